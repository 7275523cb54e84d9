/*
 * Managed wrapper over a COM object with custom string entries, offered in pairs of members that
 * address an entry either by integer index or by string key. Each extern call goes straight to the
 * COM object, and strings cross as BSTRs, converted by the interop marshaler in both directions.
 */
namespace Autodesk.AutoCAD.Interop {

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    [GuidAttribute("FDD1E36E-BA8A-4BB5-BC8A-0FA6B04B82AF")]
    public class AcadSummaryInfoClass : IAcadSummaryInfo, AcadSummaryInfo {

        /// <summary>
        /// A 32-bit int crosses COM unchanged, so the return needs no MarshalAs attribute.
        /// </summary>
        [DispIdAttribute(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int NumCustomInfo();

        /// <summary>
        /// Both outputs are BSTRs allocated on the COM side; the marshaler copies each into a
        /// managed string and frees the native copy, and a failing HRESULT is thrown as a
        /// COMException instead.
        /// </summary>
        [DispIdAttribute(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetCustomByIndex(
                        [InAttribute()] int Index, 
                        [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] out string pKey, 
                        [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] out string pValue);

        [DispIdAttribute(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetCustomByKey(
                        [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string key, 
                        [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] out string pValue);

        [DispIdAttribute(12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetCustomByIndex(
                        [InAttribute()] int Index, 
                        [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string key, 
                        [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Value);

        [DispIdAttribute(13)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetCustomByKey(
                        [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string key, 
                        [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Value);

        [DispIdAttribute(14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AddCustomInfo(
                        [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string key, 
                        [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Value);

        [DispIdAttribute(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveCustomByIndex([InAttribute()] int Index);

        /// <summary>
        /// The dispatch IDs, 9 through 16 in this class, must match the server's for late-bound
        /// callers to reach the right member.
        /// </summary>
        [DispIdAttribute(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveCustomByKey([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string key);
    }
}
