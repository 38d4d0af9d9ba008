/*
 * Home for IIncPriorityDurationSetting records that also inherits IPriorityDurationSettingHome; it
 * adds entitlement, criteria, open and find methods but no label or searchOn methods.
 */
namespace com.hp.itsm.api.interfaces
{

	[global::IKVM.Attributes.ImplementsAttribute("com.hp.itsm.api.interfaces.IPriorityDurationSettingHome")]
	[global::IKVM.Attributes.SourceFileAttribute("IIncPriorityDurationSettingHome.java")]
	public interface IIncPriorityDurationSettingHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, IPriorityDurationSettingHome
	{
		IIncPriorityDurationSettingEntitlement getIncPriorityDurationSettingEntitlement();

		/// <summary>
		/// The returned IIncPriorityDurationSettingWhere is the only argument
		/// findIncPriorityDurationSetting accepts besides a Long key.
		/// </summary>
		IIncPriorityDurationSettingWhere createIncPriorityDurationSettingWhere();

		IIncPriorityDurationSetting openIncPriorityDurationSetting(global::java.lang.Long l);

		IIncPriorityDurationSetting openNewIncPriorityDurationSetting();

		/// <summary>
		/// Same as the parameterless openNew overload but with a Long argument, the boxed type also
		/// used by the open and find overloads.
		/// </summary>
		IIncPriorityDurationSetting openNewIncPriorityDurationSetting(global::java.lang.Long l);

		global::java.util.Hashtable getIncPriorityDurationSettingViews();

		IIncPriorityDurationSetting[] findIncPriorityDurationSetting(IIncPriorityDurationSettingWhere iipdsw);

		IIncPriorityDurationSetting[] findIncPriorityDurationSetting(global::java.lang.Long l);

		IIncPriorityDurationSetting[] findAllIncPriorityDurationSetting();
	}
}
