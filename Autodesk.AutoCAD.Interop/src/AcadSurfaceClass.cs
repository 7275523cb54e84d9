/*
 * Managed wrapper over a COM object: creating it activates the class named by its GUID, each
 * extern member forwards to that object under the dispatch ID it carries, and Modified handlers
 * connect through the IAcadObjectEvents source interface. Object parameters and returns marked
 * Struct travel as VARIANTs, so a managed array passed in becomes a SAFEARRAY and one coming back
 * is unwrapped into a managed array. A failing HRESULT from any call is thrown as a COMException.
 */
namespace Autodesk.AutoCAD.Interop {

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("Autodesk.AutoCAD.Interop.IAcadObjectEvents\x00\x00")]
    [ComImportAttribute()]
    [GuidAttribute("1E24C48F-197D-42F6-A865-3D95F0AB2D27")]
    public class AcadSurfaceClass : IAcadSurface, AcadSurface, IAcadObjectEvents_Event {

        /// <summary>
        /// The event is extern because the runtime supplies its add and remove accessors, hooking
        /// each handler to the COM connection point for the source interface.
        /// </summary>
        public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

        /// <summary>
        /// AppName crosses as a BSTR; both outputs arrive as VARIANTs that the marshaler unwraps
        /// into plain objects, which the caller must cast to the types it expects.
        /// </summary>
        [DispIdAttribute(1026)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetXData(
                        [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string AppName, 
                        [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] out object XDataType, 
                        [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

        /// <summary>
        /// Each argument is wrapped in a VARIANT, so the two values can be arrays of any element
        /// type a VARIANT can hold.
        /// </summary>
        [DispIdAttribute(1027)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetXData(
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object XDataType, 
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object XDataValue);

        [DispIdAttribute(1028)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        /// <summary>
        /// Marked as a plain interface return rather than IDispatch, so the pointer is wrapped
        /// directly as an AcadDictionary.
        /// </summary>
        [DispIdAttribute(1033)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();

        /// <summary>
        /// FHidden only keeps this member out of browsers of the type library; it stays callable,
        /// and its dispatch ID differs from Delete's.
        /// </summary>
        [DispIdAttribute(1141)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Erase();

        /// <summary>
        /// CenterPoint goes in as a VARIANT and the result comes back as one, so the caller unwraps
        /// the returned object before indexing it.
        /// </summary>
        [DispIdAttribute(1285)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar(
                        [InAttribute()] int NumberOfObjects, 
                        [InAttribute()] double AngleToFill, 
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object CenterPoint);

        [DispIdAttribute(1286)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular(
                        [InAttribute()] int NumberOfRows, 
                        [InAttribute()] int NumberOfColumns, 
                        [InAttribute()] int NumberOfLevels, 
                        [InAttribute()] double DistBetweenRows, 
                        [InAttribute()] double DistBetweenCols, 
                        [InAttribute()] double DistBetweenLevels);

        [DispIdAttribute(1287)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Highlight([InAttribute()] bool HighlightFlag);

        /// <summary>
        /// An IDispatch return is wrapped as a bare object; casting it to a specific interface
        /// makes the runtime QueryInterface the underlying COM object.
        /// </summary>
        [DispIdAttribute(1288)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();

        [DispIdAttribute(1289)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Move(
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object FromPoint, 
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object ToPoint);

        [DispIdAttribute(1290)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate(
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object BasePoint, 
                        [InAttribute()] double RotationAngle);

        [DispIdAttribute(1291)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate3D(
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Point1, 
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Point2, 
                        [InAttribute()] double RotationAngle);

        /// <summary>
        /// Like Copy, the result is an IDispatch wrapper, not an instance of this class.
        /// </summary>
        [DispIdAttribute(1292)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror(
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Point1, 
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Point2);

        [DispIdAttribute(1293)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D(
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Point1, 
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Point2, 
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object point3);

        [DispIdAttribute(1294)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ScaleEntity(
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object BasePoint, 
                        [InAttribute()] double ScaleFactor);

        /// <summary>
        /// The matrix is one VARIANT; a two-dimensional double array passed here becomes a
        /// two-dimensional SAFEARRAY.
        /// </summary>
        [DispIdAttribute(1295)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void TransformBy([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

        [DispIdAttribute(1296)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Update();

        /// <summary>
        /// Both corners come back through VARIANT out parameters, unwrapped into objects the caller
        /// casts.
        /// </summary>
        [DispIdAttribute(1297)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox(
                        [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] out object MinPoint, 
                        [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

        /// <summary>
        /// IntersectObject is marshaled as an IDispatch pointer, the enum crosses as its underlying
        /// integer, and the VARIANT result is unwrapped for the caller.
        /// </summary>
        [DispIdAttribute(1298)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith(
                        [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, 
                        [InAttribute()] AcExtendOption option);
    }
}
