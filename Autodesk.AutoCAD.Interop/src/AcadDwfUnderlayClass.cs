/*
 * Wraps a COM object as a runtime-callable class so managed code can query and edit an underlay
 * entity through the host's COM interfaces. Every member is extern with InternalCall, so the
 * runtime forwards each method call, property access and event subscription to the COM object.
 * Strings are marshaled as BSTR, point, matrix and data arguments as VARIANT, and returned objects
 * as interface or IDispatch pointers. The public virtual members answer calls made on the class
 * type and carry DispIds for late binding. The explicit IAcadDwfUnderlay members answer calls made
 * through that interface, including properties the class has no public member for.
 */
namespace Autodesk.AutoCAD.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the class has no managed bodies, and its Guid is the CLSID the runtime uses
    /// to create the COM object when `new` is called. ClassInterfaceType.None stops a class
    /// interface from being generated, so callers reach members only through the implemented
    /// interfaces or the class type. ComSourceInterfaces names the event source interface, and the
    /// string ends in two nulls as that list format requires.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Autodesk.AutoCAD.Interop.IAcadObjectEvents\0\0"), Guid("457B965C-E67F-43FB-9491-69162DB62BE0")]
    public class AcadDwfUnderlayClass : IAcadUnderlay, AcadDwfUnderlay, IAcadObjectEvents_Event, IAcadDwfUnderlay
    {
        /// <summary>
        /// Adding or removing a handler is forwarded to the COM object's connection point for
        /// IAcadObjectEvents, so the handler is called from the COM side whenever that interface
        /// raises Modified.
        /// </summary>
        public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;
        /// <summary>
        /// AppName goes out as a BSTR, and the COM object fills the two out VARIANTs. Their element
        /// types aren't checked here, so callers must inspect the returned objects before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// Takes the same VARIANT pair shape that GetXData returns. Whether the two values must
        /// match in length is decided on the COM side, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x403)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        /// <summary>
        /// Forwarded directly; the managed wrapper itself stays alive after the call, so later
        /// calls on it reach whatever the COM object does with a deleted entity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x404)]
        public virtual extern void Delete();
        /// <summary>
        /// The returned interface pointer is wrapped as an AcadDictionary runtime-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        /// <summary>
        /// FHidden only hides the member from type-library browsers; it can still be called
        /// normally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x475)]
        public virtual extern void Erase();
        /// <summary>
        /// The result is a VARIANT whose contents are produced by the COM object. CenterPoint is
        /// passed as a VARIANT, so a wrong shape fails only at call time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x505)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        /// <summary>
        /// Three counts and three spacings go out as plain int and double values; the returned
        /// VARIANT holds whatever the COM side creates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x506)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        /// <summary>
        /// A bool parameter on a COM import method is marshaled as VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x507)]
        public virtual extern void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// Returned as an IDispatch pointer typed object, so callers must cast it to the interface
        /// they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x508)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        /// <summary>
        /// Both points travel as VARIANTs, so their types are checked by the COM object rather than
        /// by the compiler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x509)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        /// <summary>
        /// RotationAngle is sent unchanged as a double; any unit interpretation happens on the COM
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50a)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        /// <summary>
        /// The two points and the angle are forwarded as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50b)]
        public virtual extern void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        /// <summary>
        /// Returns the new object as IDispatch, like Copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
        /// <summary>
        /// Three points as VARIANTs; the result is an IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50d)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
        /// <summary>
        /// BasePoint as a VARIANT, and ScaleFactor as a double passed unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50e)]
        public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        /// <summary>
        /// The matrix is passed as one VARIANT, and its layout is validated by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50f)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        /// <summary>
        /// Takes no arguments and returns nothing; any redraw or refresh is handled on the COM
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x510)]
        public virtual extern void Update();
        /// <summary>
        /// The two corners come back as out VARIANTs filled by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x511)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// IntersectObject is marshaled as IDispatch, so it must be a COM object exposing that
        /// interface. The option enum goes out as its integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x512)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
        /// <summary>
        /// DispId 11 is far below the other public members' range, so late-bound callers must use
        /// this number. The argument name is kept as spelled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void ClipBoundary([In, MarshalAs(UnmanagedType.Struct)] object boundry);
        /// <summary>
        /// From here on, members are explicit IAcadDwfUnderlay implementations, reachable only
        /// through a reference of that interface type. FNonBrowsable hides this getter from
        /// property browsers.
        /// </summary>
        extern string IAcadDwfUnderlay.Handle { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only string returned as a BSTR.
        /// </summary>
        extern string IAcadDwfUnderlay.ObjectName { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Same signature as the public GetXData, but bound only when called through
        /// IAcadDwfUnderlay.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAcadDwfUnderlay.GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// Explicit counterpart of the public SetXData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAcadDwfUnderlay.SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        /// <summary>
        /// Explicit counterpart of the public Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAcadDwfUnderlay.Delete();
        /// <summary>
        /// The LONG_PTR alias is typed here as a 64-bit long, so the value is held as a 64-bit
        /// integer.
        /// </summary>
        [ComAliasName("Autodesk.AutoCAD.Interop.LONG_PTR")]
        extern long IAcadDwfUnderlay.ObjectID { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: ComAliasName("Autodesk.AutoCAD.Interop.LONG_PTR")] get; }
        /// <summary>
        /// Returned as an IDispatch pointer typed object; cast it before use.
        /// </summary>
        extern object IAcadDwfUnderlay.Application { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Marked both hidden and non-browsable, but still readable through the interface.
        /// </summary>
        extern AcadDatabase IAcadDwfUnderlay.Database { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only VARIANT_BOOL getter.
        /// </summary>
        extern bool IAcadDwfUnderlay.HasExtensionDictionary { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; }
        /// <summary>
        /// Explicit counterpart of the public GetExtensionDictionary, returning the same wrapped
        /// interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern AcadDictionary IAcadDwfUnderlay.GetExtensionDictionary();
        /// <summary>
        /// Same LONG_PTR-to-long mapping as ObjectID.
        /// </summary>
        [ComAliasName("Autodesk.AutoCAD.Interop.LONG_PTR")]
        extern long IAcadDwfUnderlay.OwnerID { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: ComAliasName("Autodesk.AutoCAD.Interop.LONG_PTR")] get; }
        /// <summary>
        /// Returned as an IDispatch pointer typed object.
        /// </summary>
        extern object IAcadDwfUnderlay.Document { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Hidden like the public Erase, and bound only through IAcadDwfUnderlay.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IAcadDwfUnderlay.Erase();
        /// <summary>
        /// Get and set both pass an interface pointer, so setting needs an AcadAcCmColor COM object
        /// rather than a managed value.
        /// </summary>
        extern AcadAcCmColor IAcadDwfUnderlay.TrueColor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Get and set marshal the name as a BSTR.
        /// </summary>
        extern string IAcadDwfUnderlay.Layer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Same BSTR marshaling as Layer.
        /// </summary>
        extern string IAcadDwfUnderlay.Linetype { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ACAD_NOUNITS is a type-library alias only; the value is a plain double in both
        /// directions.
        /// </summary>
        [ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
        extern double IAcadDwfUnderlay.LinetypeScale { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")] set; }
        /// <summary>
        /// Both accessors are non-browsable but callable.
        /// </summary>
        extern bool IAcadDwfUnderlay.Visible { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }
        /// <summary>
        /// Explicit counterpart of the public ArrayPolar.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IAcadDwfUnderlay.ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        /// <summary>
        /// Explicit counterpart of the public ArrayRectangular.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IAcadDwfUnderlay.ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        /// <summary>
        /// Explicit counterpart of the public Highlight, with the same VARIANT_BOOL marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAcadDwfUnderlay.Highlight([In] bool HighlightFlag);
        /// <summary>
        /// Explicit counterpart of the public Copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IAcadDwfUnderlay.Copy();
        /// <summary>
        /// The explicit transform members mirror the public ones, differing only in the order of
        /// their marshaling attributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAcadDwfUnderlay.Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [MarshalAs(UnmanagedType.Struct), In] object ToPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAcadDwfUnderlay.Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAcadDwfUnderlay.Rotate3D([MarshalAs(UnmanagedType.Struct), In] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2, [In] double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IAcadDwfUnderlay.Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IAcadDwfUnderlay.Mirror3D([MarshalAs(UnmanagedType.Struct), In] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2, [MarshalAs(UnmanagedType.Struct), In] object point3);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAcadDwfUnderlay.ScaleEntity([MarshalAs(UnmanagedType.Struct), In] object BasePoint, [In] double ScaleFactor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAcadDwfUnderlay.TransformBy([MarshalAs(UnmanagedType.Struct), In] object TransformationMatrix);
        /// <summary>
        /// Explicit counterpart of the public Update.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAcadDwfUnderlay.Update();
        /// <summary>
        /// Explicit counterpart of the public GetBoundingBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAcadDwfUnderlay.GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// Explicit counterpart of the public IntersectWith.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IAcadDwfUnderlay.IntersectWith([MarshalAs(UnmanagedType.IDispatch), In] object IntersectObject, [In] AcExtendOption option);
        /// <summary>
        /// String property marshaled as a BSTR both ways.
        /// </summary>
        extern string IAcadDwfUnderlay.PlotStyleName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Enum carried as its integer value, with the ACAD_LWEIGHT alias kept for the type
        /// library.
        /// </summary>
        [ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")]
        extern ACAD_LWEIGHT IAcadDwfUnderlay.Lineweight { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")] set; }
        /// <summary>
        /// Handled as a string, not a number, in both directions.
        /// </summary>
        extern string IAcadDwfUnderlay.EntityTransparency { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-only; returns a wrapped interface pointer.
        /// </summary>
        extern AcadHyperlinks IAcadDwfUnderlay.Hyperlinks { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern string IAcadDwfUnderlay.Material { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Both hidden and non-browsable, and read-only.
        /// </summary>
        extern string IAcadDwfUnderlay.EntityName { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only int, hidden from browsers.
        /// </summary>
        extern int IAcadDwfUnderlay.EntityType { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] get; }
        /// <summary>
        /// Hidden enum-typed color property that sits alongside TrueColor; each one has its own
        /// getter and setter.
        /// </summary>
        [ComAliasName("Autodesk.AutoCAD.Interop.ACAD_COLOR")]
        extern ACAD_COLOR IAcadDwfUnderlay.color { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In, ComAliasName("Autodesk.AutoCAD.Interop.ACAD_COLOR")] set; }
        /// <summary>
        /// Plain int in both directions; no range is enforced on the managed side, so any limit is
        /// applied by the COM object.
        /// </summary>
        extern int IAcadDwfUnderlay.Contrast { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Same int handling as Contrast, with no managed-side range check.
        /// </summary>
        extern int IAcadDwfUnderlay.Fade { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Position travels as a VARIANT in both directions.
        /// </summary>
        extern object IAcadDwfUnderlay.Position { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// The ACAD_ANGLE alias affects only type-library metadata; the value is a double.
        /// </summary>
        [ComAliasName("Autodesk.AutoCAD.Interop.ACAD_ANGLE")]
        extern double IAcadDwfUnderlay.Rotation { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_ANGLE")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("Autodesk.AutoCAD.Interop.ACAD_ANGLE")] set; }
        /// <summary>
        /// Width and Height are independent double properties forwarded unchanged.
        /// </summary>
        extern double IAcadDwfUnderlay.Width { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern double IAcadDwfUnderlay.Height { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// UnderlayName and ItemName are separate BSTR properties.
        /// </summary>
        extern string IAcadDwfUnderlay.UnderlayName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IAcadDwfUnderlay.ItemName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Monochrome and AdjustForBackground are VARIANT_BOOL flags.
        /// </summary>
        extern bool IAcadDwfUnderlay.Monochrome { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool IAcadDwfUnderlay.AdjustForBackground { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Explicit counterpart of the public ClipBoundary, taking the same VARIANT argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAcadDwfUnderlay.ClipBoundary([In, MarshalAs(UnmanagedType.Struct)] object boundry);
        /// <summary>
        /// Same ACAD_NOUNITS double mapping as LinetypeScale.
        /// </summary>
        [ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
        extern double IAcadDwfUnderlay.ScaleFactor { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")] set; }
        /// <summary>
        /// String path property marshaled as a BSTR.
        /// </summary>
        extern string IAcadDwfUnderlay.File { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Separate from the non-browsable Visible property; each flag has its own accessors.
        /// </summary>
        extern bool IAcadDwfUnderlay.UnderlayVisibility { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A bool flag distinct from the ClipBoundary call, which passes the boundary itself.
        /// </summary>
        extern bool IAcadDwfUnderlay.ClippingEnabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Enum carried as its integer value in both directions.
        /// </summary>
        extern AcUnderlayLayerOverrideType IAcadDwfUnderlay.UnderlayLayerOverrideApplied { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
