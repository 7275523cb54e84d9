/*
 * COM import class whose instances come from activating the CLSID in its GuidAttribute; it exposes
 * no Modified event, only the non-browsable OnModified call under dispatch ID 1024.
 */
namespace Autodesk.AutoCAD.Interop {

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    [GuidAttribute("4ED71541-C46C-4A7E-8CE3-F9BE5FD6D719")]
    public class AcadSubEntSolidFaceClass : IAcadSubEntSolidFace, AcadSubEntSolidFace {

        [DispIdAttribute(1024)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void OnModified();
    }
}
