/*
 * Opens, creates and finds project status codes, provides their entitlement, and creates
 * IProjectStatusWhere filters for findProjectStatus.
 */
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.interfaces
{
	using com.hp.ifc.api;
	using com.hp.ifc.types;

	// Interface: IProjectStatusHome
	public interface IProjectStatusHome : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeOrderedHome, IStatusHome, IWorkFlowStatusHome
	{
		IProjectStatusEntitlement getProjectStatusEntitlement();
		IProjectStatusWhere createProjectStatusWhere();
		/// <summary>
		/// Only the java.lang.Long form exists here, whereas IProjectHome also accepts a primitive
		/// long.
		/// </summary>
		IProjectStatus openProjectStatus(java.lang.Long id);
		IProjectStatus openNewProjectStatus();
		IProjectStatus openNewProjectStatus(java.lang.Long id);
		java.util.Hashtable getProjectStatusViews();
		IProjectStatus[] findProjectStatus(IProjectStatusWhere where);
		IProjectStatus[] findProjectStatus(java.lang.Long id);
		IProjectStatus[] findAllProjectStatus();
	}
}
