/*
 * Wraps the COM class identified by this GUID without an event source interface, so the only
 * member it declares is OnModified, reached by late-bound callers through dispatch ID 1024.
 */
namespace Autodesk.AutoCAD.Interop {

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    [GuidAttribute("AA04A465-8507-4023-9944-55E31D2433DA")]
    public class AcadSubEntSolidNodeClass : IAcadSubEntSolidNode, AcadSubEntSolidNode {

        [DispIdAttribute(1024)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void OnModified();
    }
}
