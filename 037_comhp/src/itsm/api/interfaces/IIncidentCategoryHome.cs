/*
 * Home for incident categories that inherits the kernel-code, hierarchical and category home
 * contracts and adds entitlement, criteria, open and find methods.
 */
namespace com.hp.itsm.api.interfaces
{

	[global::IKVM.Attributes.ImplementsAttribute("com.hp.itsm.api.interfaces.ICategoryHome")]
	[global::IKVM.Attributes.SourceFileAttribute("IIncidentCategoryHome.java")]
	public interface IIncidentCategoryHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeHierarchicalHome, ICategoryHome
	{
		IIncidentCategoryEntitlement getIncidentCategoryEntitlement();

		IIncidentCategoryWhere createIncidentCategoryWhere();

		IIncidentCategory openIncidentCategory(global::java.lang.Long l);

		IIncidentCategory openNewIncidentCategory();

		IIncidentCategory openNewIncidentCategory(global::java.lang.Long l);

		global::java.util.Hashtable getIncidentCategoryViews();

		/// <summary>
		/// Takes the IIncidentCategoryWhere made by createIncidentCategoryWhere; the Long overload
		/// below and findAllIncidentCategory return arrays as well.
		/// </summary>
		IIncidentCategory[] findIncidentCategory(IIncidentCategoryWhere iicw);

		IIncidentCategory[] findIncidentCategory(global::java.lang.Long l);

		IIncidentCategory[] findAllIncidentCategory();
	}
}
