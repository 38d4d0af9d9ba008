/*
 * Declares the home for view-info records: an entitlement lookup, creation of where-objects,
 * opening an existing or a new record by a boxed Long id, a Hashtable of views, and finders that
 * return arrays. The where-object from createViewInfoWhere is what findViewInfo(IViewInfoWhere)
 * takes, so criteria are built first and searched second.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IViewInfoHome.java")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IJavaHome"
	})]
	public interface IViewInfoHome : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.IJavaHome
	{
		global::com.hp.itsm.api.interfaces.IViewInfoEntitlement getViewInfoEntitlement();

		global::com.hp.itsm.api.interfaces.IViewInfoWhere createViewInfoWhere();

		global::com.hp.itsm.api.interfaces.IViewInfo openViewInfo(global::java.lang.Long id);

		global::com.hp.itsm.api.interfaces.IViewInfo openNewViewInfo();

		global::com.hp.itsm.api.interfaces.IViewInfo openNewViewInfo(global::java.lang.Long id);

		global::java.util.Hashtable getViewInfoViews();

		global::com.hp.itsm.api.interfaces.IViewInfo[] findViewInfo(global::com.hp.itsm.api.interfaces.IViewInfoWhere where);

		// The key overload returns an array rather than one record, so a caller looking up a
		// single key still has to handle an array of any length.
		global::com.hp.itsm.api.interfaces.IViewInfo[] findViewInfo(global::java.lang.Long key);

		global::com.hp.itsm.api.interfaces.IViewInfo[] findAllViewInfo();
	}
}
