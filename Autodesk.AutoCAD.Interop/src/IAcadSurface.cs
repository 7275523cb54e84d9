/*
 * Declares the surface interface, its coclass interface and the swept surface pair that derives
 * from it. Points, matrices and extended data pass as objects marshalled as VARIANTs, new objects
 * come back as IDispatch references, and each member carries the dispatch id late-bound callers
 * use. Only the coclass interfaces add IAcadObjectEvents_Event, which supplies the Modified event.
 */
namespace Autodesk.AutoCAD.Interop {

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The surface interface: the members that AcadSurfaceClass implements publicly, with the
    /// class's dispatch ids and marshalling.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("38ADD855-5516-4671-8BB4-92192B5636EE")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadSurface {
        /// <summary>
        /// Both outs come back as VARIANTs converted to managed objects; a SAFEARRAY the host
        /// returns arrives as a managed array, so callers cast XDataType and XDataValue to the
        /// array type they expect.
        /// </summary>
        [DispIdAttribute(1026)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetXData(
                        [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string AppName, 
                        [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] out object XDataType, 
                        [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

        /// <summary>
        /// The two VARIANTs are built from whatever managed objects are passed, for example a
        /// short[] becomes a SAFEARRAY of 16-bit integers and an object[] a SAFEARRAY of VARIANTs.
        /// </summary>
        [DispIdAttribute(1027)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetXData(
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object XDataType, 
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object XDataValue);

        [DispIdAttribute(1028)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// The returned interface pointer is wrapped as AcadDictionary, which declares no members
        /// here, so a caller has to cast it to another interface to use it.
        /// </summary>
        [DispIdAttribute(1033)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();

        /// <summary>
        /// FHidden only hides Erase from type browsers; the call still goes through by vtable or by
        /// dispatch id 1141.
        /// </summary>
        [DispIdAttribute(1141)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Erase();

        /// <summary>
        /// A managed double[] of three items passed as CenterPoint goes as a VARIANT holding a
        /// one-dimensional SAFEARRAY of three doubles; the result VARIANT is converted back the
        /// same way.
        /// </summary>
        [DispIdAttribute(1285)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayPolar(
                        [InAttribute()] int NumberOfObjects, 
                        [InAttribute()] double AngleToFill, 
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object CenterPoint);

        [DispIdAttribute(1286)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayRectangular(
                        [InAttribute()] int NumberOfRows, 
                        [InAttribute()] int NumberOfColumns, 
                        [InAttribute()] int NumberOfLevels, 
                        [InAttribute()] double DistBetweenRows, 
                        [InAttribute()] double DistBetweenCols, 
                        [InAttribute()] double DistBetweenLevels);

        /// <summary>
        /// The bool crosses as a VARIANT_BOOL, the default for COM interface methods, where true is
        /// -1 and false is 0.
        /// </summary>
        [DispIdAttribute(1287)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Highlight([InAttribute()] bool HighlightFlag);

        /// <summary>
        /// Copy, Mirror and Mirror3D return IDispatch references typed as object; casting one to an
        /// interface here asks the new host object for that IID.
        /// </summary>
        [DispIdAttribute(1288)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();

        [DispIdAttribute(1289)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Move(
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object FromPoint, 
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object ToPoint);

        [DispIdAttribute(1290)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Rotate(
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object BasePoint, 
                        [InAttribute()] double RotationAngle);

        [DispIdAttribute(1291)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Rotate3D(
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Point1, 
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Point2, 
                        [InAttribute()] double RotationAngle);

        [DispIdAttribute(1292)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror(
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Point1, 
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Point2);

        [DispIdAttribute(1293)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror3D(
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Point1, 
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Point2, 
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object point3);

        [DispIdAttribute(1294)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ScaleEntity(
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object BasePoint, 
                        [InAttribute()] double ScaleFactor);

        /// <summary>
        /// A managed double[,] goes as a two-dimensional SAFEARRAY of doubles inside the VARIANT.
        /// </summary>
        [DispIdAttribute(1295)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void TransformBy([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

        [DispIdAttribute(1296)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Update();

        [DispIdAttribute(1297)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetBoundingBox(
                        [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] out object MinPoint, 
                        [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

        /// <summary>
        /// IntersectObject is marshalled as an IDispatch pointer rather than a VARIANT, unlike the
        /// point arguments.
        /// </summary>
        [DispIdAttribute(1298)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IntersectWith(
                        [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, 
                        [InAttribute()] AcExtendOption option);
    }

    /// <summary>
    /// new AcadSurface() creates AcadSurfaceClass; adding IAcadObjectEvents_Event to the same IID
    /// lets handlers subscribe to Modified through a surface reference.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("38ADD855-5516-4671-8BB4-92192B5636EE")]
    [CoClassAttribute(typeof(AcadSurfaceClass))]
    public interface AcadSurface : IAcadSurface, IAcadObjectEvents_Event {
    }

    /// <summary>
    /// The swept surface interface: AcadSweptSurfaceClass repeats the surface members with the
    /// same dispatch ids and implements nothing more.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F65B4AE4-3B58-41B4-8995-27E7D2C6BD5E")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadSweptSurface : IAcadSurface {
    }

    /// <summary>
    /// Same pattern for the swept surface: calls to the inherited surface members go through
    /// IAcadSurface, so the host object must answer that IID too.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F65B4AE4-3B58-41B4-8995-27E7D2C6BD5E")]
    [CoClassAttribute(typeof(AcadSweptSurfaceClass))]
    public interface AcadSweptSurface : IAcadSweptSurface, IAcadObjectEvents_Event {
    }
}
