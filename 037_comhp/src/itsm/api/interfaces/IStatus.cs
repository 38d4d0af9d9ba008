/*
 * An ordered kernel-code status that IStatusChange extends; its one own accessor returns an
 * IWorkflow array.
 */
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IKernelCodeOrdered"
	})]
	public interface IStatus : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeOrdered
	{
		IWorkflow[] getWorkflow_StatusServiceToday();
	}
}
