/*
 * Serves as the entry point for work order categories. It returns the entitlement, creates an
 * IWorkorderCategoryWhere, and opens an existing category by a Long key or a new one with or
 * without a Long. It also returns the views as a raw Hashtable and finds categories.
 * findWorkorderCategory is overloaded on a where object or a Long, and findAllWorkorderCategory
 * takes no argument, with all three returning arrays. Unlike IWorkorderCIHome, it declares no
 * getLabel or searchOn members of its own.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.ICategoryHome"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("IWorkorderCategoryHome.java")]
	public interface IWorkorderCategoryHome : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.IKernelCodeHome, global::com.hp.itsm.api.interfaces.IKernelCodeHierarchicalHome, global::com.hp.itsm.api.interfaces.ICategoryHome
	{
		
		global::com.hp.itsm.api.interfaces.IWorkorderCategoryEntitlement getWorkorderCategoryEntitlement();
		
		global::com.hp.itsm.api.interfaces.IWorkorderCategoryWhere createWorkorderCategoryWhere();
		
		global::com.hp.itsm.api.interfaces.IWorkorderCategory openWorkorderCategory(global::java.lang.Long l);
		
		global::com.hp.itsm.api.interfaces.IWorkorderCategory openNewWorkorderCategory();
		
		global::com.hp.itsm.api.interfaces.IWorkorderCategory openNewWorkorderCategory(global::java.lang.Long l);
		
		global::java.util.Hashtable getWorkorderCategoryViews();
		
		global::com.hp.itsm.api.interfaces.IWorkorderCategory[] findWorkorderCategory(global::com.hp.itsm.api.interfaces.IWorkorderCategoryWhere iwcw);
		
		global::com.hp.itsm.api.interfaces.IWorkorderCategory[] findWorkorderCategory(global::java.lang.Long l);
		
		global::com.hp.itsm.api.interfaces.IWorkorderCategory[] findAllWorkorderCategory();
	}
}
