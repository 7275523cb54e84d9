/*
 * Declares the managed view of a COM dual interface for an underlay object, so .NET code can call
 * it through the vtable or late-bound through IDispatch by DispId. Each member is an InternalCall
 * stub with no managed body: the runtime marshals the arguments and forwards the call to the COM
 * object. Strings travel as BSTR, object parameters marked Struct travel as VARIANT, and object
 * results marked IDispatch come back late-bound. The members run from object-level operations
 * (DispIds from 0x400), through entity-level ones (from 0x500), to the underlay settings (DispIds
 * 1 to 0x11).
 */
namespace Autodesk.AutoCAD.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the GUID the interface ID used in QueryInterface, and the
    /// runtime never supplies an implementation, so instances only come from COM objects cast to
    /// this type. For a ComImport interface, the vtable slot order is the member declaration order,
    /// and .NET does not lay out the base interface's slots ahead of these. That is why every
    /// member is listed here in full; adding, removing or reordering any of them shifts the later
    /// slots and breaks early-bound calls, while late-bound calls go by DispId.
    /// </summary>
    [ComImport, Guid("A39F2187-4B03-4EE5-8D7A-107147CBF53C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadDwfUnderlay : IAcadUnderlay
    {
        /// <summary>
        /// Read-only, because only a getter is declared, so the property takes one vtable slot; the
        /// returned BSTR is converted to a managed string.
        /// </summary>
        [DispId(0x400)]
        string Handle { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x400)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x401)]
        string ObjectName { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x401)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// AppName goes in as a BSTR, and both results come back as VARIANTs converted to objects,
        /// so callers must cast or inspect them at run time. Because they are out parameters, the
        /// caller's own values are never sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// Both arguments are passed in as VARIANTs, so any managed object given here must be
        /// convertible to a VARIANT or the marshaler throws before the call is made.
        /// </summary>
        [DispId(0x403), MethodImpl(MethodImplOptions.InternalCall)]
        void SetXData([MarshalAs(UnmanagedType.Struct), In] object XDataType, [MarshalAs(UnmanagedType.Struct), In] object XDataValue);
        [DispId(0x404), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// ComAliasName only records the type library's LONG_PTR typedef; the value itself is
        /// marshaled as a 64-bit long, which holds a pointer-sized ID on either 32-bit or 64-bit
        /// hosts.
        /// </summary>
        [DispId(0x405), ComAliasName("Autodesk.AutoCAD.Interop.LONG_PTR")]
        long ObjectID { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x405)] [return: ComAliasName("Autodesk.AutoCAD.Interop.LONG_PTR")] get; }
        /// <summary>
        /// Returned as a bare IDispatch pointer, so the result is a late-bound object rather than a
        /// typed interface.
        /// </summary>
        [DispId(0x406)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x406), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Returned as an interface pointer wrapped as AcadDatabase. FHidden and FNonBrowsable only
        /// mark type library metadata and do not change how the call works.
        /// </summary>
        [DispId(0x407)]
        AcadDatabase Database { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x407), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x408)]
        bool HasExtensionDictionary { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x408), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; }
        [DispId(0x409), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();
        [ComAliasName("Autodesk.AutoCAD.Interop.LONG_PTR"), DispId(0x40a)]
        long OwnerID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40a), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: ComAliasName("Autodesk.AutoCAD.Interop.LONG_PTR")] get; }
        [DispId(0x40b)]
        object Document { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40b), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The DispId 0x475 is out of numeric sequence with its neighbours, but only IDispatch
        /// callers use DispIds; early-bound callers reach this method by its declared position, so
        /// it must stay where it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x475)]
        void Erase();
        /// <summary>
        /// A property with both accessors takes two consecutive vtable slots, getter first and then
        /// setter, in the order written.
        /// </summary>
        [DispId(0x516)]
        AcadAcCmColor TrueColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x516)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x516)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x501)]
        string Layer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x501)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x501)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x502)]
        string Linetype { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x502)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x502)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ACAD_NOUNITS is an alias of double, so the scale is passed as a plain 8-byte floating
        /// value with no unit conversion done by the marshaler.
        /// </summary>
        [DispId(0x503), ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
        double LinetypeScale { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x503)] [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x503)] [param: In, ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")] set; }
        [DispId(0x504)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x504), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x504)] [param: In] set; }
        /// <summary>
        /// CenterPoint goes in as a VARIANT, and the result comes back as a VARIANT whose contents
        /// are decided by the COM side, so callers must inspect its runtime type.
        /// </summary>
        [DispId(0x505), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [MarshalAs(UnmanagedType.Struct), In] object CenterPoint);
        /// <summary>
        /// All three counts are 32-bit ints and all three distances are doubles, passed by value in
        /// the order shown; swapping any two of them changes the meaning of the call without any
        /// error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x506)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x507)]
        void Highlight([In] bool HighlightFlag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x508)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x509)]
        void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [DispId(0x50a), MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([MarshalAs(UnmanagedType.Struct), In] object BasePoint, [In] double RotationAngle);
        [DispId(0x50b), MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate3D([MarshalAs(UnmanagedType.Struct), In] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([MarshalAs(UnmanagedType.Struct), In] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50d)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2, [MarshalAs(UnmanagedType.Struct), In] object point3);
        [DispId(0x50e), MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleEntity([MarshalAs(UnmanagedType.Struct), In] object BasePoint, [In] double ScaleFactor);
        [DispId(0x50f), MethodImpl(MethodImplOptions.InternalCall)]
        void TransformBy([MarshalAs(UnmanagedType.Struct), In] object TransformationMatrix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x510)]
        void Update();
        /// <summary>
        /// Both corners come back as VARIANT out parameters; nothing is sent in, so the caller's
        /// prior values are ignored.
        /// </summary>
        [DispId(0x511), MethodImpl(MethodImplOptions.InternalCall)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// IntersectObject is passed as an IDispatch pointer, so any COM object that exposes
        /// IDispatch marshals, and the enum option is sent as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x512)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
        [DispId(0x513)]
        string PlotStyleName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x513)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x513)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x514), ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")]
        ACAD_LWEIGHT Lineweight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x514)] [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x514)] [param: In, ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")] set; }
        /// <summary>
        /// DispId 0x579 sits between 0x514 and 0x515; as with Erase, position rather than DispId
        /// fixes the vtable slot.
        /// </summary>
        [DispId(0x579)]
        string EntityTransparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x579)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x579)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x515)]
        AcadHyperlinks Hyperlinks { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x515)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x577)]
        string Material { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x577)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x577)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x575)]
        string EntityName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x575), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x576)]
        int EntityType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x576), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] get; }
        /// <summary>
        /// The lowercase name is kept as declared; through IDispatch, member names are matched
        /// without regard to case, and DispId 0x500 is what identifies the property.
        /// </summary>
        [ComAliasName("Autodesk.AutoCAD.Interop.ACAD_COLOR"), DispId(0x500)]
        ACAD_COLOR color { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x500)] [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x500), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In, ComAliasName("Autodesk.AutoCAD.Interop.ACAD_COLOR")] set; }
        /// <summary>
        /// The underlay settings restart at DispId 1; these small numbers do not collide with the
        /// 0x400 and 0x500 ranges above, so each DispId in the interface stays unique.
        /// </summary>
        [DispId(1)]
        int Contrast { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
        [DispId(2)]
        int Fade { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
        /// <summary>
        /// Position is read and written as a VARIANT, so the getter returns an untyped object, and
        /// the setter accepts any value the marshaler can turn into a VARIANT.
        /// </summary>
        [DispId(3)]
        object Position { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// ACAD_ANGLE is an alias of double, so the value is passed as a plain double.
        /// </summary>
        [ComAliasName("Autodesk.AutoCAD.Interop.ACAD_ANGLE"), DispId(4)]
        double Rotation { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_ANGLE")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In, ComAliasName("Autodesk.AutoCAD.Interop.ACAD_ANGLE")] set; }
        [DispId(5)]
        double Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
        [DispId(6)]
        double Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
        [DispId(7)]
        string UnderlayName { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(8)]
        string ItemName { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DispIds here run 10, then 15, then 11, so their numeric order does not follow the slot
        /// order and should not be used to infer it.
        /// </summary>
        [DispId(10)]
        bool Monochrome { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }
        [DispId(15)]
        bool AdjustForBackground { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [param: In] set; }
        /// <summary>
        /// The boundry argument is passed as a VARIANT; what shapes of data the COM side accepts is
        /// not visible from this declaration.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void ClipBoundary([MarshalAs(UnmanagedType.Struct), In] object boundry);
        [DispId(12), ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
        double ScaleFactor { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In, ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")] set; }
        [DispId(13)]
        string File { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(14)]
        bool UnderlayVisibility { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [param: In] set; }
        /// <summary>
        /// 0x10 and 0x11 are 16 and 17, continuing the decimal sequence that ended at 15 with
        /// AdjustForBackground.
        /// </summary>
        [DispId(0x10)]
        bool ClippingEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] [param: In] set; }
        /// <summary>
        /// The enum value is marshaled as its underlying integer in both directions, so a value
        /// outside the declared members still passes through unchanged.
        /// </summary>
        [DispId(0x11)]
        AcUnderlayLayerOverrideType UnderlayLayerOverrideApplied { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] [param: In] set; }
    }
}
