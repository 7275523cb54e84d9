/*
 * Exposes a COM coclass to .NET so managed code can read and write the settings of a section type
 * on an object that lives outside the runtime. The class holds no managed state and has no managed
 * bodies. Every property accessor is an extern InternalCall, so the runtime turns each get or set
 * into a call on the wrapped COM object through the matching interface slot. The attributes on
 * each accessor tell the marshaller how to convert strings, variants, colour objects, enums and
 * doubles at that boundary. The Modified event reaches the object's outgoing event interface, so
 * handlers fire when the native side reports a change.
 */
namespace Autodesk.AutoCAD.Interop {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with a Guid marks this type as a runtime-callable wrapper: constructing it with
    /// new asks COM for the class registered under that CLSID, and the runtime supplies all member
    /// behaviour. ClassInterfaceType.None means no extra class interface is exposed, so callers
    /// work through the listed interfaces. ComSourceInterfaces takes its names as one string,
    /// separated by null characters and ended by a double null.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7084FE2D-DDE9-40B8-A8E7-5B394FDDE6D0")]
    [ComSourceInterfaces("Autodesk.AutoCAD.Interop.IAcadObjectEvents\0\0")]
    public class AcadSectionTypeSettingsClass : IAcadSectionTypeSettings2, AcadSectionTypeSettings, IAcadObjectEvents_Event, IAcadSectionTypeSettings {

        /// <summary>
        /// Adding or removing a handler is forwarded by the runtime to the connection point of the
        /// event source named on the class, so no managed field stores the delegates. Handlers run
        /// when the COM object raises Modified, not when a property on this wrapper is set from
        /// managed code.
        /// </summary>
        public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;
        
