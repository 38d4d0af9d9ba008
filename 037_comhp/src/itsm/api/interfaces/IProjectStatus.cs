/*
 * Represents a project status code built on the status and workflow status bases, and lists the
 * projects that carry it.
 */
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.interfaces
{
	using com.hp.ifc.api;

	// Interface: IProjectStatus
	public interface IProjectStatus : IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeOrdered, IStatus, IWorkFlowStatus
	{
		IProject[] getProject_Status();
	}
}
