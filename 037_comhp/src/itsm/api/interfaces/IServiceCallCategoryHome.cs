/*
 * Home for service call categories, built on the kernel code and hierarchical kernel code homes
 * rather than the plain code homes the closure code home uses. It returns the entitlement object,
 * opens or creates categories, and exposes an untyped view Hashtable. Searches use a query object
 * from createServiceCallCategoryWhere, a Long, or findAll.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IServiceCallCategoryHome.scala")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICategoryHome" })]
	public interface IServiceCallCategoryHome : global::com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeHierarchicalHome, ICategoryHome
	{
		// This is an interface

		com.hp.itsm.api.interfaces.IServiceCallCategoryEntitlement getServiceCallCategoryEntitlement();

		com.hp.itsm.api.interfaces.IServiceCallCategoryWhere createServiceCallCategoryWhere();

		com.hp.itsm.api.interfaces.IServiceCallCategory openServiceCallCategory(java.lang.Long l);

		com.hp.itsm.api.interfaces.IServiceCallCategory openNewServiceCallCategory();

		com.hp.itsm.api.interfaces.IServiceCallCategory openNewServiceCallCategory(java.lang.Long l);

		java.util.Hashtable getServiceCallCategoryViews();

		com.hp.itsm.api.interfaces.IServiceCallCategory[] findServiceCallCategory(com.hp.itsm.api.interfaces.IServiceCallCategoryWhere isccw);

		com.hp.itsm.api.interfaces.IServiceCallCategory[] findServiceCallCategory(java.lang.Long l);

		// Returns an array typed to IServiceCallCategory, like both findServiceCallCategory
		// overloads.
		com.hp.itsm.api.interfaces.IServiceCallCategory[] findAllServiceCallCategory();
	}
}
