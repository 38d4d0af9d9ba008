/*
 * Declares the home for web-API selections: the entitlement, where-object, open, views and find
 * methods, plus a label getter and a searchOn method for each of the three links (fields,
 * entity-info and web-API application). Each searchOn takes the same type as the matching setter
 * on IWebApiSelection and returns an array, while the find overloads take a where-object or a
 * boxed Long key instead.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ITopEntityHome"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("IWebApiSelectionHome.java")]
	public interface IWebApiSelectionHome : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome
	{
		global::com.hp.itsm.api.interfaces.IWebApiSelectionEntitlement getWebApiSelectionEntitlement();

		global::com.hp.itsm.api.interfaces.IWebApiSelectionWhere createWebApiSelectionWhere();

		global::com.hp.itsm.api.interfaces.IWebApiSelection openWebApiSelection(global::java.lang.Long id);

		global::com.hp.itsm.api.interfaces.IWebApiSelection openNewWebApiSelection();

		global::com.hp.itsm.api.interfaces.IWebApiSelection openNewWebApiSelection(global::java.lang.Long id);

		global::java.util.Hashtable getWebApiSelectionViews();

		global::com.hp.itsm.api.interfaces.IWebApiSelection[] findWebApiSelection(global::com.hp.itsm.api.interfaces.IWebApiSelectionWhere where);

		global::com.hp.itsm.api.interfaces.IWebApiSelection[] findWebApiSelection(global::java.lang.Long key);

		global::com.hp.itsm.api.interfaces.IWebApiSelection[] findAllWebApiSelection();

		string getLabelFields();

		// searchOnFields matches on a whole IAppPersistable, the same type that setFields accepts,
		// rather than on any part of it.
		global::com.hp.itsm.api.interfaces.IWebApiSelection[] searchOnFields(global::com.hp.ifc.io.IAppPersistable iap);

		string getLabelEntityInfo();

		global::com.hp.itsm.api.interfaces.IWebApiSelection[] searchOnEntityInfo(global::com.hp.itsm.api.interfaces.IEntityInfo iei);

		string getLabelWebApiApplication();

		global::com.hp.itsm.api.interfaces.IWebApiSelection[] searchOnWebApiApplication(global::com.hp.itsm.api.interfaces.IWebApiApplication iwaa);
	}
}
