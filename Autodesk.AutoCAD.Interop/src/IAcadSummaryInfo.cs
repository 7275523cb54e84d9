/*
 * Declares an interface for reading, writing, adding and removing custom key and value pairs, by
 * index or by key, and its coclass interface with the same IID.
 */
namespace Autodesk.AutoCAD.Interop {

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The summary properties interface: the members that AcadSummaryInfoClass implements, with
    /// the class's dispatch ids and marshalling.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("184C2CAE-F8D1-4E2A-8581-BBD3F8691808")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadSummaryInfo {
        /// <summary>
        /// Declaration order sets the vtable slots that early-bound calls use, so reordering or
        /// inserting members here sends calls to a different host method; dispatch ids 9 to 16
        /// serve late-bound callers instead.
        /// </summary>
        [DispIdAttribute(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int NumCustomInfo();

        /// <summary>
        /// Both out strings come back as BSTRs that the marshaller copies into managed strings and
        /// frees; NumCustomInfo gives the count to loop over.
        /// </summary>
        [DispIdAttribute(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetCustomByIndex(
                        [InAttribute()] int Index, 
                        [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] out string pKey, 
                        [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] out string pValue);

        [DispIdAttribute(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetCustomByKey(
                        [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string key, 
                        [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] out string pValue);

        [DispIdAttribute(12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetCustomByIndex(
                        [InAttribute()] int Index, 
                        [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string key, 
                        [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Value);

        [DispIdAttribute(13)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetCustomByKey(
                        [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string key, 
                        [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Value);

        [DispIdAttribute(14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddCustomInfo(
                        [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string key, 
                        [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Value);

        [DispIdAttribute(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoveCustomByIndex([InAttribute()] int Index);

        [DispIdAttribute(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoveCustomByKey([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string key);
    }

    /// <summary>
    /// new AcadSummaryInfo() creates AcadSummaryInfoClass; the shared IID makes a cast between it
    /// and IAcadSummaryInfo ask the host for one interface.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("184C2CAE-F8D1-4E2A-8581-BBD3F8691808")]
    [CoClassAttribute(typeof(AcadSummaryInfoClass))]
    public interface AcadSummaryInfo : IAcadSummaryInfo {
    }
}
