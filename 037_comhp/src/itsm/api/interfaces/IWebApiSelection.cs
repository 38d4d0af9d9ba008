/*
 * A web-API selection ties together a fields value of type IAppPersistable, an entity-info and a
 * web-API application, and each of the three is read and written through a get/set pair; the
 * application type is the same one whose getWebApiSelection returns selections.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IWebApiSelection.java")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ITopEntity"
	})]
	public interface IWebApiSelection : global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity
	{
		global::com.hp.ifc.io.IAppPersistable getFields();

		void setFields(global::com.hp.ifc.io.IAppPersistable iap);

		global::com.hp.itsm.api.interfaces.IEntityInfo getEntityInfo();

		void setEntityInfo(global::com.hp.itsm.api.interfaces.IEntityInfo iei);

		global::com.hp.itsm.api.interfaces.IWebApiApplication getWebApiApplication();

		void setWebApiApplication(global::com.hp.itsm.api.interfaces.IWebApiApplication iwaa);
	}
}
