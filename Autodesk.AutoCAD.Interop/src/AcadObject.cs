/*
 * Gives host object types and two enums a managed name with no members; other declarations take or
 * return AcadObject and AcadDictionary, and a cast to one of these interfaces asks the host object
 * for the IID in its GuidAttribute.
 */
namespace Autodesk.AutoCAD.Interop {

    using System.Runtime.InteropServices;

    /// <summary>
    /// Host object types that the declarations here only name in their signatures.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("221C6F15-5DE2-4BEE-A098-A59A7CB30959")]
    public interface AcadObject {
    }

    [ComImportAttribute()]
    [GuidAttribute("B7F90DB8-A237-4081-B287-8D329A2601FA")]
    public interface AcadDatabase {
    }

    [ComImportAttribute()]
    [GuidAttribute("D509F613-9908-46BD-A3EE-63F327C1437D")]
    public interface AcadDictionary {
    }

    [ComImportAttribute()]
    [GuidAttribute("5509A89C-318F-428A-95A6-92BA2A170215")]
    public interface AcadHyperlinks {
    }

    [ComImportAttribute()]
    [GuidAttribute("114AAF2E-5801-43A3-BAD9-065B608F5433")]
    public interface AcadAcCmColor {
    }

    public enum ACAD_LWEIGHT {
    }

    public enum ACAD_COLOR {
    }
}
