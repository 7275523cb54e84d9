/*
 * Runtime-callable wrapper for the COM class with this GUID; its extern members forward to the COM
 * object, and Modified is raised through IAcadObjectEvents.
 */
namespace Autodesk.AutoCAD.Interop {

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("Autodesk.AutoCAD.Interop.IAcadObjectEvents\x00\x00")]
    [ComImportAttribute()]
    [GuidAttribute("1CF6419C-EB08-446A-B21A-8648A9B44565")]
    public class AcadSubDMeshVertexClass : IAcadSubDMeshVertex, AcadSubDMeshVertex, IAcadObjectEvents_Event {

        public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

        /// <summary>
        /// Late-bound callers reach this member through dispatch ID 1024, so that number must match
        /// the server's.
        /// </summary>
        [DispIdAttribute(1024)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void OnModified();
    }
}
