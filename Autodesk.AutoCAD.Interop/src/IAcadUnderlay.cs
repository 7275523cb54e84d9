/*
 * Declares the underlay interface with the same entity members as IAcadSurface plus ClipBoundary,
 * and a coclass interface for the DWF underlay class. The DispIds are written in hex but equal the
 * surface's decimal ones, so a late-bound call by id reaches the same-named member on both
 * interfaces. Because IAcadUnderlay does not derive from IAcadSurface, its own declaration order
 * decides early-bound calls.
 */
namespace Autodesk.AutoCAD.Interop
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The underlay interface: the members that AcadDwfUnderlayClass implements publicly, with the
    /// class's DispIds and marshalling.
    /// </summary>
    [ComImport, Guid("3E037BD4-FB3F-4FBE-B7A6-C1A9E3E6D41D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadUnderlay
    {
        /// <summary>
        /// 0x402 is 1026, the id of IAcadSurface.GetXData; likewise 0x403 and 0x404 are 1027 and
        /// 1028 and 0x409 is 1033. The out parameters have no OutAttribute, but C# out already
        /// marshals them back only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x403)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x404)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();
        /// <summary>
        /// 0x475 is 1141, Erase's id on the surface interface; FHidden keeps it from browsers
        /// without blocking calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x475)]
        void Erase();
        /// <summary>
        /// 0x505 to 0x512 run from 1285 to 1298, matching ArrayPolar through IntersectWith on the
        /// surface; for example 0x50a is 10 past 0x500, so 1280 + 10 = 1290 for Rotate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x505)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x506)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        /// <summary>
        /// Highlight's bool goes as a VARIANT_BOOL, as on the surface interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x507)]
        void Highlight([In] bool HighlightFlag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x508)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        /// <summary>
        /// Move takes two VARIANT points whose contents are converted from the managed objects
        /// passed, with no checks on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x509)]
        void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50a)]
        void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50b)]
        void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50d)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50e)]
        void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50f)]
        void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x510)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x511)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x512)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
        /// <summary>
        /// ClipBoundary has DispId 11, apart from the entity range; its VARIANT holds whatever
        /// managed object the caller passes, for example a double[] arrives as a SAFEARRAY of
        /// doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void ClipBoundary([In, MarshalAs(UnmanagedType.Struct)] object boundry);
    }

    /// <summary>
    /// Coclass interface of AcadDwfUnderlayClass, with IAcadDwfUnderlay's IID.
    /// </summary>
    [ComImport, Guid("A39F2187-4B03-4EE5-8D7A-107147CBF53C"), CoClass(typeof(AcadDwfUnderlayClass))]
    public interface AcadDwfUnderlay : IAcadDwfUnderlay, IAcadObjectEvents_Event
    {
    }
}
