namespace Autodesk.AutoCAD.Interop
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Second version of the section type settings interface; AcadSectionTypeSettingsClass
    /// implements nothing beyond IAcadSectionTypeSettings.
    /// </summary>
    [ComImport, Guid("D93B65FE-8737-4C52-ACD3-459FB0BA9B4B"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IAcadSectionTypeSettings2 : IAcadSectionTypeSettings
    {
    }

    /// <summary>
    /// Coclass interface of AcadSectionTypeSettingsClass, with IAcadSectionTypeSettings2's IID.
    /// </summary>
    [ComImport, Guid("D93B65FE-8737-4C52-ACD3-459FB0BA9B4B"), CoClass(typeof(AcadSectionTypeSettingsClass))]
    public interface AcadSectionTypeSettings : IAcadSectionTypeSettings2, IAcadObjectEvents_Event
    {
    }
}
