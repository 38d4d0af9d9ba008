/*
 * Home for service checklists, built on the localizable item, code and checklist homes. It returns
 * the entitlement object and opens existing or new checklists. Searches go through a query object
 * from createServiceChecklistWhere passed to findServiceChecklist, through a Long overload, or
 * through findAllServiceChecklist. getServiceChecklistViews exposes an untyped Hashtable.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IServiceChecklistHome.scala")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IChecklistHome" })]
	public interface IServiceChecklistHome : global::com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, IChecklistHome
	{
		// This is an interface

		com.hp.itsm.api.interfaces.IServiceChecklistEntitlement getServiceChecklistEntitlement();

		com.hp.itsm.api.interfaces.IServiceChecklistWhere createServiceChecklistWhere();

		com.hp.itsm.api.interfaces.IServiceChecklist openServiceChecklist(java.lang.Long l);

		com.hp.itsm.api.interfaces.IServiceChecklist openNewServiceChecklist();

		com.hp.itsm.api.interfaces.IServiceChecklist openNewServiceChecklist(java.lang.Long l);

		java.util.Hashtable getServiceChecklistViews();

		com.hp.itsm.api.interfaces.IServiceChecklist[] findServiceChecklist(com.hp.itsm.api.interfaces.IServiceChecklistWhere iscw);

		com.hp.itsm.api.interfaces.IServiceChecklist[] findServiceChecklist(java.lang.Long l);

		com.hp.itsm.api.interfaces.IServiceChecklist[] findAllServiceChecklist();
	}
}
