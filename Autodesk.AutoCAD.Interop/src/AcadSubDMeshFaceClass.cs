/*
 * Runtime-callable wrapper for the COM class with the given GUID: creating it activates that
 * class, its extern members forward to the COM object, and Modified handlers are wired through the
 * IAcadObjectEvents source interface.
 */
namespace Autodesk.AutoCAD.Interop {

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("Autodesk.AutoCAD.Interop.IAcadObjectEvents\x00\x00")]
    [ComImportAttribute()]
    [GuidAttribute("E91DFDA0-8267-4145-8204-57EA28745430")]
    public class AcadSubDMeshFaceClass : IAcadSubDMeshFace, AcadSubDMeshFace, IAcadObjectEvents_Event {

        public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

        [DispIdAttribute(1024)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void OnModified();
    }
}