        /// <summary>
        /// Each property here is an explicit interface implementation, so it can only be reached
        /// through an IAcadSectionTypeSettings reference, not through a variable typed as the
        /// class. The getter and setter are separate interface slots, so a read and a following
        /// write are two independent COM calls, not one atomic update.
        /// </summary>
        extern AcSectionGeneration IAcadSectionTypeSettings.GenerationOptions {
            // InternalCall means this accessor has no IL body; the runtime routes the call
            // straight to the COM vtable slot, and a failing HRESULT comes back to managed code as
            // an exception instead of a return value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

		/// <summary>
		/// The value is typed object and marshalled as UnmanagedType.Struct, which means a COM
		/// VARIANT. Whatever the caller passes, such as an array or a COM object, is wrapped in a
		/// VARIANT on the way in and unwrapped on the way out, so its runtime type decides what the
		/// native side receives.
		/// </summary>
		extern object IAcadSectionTypeSettings.SourceObjects {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

		/// <summary>
		/// Also crosses the boundary as a VARIANT. The getter hands back whatever the variant
		/// holds, so callers must check or cast its runtime type before use.
		/// </summary>
		extern object IAcadSectionTypeSettings.DestinationBlock {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Strings are marshalled as BStr: on set a new BSTR is allocated from the managed string
        /// and on get the returned BSTR is copied into a new managed string and freed, so neither
        /// side keeps the other's buffer.
        /// </summary>
        extern string IAcadSectionTypeSettings.DestinationFile {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

		/// <summary>
		/// The colour is passed as a COM interface pointer, not a value. The getter returns a
		/// wrapper around a colour object, so changing that object may not reach the setting until
		/// it is assigned back through this setter.
		/// </summary>
		extern AcadAcCmColor IAcadSectionTypeSettings.IntersectionBoundaryColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Layer, linetype and plot style names across every line group here use the same BStr
        /// pattern, so an empty or unknown name is passed through unchanged and any check on it
        /// happens on the COM side.
        /// </summary>
        extern string IAcadSectionTypeSettings.IntersectionBoundaryLayer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IAcadSectionTypeSettings.IntersectionBoundaryLinetype {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ComAliasName only records the type-library alias for this double; it does not change
        /// marshalling, so the value still travels as a plain 8-byte double. The same alias is
        /// repeated on the return value and on the setter parameter so each slot carries it.
        /// </summary>
        [ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
		extern double IAcadSectionTypeSettings.IntersectionBoundaryLinetypeScale {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
            set;
        }

        extern string IAcadSectionTypeSettings.IntersectionBoundaryPlotStyleName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The lineweight is an enum carried as its underlying integer, so casting an integer that
        /// no member names will still be passed to the COM call unchecked by the wrapper.
        /// </summary>
        [ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")]
		extern ACAD_LWEIGHT IAcadSectionTypeSettings.IntersectionBoundaryLineweight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")]
            set;
        }

        /// <summary>
        /// The bool is given no MarshalAs, so its wire form comes from the default COM interop
        /// rules for the interface slot, not from anything declared on this class.
        /// </summary>
        extern bool IAcadSectionTypeSettings.IntersectionBoundaryDivisionLines {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        extern bool IAcadSectionTypeSettings.IntersectionFillVisible {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// An enum property: the wrapper sends the integer value as is, so the choice of pattern
        /// type and the pattern name below are separate calls that the native side must reconcile.
        /// </summary>
        extern AcPatternType IAcadSectionTypeSettings.IntersectionFillHatchPatternType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        extern string IAcadSectionTypeSettings.IntersectionFillHatchPatternName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ACAD_ANGLE is only an alias tag; no unit conversion happens in this wrapper, so the
        /// double is sent exactly as given.
        /// </summary>
        [ComAliasName("Autodesk.AutoCAD.Interop.ACAD_ANGLE")]
		extern double IAcadSectionTypeSettings.IntersectionFillHatchAngle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_ANGLE")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_ANGLE")]
            set;
        }

        [ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
		extern double IAcadSectionTypeSettings.IntersectionFillHatchScale {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
            set;
        }

        /// <summary>
        /// Unlike the neighbouring hatch scale, this double has no ComAliasName at all, but it
        /// marshals the same way as the other doubles.
        /// </summary>
        extern double IAcadSectionTypeSettings.IntersectionFillHatchSpacing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

		/// <summary>
		/// Same interface-pointer pattern as the other colour properties; each colour group has its
		/// own property, so setting one group's colour does not touch another group's.
		/// </summary>
		extern AcadAcCmColor IAcadSectionTypeSettings.IntersectionFillColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern string IAcadSectionTypeSettings.IntersectionFillLayer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IAcadSectionTypeSettings.IntersectionFillLinetype {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
		extern double IAcadSectionTypeSettings.IntersectionFillLinetypeScale {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
            set;
        }

        extern string IAcadSectionTypeSettings.IntersectionFillPlotStyleName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")]
		extern ACAD_LWEIGHT IAcadSectionTypeSettings.IntersectionFillLineweight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")]
            set;
        }

        /// <summary>
        /// A plain int passed by value; the wrapper applies no range check, so any limits on
        /// transparency come from the COM object raising an error.
        /// </summary>
        extern int IAcadSectionTypeSettings.IntersectionFillFaceTransparency {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Background line settings start here and use the same set of members as the intersection
        /// boundary group: a visibility flag, a hidden-line flag, colour, layer, linetype, scale,
        /// plot style and lineweight, each as its own pair of slots.
        /// </summary>
        extern bool IAcadSectionTypeSettings.BackgroundLinesVisible {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// This flag is separate from the visibility flag above, so one can be set without the
        /// other.
        /// </summary>
        extern bool IAcadSectionTypeSettings.BackgroundLinesHiddenLine {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

		extern AcadAcCmColor IAcadSectionTypeSettings.BackgroundLinesColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern string IAcadSectionTypeSettings.BackgroundLinesLayer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IAcadSectionTypeSettings.BackgroundLinesLinetype {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
		extern double IAcadSectionTypeSettings.BackgroundLinesLinetypeScale {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
            set;
        }

        extern string IAcadSectionTypeSettings.BackgroundLinesPlotStyleName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")]
		extern ACAD_LWEIGHT IAcadSectionTypeSettings.BackgroundLinesLineweight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")]
            set;
        }

        /// <summary>
        /// The foreground line group repeats the background layout and then adds two transparency
        /// integers at the end.
        /// </summary>
        extern bool IAcadSectionTypeSettings.ForegroundLinesVisible {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        extern bool IAcadSectionTypeSettings.ForegroundLinesHiddenLine {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

		extern AcadAcCmColor IAcadSectionTypeSettings.ForegroundLinesColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern string IAcadSectionTypeSettings.ForegroundLinesLayer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IAcadSectionTypeSettings.ForegroundLinesLinetype {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
		extern double IAcadSectionTypeSettings.ForegroundLinesLinetypeScale {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
            set;
        }

        extern string IAcadSectionTypeSettings.ForegroundLinesPlotStyleName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")]
		extern ACAD_LWEIGHT IAcadSectionTypeSettings.ForegroundLinesLineweight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")]
            set;
        }

        /// <summary>
        /// Face and edge transparency are two independent ints, each with its own getter and
        /// setter, so changing one leaves the other unchanged in this wrapper.
        /// </summary>
        extern int IAcadSectionTypeSettings.ForegroundLinesFaceTransparency {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Passed by value with In() on the setter, so the caller's variable is never written back.
        /// </summary>
        extern int IAcadSectionTypeSettings.ForegroundLinesEdgeTransparency {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The curve tangency line group has a visibility flag but no hidden-line flag, otherwise
        /// it matches the background group.
        /// </summary>
        extern bool IAcadSectionTypeSettings.CurveTangencyLinesVisible {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

		/// <summary>
		/// Colour for this group crosses as an interface pointer, as with every other colour
		/// property in the class.
		/// </summary>
		extern AcadAcCmColor IAcadSectionTypeSettings.CurveTangencyLinesColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern string IAcadSectionTypeSettings.CurveTangencyLinesLayer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IAcadSectionTypeSettings.CurveTangencyLinesLinetype {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
		extern double IAcadSectionTypeSettings.CurveTangencyLinesLinetypeScale {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_NOUNITS")]
            set;
        }

        extern string IAcadSectionTypeSettings.CurveTangencyLinesPlotStyleName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")]
		extern ACAD_LWEIGHT IAcadSectionTypeSettings.CurveTangencyLinesLineweight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("Autodesk.AutoCAD.Interop.ACAD_LWEIGHT")]
            set;
        }
    }
}
