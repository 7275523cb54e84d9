/*
 * Declares the managed view of a COM dual interface that exposes the settings for one section type
 * as a flat list of read-write properties. Every accessor is marked InternalCall and has no body,
 * so each get or set is routed by the runtime into the COM object that a caller has cast to this
 * interface. No state lives on the managed side: every value is read from or written to the COM
 * object on each access. The properties fall into DispId blocks. Four general generation and
 * output settings come first. Then there is one block each for intersection boundary, intersection
 * fill, background lines, foreground lines and curve tangency lines, and these blocks repeat the
 * same color, layer, linetype, scale, plot style and lineweight pattern.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Autodesk.AutoCAD.Interop
{
    /// <summary>
    /// ComImport with this Guid makes a cast of a runtime callable wrapper to this type query the
    /// COM object for that interface identifier, and the cast throws InvalidCastException if the
    /// object does not implement it. Because the interface is dual, late-bound callers reach
    /// members by DispId, while early-bound calls go through vtable slots assigned in declaration
    /// order, getter before setter. Members therefore cannot be reordered, inserted or removed
    /// without breaking the match with the COM layout.
    /// </summary>
    [ComImport, Guid("94978F9F-9313-4B98-A908-DDA4F03D1381"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IAcadSectionTypeSettings
    {
        /// <summary>
        /// This is the first member of the general block, DispIds 1 through 4. The enum crosses as
        /// its underlying integer with no MarshalAs. The DispId appears on the property and on both
        /// accessors, and all three must agree so that late-bound and early-bound access reach the
        /// same member.
        /// </summary>
        [DispId(1)]
        AcSectionGeneration GenerationOptions { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In]
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The property is typed as object and marshaled as a VARIANT in both directions, so the
        /// COM side decides what kinds of value it accepts. The interop layer converts whatever the
        /// caller assigns into a VARIANT, and the getter returns a boxed managed value or wrapper
        /// built from the VARIANT it receives.
        /// </summary>
        [DispId(2)]
        object SourceObjects { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)]
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// This uses the same VARIANT marshaling as SourceObjects, under DispId 3. Nothing here
        /// constrains the content, so what counts as a valid value rests with the COM
        /// implementation.
        /// </summary>
        [DispId(3)]
        object DestinationBlock { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)]
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Strings cross as BSTRs. The interop layer allocates a BSTR for the assigned value and
        /// frees it after the call, and it copies the BSTR returned by the getter into a managed
        /// string before freeing it.
        /// </summary>
        [DispId(4)]
        string DestinationFile { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// This opens the intersection boundary block, which runs from 0x33 (51) to 0x39 (57). The
        /// color is marshaled as a COM interface pointer, so the getter hands back a runtime
        /// callable wrapper around a COM color object.
        /// </summary>
        [DispId(0x33)]
        AcadAcCmColor IntersectionBoundaryColor { [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// This is the layer name under DispId 0x34, and like the other string properties it
        /// crosses as a BSTR.
        /// </summary>
        [DispId(0x34)]
        string IntersectionBoundaryLayer { [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x35)]
        string IntersectionBoundaryLinetype { [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// ComAliasName only records that this double was declared under the ACAD_NOUNITS alias;
        /// the value still marshals as a plain 8-byte double. The alias is repeated on the return
        /// and on the setter parameter so that metadata readers see it on both accessors.
        /// </summary>
        [DispId(0x36), ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
        double IntersectionBoundaryLinetypeScale { [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")] get; [param: In, ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
            [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x37)]
        string IntersectionBoundaryPlotStyleName { [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The lineweight is typed as the ACAD_LWEIGHT enum and also tagged with the alias of the
        /// same name, so it crosses as the enum's underlying integer. Any integer can be cast to
        /// the enum on the managed side, and whether an unlisted value is accepted is up to the COM
        /// object.
        /// </summary>
        [DispId(0x38), ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")]
        ACAD_LWEIGHT IntersectionBoundaryLineweight { [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")] get; [param: In, ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")]
            [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// This is the last boundary entry, at 0x39. A bool with no MarshalAs on a COM interface
        /// member marshals as a VARIANT_BOOL, where true travels as -1 and false as 0.
        /// </summary>
        [DispId(0x39)]
        bool IntersectionBoundaryDivisionLines { [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In]
            [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// This opens the intersection fill block, 0x47 (71) through 0x53 (83), whose numbering
        /// resumes after a gap following 0x39.
        /// </summary>
        [DispId(0x47)]
        bool IntersectionFillVisible { [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In]
            [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Pattern type, name, angle, scale and spacing are independent properties here, and the
        /// interface neither ties them together nor imposes any order on their assignment.
        /// </summary>
        [DispId(0x48)]
        AcPatternType IntersectionFillHatchPatternType { [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In]
            [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x49)]
        string IntersectionFillHatchPatternName { [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The angle carries the ACAD_ANGLE alias, which is recorded in metadata only; it is
        /// marshaled as a plain double.
        /// </summary>
        [DispId(0x4a), ComAliasName("Autodesk.AutoCAD.Interop.ACAD_ANGLE")]
        double IntersectionFillHatchAngle { [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_ANGLE")] get; [param: In, ComAliasName("Autodesk.AutoCAD.Interop.ACAD_ANGLE")]
            [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4b), ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
        double IntersectionFillHatchScale { [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")] get; [param: In, ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
            [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Unlike the neighbouring scale, spacing has no ComAliasName, so no alias is recorded for
        /// it, but the marshaling is the same plain double.
        /// </summary>
        [DispId(0x4c)]
        double IntersectionFillHatchSpacing { [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In]
            [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4d)]
        AcadAcCmColor IntersectionFillColor { [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4e)]
        string IntersectionFillLayer { [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4f)]
        string IntersectionFillLinetype { [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// This DispId is written in decimal. 80 equals 0x50, which fills the slot between 0x4f
        /// above and 0x51 below, so the fill block's numbering stays contiguous.
        /// </summary>
        [DispId(80), ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
        double IntersectionFillLinetypeScale { [DispId(80), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")] get; [param: In, ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
            [DispId(80), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x51)]
        string IntersectionFillPlotStyleName { [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x52), ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")]
        ACAD_LWEIGHT IntersectionFillLineweight { [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")] get; [param: In, ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")]
            [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Face transparency is a plain 32-bit int at 0x53, the end of the fill block, and the
        /// interface places no range on it.
        /// </summary>
        [DispId(0x53)]
        int IntersectionFillFaceTransparency { [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In]
            [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// This opens the background lines block, 0x5b (91) through 0x62 (98). It follows the
        /// boundary pattern of visibility, hidden-line flag, color, layer, linetype, linetype
        /// scale, plot style and lineweight.
        /// </summary>
        [DispId(0x5b)]
        bool BackgroundLinesVisible { [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In]
            [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x5c)]
        bool BackgroundLinesHiddenLine { [DispId(0x5c), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In]
            [DispId(0x5c), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x5d)]
        AcadAcCmColor BackgroundLinesColor { [DispId(0x5d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(0x5d), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x5e)]
        string BackgroundLinesLayer { [DispId(0x5e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x5e), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x5f)]
        string BackgroundLinesLinetype { [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x60), ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
        double BackgroundLinesLinetypeScale { [DispId(0x60), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")] get; [param: In, ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
            [DispId(0x60), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x61)]
        string BackgroundLinesPlotStyleName { [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x62), ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")]
        ACAD_LWEIGHT BackgroundLinesLineweight { [DispId(0x62), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")] get; [param: In, ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")]
            [DispId(0x62), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// This opens the foreground lines block, 0x6f (111) through 0x78 (120). It matches the
        /// background block and adds face and edge transparency at the end.
        /// </summary>
        [DispId(0x6f)]
        bool ForegroundLinesVisible { [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In]
            [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x70)]
        bool ForegroundLinesHiddenLine { [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In]
            [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x71)]
        AcadAcCmColor ForegroundLinesColor { [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x72)]
        string ForegroundLinesLayer { [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x73)]
        string ForegroundLinesLinetype { [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x74), ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
        double ForegroundLinesLinetypeScale { [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")] get; [param: In, ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
            [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x75)]
        string ForegroundLinesPlotStyleName { [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x76), ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")]
        ACAD_LWEIGHT ForegroundLinesLineweight { [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")] get; [param: In, ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")]
            [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x77)]
        int ForegroundLinesFaceTransparency { [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In]
            [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// This DispId is also written in decimal. 120 equals 0x78, directly after 0x77 for face
        /// transparency, which closes the foreground block without a gap.
        /// </summary>
        [DispId(120)]
        int ForegroundLinesEdgeTransparency { [DispId(120), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In]
            [DispId(120), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// This opens the curve tangency block, 0x83 (131) through 0x89 (137). It has no
        /// hidden-line flag or transparency, so its seven DispIds run visibility, color, layer,
        /// linetype, scale, plot style and lineweight.
        /// </summary>
        [DispId(0x83)]
        bool CurveTangencyLinesVisible { [DispId(0x83), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In]
            [DispId(0x83), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x84)]
        AcadAcCmColor CurveTangencyLinesColor { [DispId(0x84), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(0x84), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x85)]
        string CurveTangencyLinesLayer { [DispId(0x85), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x85), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x86)]
        string CurveTangencyLinesLinetype { [DispId(0x86), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x86), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x87), ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
        double CurveTangencyLinesLinetypeScale { [DispId(0x87), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")] get; [param: In, ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
            [DispId(0x87), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x88)]
        string CurveTangencyLinesPlotStyleName { [DispId(0x88), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0x88), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// This is the last member, so its getter and setter occupy the final two vtable slots. A
        /// member declared after it would take new slots without moving any existing ones.
        /// </summary>
        [DispId(0x89), ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")]
        ACAD_LWEIGHT CurveTangencyLinesLineweight { [DispId(0x89), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")] get; [param: In, ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")]
            [DispId(0x89), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
