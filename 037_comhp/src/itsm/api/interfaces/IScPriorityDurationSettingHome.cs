/*
 * Home for priority duration settings, extending the generic and top-entity homes but not the code
 * homes. It returns the entitlement object, opens existing or new settings, and exposes a view
 * table. Searching goes through createScPriorityDurationSettingWhere, which builds a query object
 * that findScPriorityDurationSetting then takes; there is also a Long overload and findAll.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IScPriorityDurationSettingHome.scala")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IPriorityDurationSettingHome" })]
	public interface IScPriorityDurationSettingHome : global::com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, IPriorityDurationSettingHome
	{
		// This is an interface

		com.hp.itsm.api.interfaces.IScPriorityDurationSettingEntitlement getScPriorityDurationSettingEntitlement();

		com.hp.itsm.api.interfaces.IScPriorityDurationSettingWhere createScPriorityDurationSettingWhere();

		com.hp.itsm.api.interfaces.IScPriorityDurationSetting openScPriorityDurationSetting(java.lang.Long l);

		com.hp.itsm.api.interfaces.IScPriorityDurationSetting openNewScPriorityDurationSetting();

		com.hp.itsm.api.interfaces.IScPriorityDurationSetting openNewScPriorityDurationSetting(java.lang.Long l);

		// Returns a raw java.util.Hashtable, so keys and values come back as untyped objects and
		// callers must cast them.
		java.util.Hashtable getScPriorityDurationSettingViews();

		com.hp.itsm.api.interfaces.IScPriorityDurationSetting[] findScPriorityDurationSetting(com.hp.itsm.api.interfaces.IScPriorityDurationSettingWhere ispdsw);

		com.hp.itsm.api.interfaces.IScPriorityDurationSetting[] findScPriorityDurationSetting(java.lang.Long l);

		com.hp.itsm.api.interfaces.IScPriorityDurationSetting[] findAllScPriorityDurationSetting();
	}
}
