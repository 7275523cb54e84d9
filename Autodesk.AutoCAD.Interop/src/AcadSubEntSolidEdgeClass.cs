/*
 * Managed wrapper for the COM class with this GUID; it declares no event source, and its only
 * declared member, OnModified, forwards through dispatch ID 1024 to the COM object.
 */
namespace Autodesk.AutoCAD.Interop {

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    [GuidAttribute("A8B9AC22-8299-4E0E-9C0F-DBA57C834775")]
    public class AcadSubEntSolidEdgeClass : IAcadSubEntSolidEdge, AcadSubEntSolidEdge {

        [DispIdAttribute(1024)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void OnModified();
    }
}
