/*
 * Exposes a COM object to managed code: constructing the class activates the CLSID in its
 * GuidAttribute, each extern member is routed to that object by its dispatch ID, and the Modified
 * event comes from the IAcadObjectEvents source interface. Anything typed object and marked Struct
 * is marshaled as a VARIANT, so arrays go out as SAFEARRAYs and return as managed arrays inside
 * the object. Calls that fail on the COM side raise COMException rather than returning an error
 * code.
 */
namespace Autodesk.AutoCAD.Interop {

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("Autodesk.AutoCAD.Interop.IAcadObjectEvents\x00\x00")]
    [ComImportAttribute()]
    [GuidAttribute("190FB7CC-91C6-4948-B85C-C94688D75324")]
    public class AcadSweptSurfaceClass : IAcadSweptSurface, AcadSweptSurface, IAcadObjectEvents_Event {

        /// <summary>
        /// No body is written for this event; the runtime provides its accessors and connects each
        /// subscribed handler through the connection point of the source interface.
        /// </summary>
        public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

        /// <summary>
        /// The application name is sent as a BSTR, and the two results return as VARIANTs unwrapped
        /// into untyped objects that the caller must cast.
        /// </summary>
        [DispIdAttribute(1026)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetXData(
                        [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string AppName, 
                        [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] out object XDataType, 
                        [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

        /// <summary>
        /// Both values are boxed into VARIANTs, which lets each carry an array of any
        /// VARIANT-compatible element type.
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
        /// The return is marshaled as an interface pointer, not IDispatch, so it is wrapped
        /// straight into AcadDictionary.
        /// </summary>
        [DispIdAttribute(1033)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();

        /// <summary>
        /// The FHidden flag only hides this member from type-library browsers; it remains callable
        /// under its own dispatch ID, separate from Delete's.
        /// </summary>
        [DispIdAttribute(1141)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Erase();

        /// <summary>
        /// CenterPoint and the return value are both VARIANTs; the caller unwraps the returned
        /// object before reading its elements.
        /// </summary>
        [DispIdAttribute(1285)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar(
                        [InAttribute()] int NumberOfObjects, 
                        [InAttribute()] double AngleToFill, 
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object CenterPoint);

        /// <summary>
        /// The counts and spacings pass by value as ints and doubles, which need no marshaling
        /// attribute.
        /// </summary>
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
        /// The new object is returned through IDispatch as a plain object; casting it to a typed
        /// interface makes the runtime QueryInterface it.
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

        [DispIdAttribute(1292)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror(
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Point1, 
                        [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Point2);

        /// <summary>
        /// As with Copy and Mirror, the result is an IDispatch wrapper rather than an instance of
        /// this class.
        /// </summary>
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
        /// A two-dimensional double array given here is marshaled as a two-dimensional SAFEARRAY
        /// inside one VARIANT.
        /// </summary>
        [DispIdAttribute(1295)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void TransformBy([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

        [DispIdAttribute(1296)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Update();

        /// <summary>
        /// The two corner points come back as VARIANT outputs that the caller casts after
        /// unwrapping.
        /// </summary>
        [DispIdAttribute(1297)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox(
                        [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] out object MinPoint, 
                        [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

        /// <summary>
        /// IntersectObject crosses as an IDispatch pointer and the AcExtendOption value as its
        /// underlying integer, while the VARIANT result is unwrapped into an object.
        /// </summary>
        [DispIdAttribute(1298)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith(
                        [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, 
                        [InAttribute()] AcExtendOption option);
    }
}
