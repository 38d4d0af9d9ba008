/*
 * Extends the workflow status type with two lookups that return IWorkorder arrays, one for each
 * status link that IWorkorderWhere can also filter on.
 */
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkFlowStatus" })]
	[SourceFile(null)]
	public interface IWorkorderStatus : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeOrdered, IStatus, IWorkFlowStatus
	{
		IWorkorder[] getWorkorder_Status();
		IWorkorder[] getWorkorder_UpdateCMDBStatus();
	}
}
