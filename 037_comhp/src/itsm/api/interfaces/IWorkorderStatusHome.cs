/*
 * Entry point for work order statuses: it hands out the entitlement, creates IWorkorderStatusWhere
 * objects for findWorkorderStatus, and opens existing or new statuses by java.lang.Long key.
 */
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkFlowStatusHome" })]
	[SourceFile(null)]
	public interface IWorkorderStatusHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeOrderedHome, IStatusHome, IWorkFlowStatusHome
	{
		IWorkorderStatusEntitlement getWorkorderStatusEntitlement();
		IWorkorderStatusWhere createWorkorderStatusWhere();
		IWorkorderStatus openWorkorderStatus(java.lang.Long l);
		IWorkorderStatus openNewWorkorderStatus();
		IWorkorderStatus openNewWorkorderStatus(java.lang.Long l);
		java.util.Hashtable getWorkorderStatusViews();
		IWorkorderStatus[] findWorkorderStatus(IWorkorderStatusWhere iwsw);
		// This overload takes a single Long but returns an array, unlike openWorkorderStatus,
		// which returns one status.
		IWorkorderStatus[] findWorkorderStatus(java.lang.Long l);
		IWorkorderStatus[] findAllWorkorderStatus();
	}
}
