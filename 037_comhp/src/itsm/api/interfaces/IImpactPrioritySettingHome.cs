/*
 * Home for impact-priority settings: gives the entitlement and criteria object, opens existing or
 * new settings, and finds them by criteria, by Long key, in full, or by one of the three
 * references.
 */
namespace com.hp.itsm.api.interfaces
{

	[global::IKVM.Attributes.ImplementsAttribute("com.hp.itsm.api.interfaces.ITopEntityHome")]
	[global::IKVM.Attributes.SourceFileAttribute("IImpactPrioritySettingHome.java")]
	public interface IImpactPrioritySettingHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
	{
		IImpactPrioritySettingEntitlement getImpactPrioritySettingEntitlement();

		IImpactPrioritySettingWhere createImpactPrioritySettingWhere();

		IImpactPrioritySetting openImpactPrioritySetting(global::java.lang.Long l);

		IImpactPrioritySetting openNewImpactPrioritySetting();

		IImpactPrioritySetting openNewImpactPrioritySetting(global::java.lang.Long l);

		global::java.util.Hashtable getImpactPrioritySettingViews();

		IImpactPrioritySetting[] findImpactPrioritySetting(IImpactPrioritySettingWhere iipsw);

		IImpactPrioritySetting[] findImpactPrioritySetting(global::java.lang.Long l);

		IImpactPrioritySetting[] findAllImpactPrioritySetting();

		string getLabelImpact();

		/// <summary>
		/// Each searchOn method takes a single reference; to match several impacts, priorities or
		/// service levels, use the Range criteria of IImpactPrioritySettingWhere with
		/// findImpactPrioritySetting.
		/// </summary>
		IImpactPrioritySetting[] searchOnImpact(IImpact ii);

		string getLabelPriority();

		IImpactPrioritySetting[] searchOnPriority(IPriority ip);

		string getLabelServiceLevel();

		IImpactPrioritySetting[] searchOnServiceLevel(IServiceLevel isl);
	}
}
