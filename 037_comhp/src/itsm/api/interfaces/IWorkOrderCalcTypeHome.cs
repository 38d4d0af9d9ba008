/*
 * Declares the home for work-order calc types on top of the code and ordered-code homes: it
 * supplies the entitlement object, creates where-objects, opens an item by boxed Long id or opens
 * a new one, lists views as a Hashtable and returns arrays from three finders. The where-object
 * made by createWorkOrderCalcTypeWhere is the one findWorkOrderCalcType(IWorkOrderCalcTypeWhere)
 * accepts.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IWorkOrderCalcTypeHome.java")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICodeOrderedHome"
	})]
	public interface IWorkOrderCalcTypeHome : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome
	{
		global::com.hp.itsm.api.interfaces.IWorkOrderCalcTypeEntitlement getWorkOrderCalcTypeEntitlement();

		global::com.hp.itsm.api.interfaces.IWorkOrderCalcTypeWhere createWorkOrderCalcTypeWhere();

		global::com.hp.itsm.api.interfaces.IWorkOrderCalcType openWorkOrderCalcType(global::java.lang.Long id);

		global::com.hp.itsm.api.interfaces.IWorkOrderCalcType openNewWorkOrderCalcType();

		global::com.hp.itsm.api.interfaces.IWorkOrderCalcType openNewWorkOrderCalcType(global::java.lang.Long id);

		global::java.util.Hashtable getWorkOrderCalcTypeViews();

		global::com.hp.itsm.api.interfaces.IWorkOrderCalcType[] findWorkOrderCalcType(global::com.hp.itsm.api.interfaces.IWorkOrderCalcTypeWhere where);

		// Even with a single Long key, this overload returns an array.
		global::com.hp.itsm.api.interfaces.IWorkOrderCalcType[] findWorkOrderCalcType(global::java.lang.Long key);

		global::com.hp.itsm.api.interfaces.IWorkOrderCalcType[] findAllWorkOrderCalcType();
	}
}
