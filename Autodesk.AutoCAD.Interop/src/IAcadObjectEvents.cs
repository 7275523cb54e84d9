namespace Autodesk.AutoCAD.Interop {

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The host's dispatch-only event interface. Its IID is the one IAcadObjectEvents_EventProvider
    /// passes to FindConnectionPoint; IAcadObjectEvents_SinkHelper implements it.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("64759B9C-96D8-4BB9-AAF9-B70DA323DCA4")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface IAcadObjectEvents {

        [DispIdAttribute(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Modified([InAttribute()] [MarshalAs(UnmanagedType.Interface)] AcadObject obj);
    }

    public delegate void IAcadObjectEvents_ModifiedEventHandler(AcadObject obj);

    /// <summary>
    /// The managed event interface of the coclasses; IAcadObjectEvents_EventProvider connects its
    /// handlers to the host's connection point.
    /// </summary>
    [ComEventInterfaceAttribute(typeof(IAcadObjectEvents), typeof(IAcadObjectEvents_EventProvider))]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface IAcadObjectEvents_Event {

        event IAcadObjectEvents_ModifiedEventHandler Modified;
    }
}
