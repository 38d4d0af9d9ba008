/*
 * A status for changes that is both an IStatus and an IWorkFlowStatus, with one accessor returning
 * the related changes as an IChange array.
 */
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IWorkFlowStatus"
	})]
	public interface IStatusChange : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeOrdered, IStatus, IWorkFlowStatus
	{
		IChange[] getChange_Status();
	}
}
