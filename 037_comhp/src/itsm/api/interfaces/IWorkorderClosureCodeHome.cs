/*
 * Serves as the entry point for work order closure codes, built on the code and hierarchical-code
 * home interfaces. It returns the entitlement, creates an IWorkorderClosureCodeWhere, opens
 * existing codes by a Long key or new ones with or without a Long, and returns the views as a raw
 * Hashtable. A query passes through createWorkorderClosureCodeWhere, then criteria on the returned
 * object, then findWorkorderClosureCode. That find method is also overloaded on a Long, and it and
 * findAllWorkorderClosureCode return arrays.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IClosureCodeHome"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("IWorkorderClosureCodeHome.java")]
	public interface IWorkorderClosureCodeHome : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeHierarchicalHome, global::com.hp.itsm.api.interfaces.IClosureCodeHome
	{
		
		global::com.hp.itsm.api.interfaces.IWorkorderClosureCodeEntitlement getWorkorderClosureCodeEntitlement();
		
		global::com.hp.itsm.api.interfaces.IWorkorderClosureCodeWhere createWorkorderClosureCodeWhere();
		
		global::com.hp.itsm.api.interfaces.IWorkorderClosureCode openWorkorderClosureCode(global::java.lang.Long l);
		
		global::com.hp.itsm.api.interfaces.IWorkorderClosureCode openNewWorkorderClosureCode();
		
		global::com.hp.itsm.api.interfaces.IWorkorderClosureCode openNewWorkorderClosureCode(global::java.lang.Long l);
		
		global::java.util.Hashtable getWorkorderClosureCodeViews();
		
		global::com.hp.itsm.api.interfaces.IWorkorderClosureCode[] findWorkorderClosureCode(global::com.hp.itsm.api.interfaces.IWorkorderClosureCodeWhere iwccw);
		
		global::com.hp.itsm.api.interfaces.IWorkorderClosureCode[] findWorkorderClosureCode(global::java.lang.Long l);
		
		global::com.hp.itsm.api.interfaces.IWorkorderClosureCode[] findAllWorkorderClosureCode();
	}
}
