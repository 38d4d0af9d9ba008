/*
 * Builds the criteria for finding web-API selections: fields and entity-info each take either one
 * value or, through a Range variant, an array, while the web-API application takes only a single
 * value.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IWebApiSelectionWhere.java")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ITopEntityWhere"
	})]
	public interface IWebApiSelectionWhere : global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere
	{
		void addCriteriumOnFields(global::com.hp.ifc.io.IAppPersistable iap);

		void addCriteriumOnFieldsRange(global::com.hp.ifc.io.IAppPersistable[] iaparr);

		void addCriteriumOnEntityInfo(global::com.hp.itsm.api.interfaces.IEntityInfo iei);

		void addCriteriumOnEntityInfoRange(global::com.hp.itsm.api.interfaces.IEntityInfo[] ieiarr);

		// The application link has no Range variant.
		void addCriteriumOnWebApiApplication(global::com.hp.itsm.api.interfaces.IWebApiApplication iwaa);
	}
}
