/*
 * Declares the sub-entity COM interfaces in pairs: a dual interface carrying the IID, and a
 * coclass interface with the same IID whose CoClassAttribute lets new create the named class. Only
 * IAcadSubEntity declares a member, OnModified, and the six derived interfaces reach it through
 * IAcadSubEntity itself. Of the seven coclass interfaces, only the two mesh ones also derive from
 * IAcadObjectEvents_Event and so carry the Modified event.
 */
namespace Autodesk.AutoCAD.Interop {

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The general sub-entity interface: OnModified, as the sub-entity classes implement it. The
    /// mesh and solid sub-entity interfaces below derive from it and add nothing.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("C66036C9-8D02-4A17-9D5C-FFBFECA5AA46")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadSubEntity {

        /// <summary>
        /// Dispatch id 1024 is what late-bound callers use to reach this method; FNonBrowsable
        /// hides it from property browsers without stopping calls.
        /// </summary>
        [DispIdAttribute(1024)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnModified();
    }

    /// <summary>
    /// Writing new AcadSubEntity() creates AcadSubEntityClass and hands back this interface;
    /// sharing IAcadSubEntity's IID means a cast between the two asks the host for the same
    /// interface.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("C66036C9-8D02-4A17-9D5C-FFBFECA5AA46")]
    [CoClassAttribute(typeof(AcadSubEntityClass))]
    public interface AcadSubEntity : IAcadSubEntity {
    }

    /// <summary>
    /// With no members of its own, a call to OnModified through this interface is dispatched on
    /// IAcadSubEntity, so the host object must also answer IAcadSubEntity's IID; the same holds for
    /// the other derived interfaces below.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("0B6803C6-0172-4F11-AAD2-91DA5A76D2C7")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadSubDMeshFace : IAcadSubEntity {
    }

    /// <summary>
    /// Unlike the solid coclass interfaces, this one adds IAcadObjectEvents_Event, so handlers can
    /// subscribe to Modified through it.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("0B6803C6-0172-4F11-AAD2-91DA5A76D2C7")]
    [CoClassAttribute(typeof(AcadSubDMeshFaceClass))]
    public interface AcadSubDMeshFace : IAcadSubDMeshFace, IAcadObjectEvents_Event {
    }

    [ComImportAttribute()]
    [GuidAttribute("DE891AA6-5BF3-49B3-BD86-327A622B9405")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadSubDMeshVertex : IAcadSubEntity {
    }

    [ComImportAttribute()]
    [GuidAttribute("DE891AA6-5BF3-49B3-BD86-327A622B9405")]
    [CoClassAttribute(typeof(AcadSubDMeshVertexClass))]
    public interface AcadSubDMeshVertex : IAcadSubDMeshVertex, IAcadObjectEvents_Event {
    }

    [ComImportAttribute()]
    [GuidAttribute("DEF1F2ED-0B4F-4499-83F2-89C4D738BB11")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadSubEntSolidEdge : IAcadSubEntity {
    }

    [ComImportAttribute()]
    [GuidAttribute("DEF1F2ED-0B4F-4499-83F2-89C4D738BB11")]
    [CoClassAttribute(typeof(AcadSubEntSolidEdgeClass))]
    public interface AcadSubEntSolidEdge : IAcadSubEntSolidEdge {
    }

    [ComImportAttribute()]
    [GuidAttribute("BE2BF047-D570-49AE-8357-A65D77F3C497")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadSubEntSolidFace : IAcadSubEntity {
    }

    [ComImportAttribute()]
    [GuidAttribute("BE2BF047-D570-49AE-8357-A65D77F3C497")]
    [CoClassAttribute(typeof(AcadSubEntSolidFaceClass))]
    public interface AcadSubEntSolidFace : IAcadSubEntSolidFace {
    }

    [ComImportAttribute()]
    [GuidAttribute("CE7E9252-2C30-4961-BA1E-CBE9C6E672AC")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadSubEntSolidNode : IAcadSubEntity {
    }

    [ComImportAttribute()]
    [GuidAttribute("CE7E9252-2C30-4961-BA1E-CBE9C6E672AC")]
    [CoClassAttribute(typeof(AcadSubEntSolidNodeClass))]
    public interface AcadSubEntSolidNode : IAcadSubEntSolidNode {
    }

    [ComImportAttribute()]
    [GuidAttribute("3D6E8F20-60AF-401D-88A7-E93BEE0539BB")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadSubEntSolidVertex : IAcadSubEntity {
    }

    [ComImportAttribute()]
    [GuidAttribute("3D6E8F20-60AF-401D-88A7-E93BEE0539BB")]
    [CoClassAttribute(typeof(AcadSubEntSolidVertexClass))]
    public interface AcadSubEntSolidVertex : IAcadSubEntSolidVertex {
    }
}
