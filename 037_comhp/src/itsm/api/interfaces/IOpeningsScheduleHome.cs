/*
 * Openings schedules are reached through this top-entity home: entitlement and where factories,
 * opening by id or as new, a views Hashtable, and find methods that return arrays. Name alone gets
 * a getLabel and a searchOn method, the short path beside building an IOpeningsScheduleWhere and
 * passing it to findOpeningsSchedule.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityHome" })]
	[global::IKVM.Attributes.SourceFileAttribute("IOpeningsScheduleHome.java")]
	public interface IOpeningsScheduleHome : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome
	{
		global::com.hp.itsm.api.interfaces.IOpeningsScheduleEntitlement getOpeningsScheduleEntitlement();

		global::com.hp.itsm.api.interfaces.IOpeningsScheduleWhere createOpeningsScheduleWhere();

		global::com.hp.itsm.api.interfaces.IOpeningsSchedule openOpeningsSchedule(global::java.lang.Long id);

		global::com.hp.itsm.api.interfaces.IOpeningsSchedule openNewOpeningsSchedule();

		// Unlike the parameterless overload, this one lets the caller supply the java.lang.Long id
		// of the new schedule.
		global::com.hp.itsm.api.interfaces.IOpeningsSchedule openNewOpeningsSchedule(global::java.lang.Long id);

		global::java.util.Hashtable getOpeningsScheduleViews();

		global::com.hp.itsm.api.interfaces.IOpeningsSchedule[] findOpeningsSchedule(global::com.hp.itsm.api.interfaces.IOpeningsScheduleWhere where);

		global::com.hp.itsm.api.interfaces.IOpeningsSchedule[] findOpeningsSchedule(global::java.lang.Long id);

		global::com.hp.itsm.api.interfaces.IOpeningsSchedule[] findAllOpeningsSchedule();

		string getLabelName();

		global::com.hp.itsm.api.interfaces.IOpeningsSchedule[] searchOnName(string value);
	}
}
