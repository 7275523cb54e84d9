/*
 * Managed face of the COM class with this GUID, with no event source; OnModified is its single
 * declared member and goes straight to the COM object under dispatch ID 1024.
 */
namespace Autodesk.AutoCAD.Interop {

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    [GuidAttribute("1C8F5F76-A4DF-4F74-809E-B48ED08D4D0A")]
    public class AcadSubEntityClass : IAcadSubEntity, AcadSubEntity {

        [DispIdAttribute(1024)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void OnModified();
    }
}
