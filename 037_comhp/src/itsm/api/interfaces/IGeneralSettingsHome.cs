/*
 * Opens, creates and finds settings records by boxed Long id or by IGeneralSettingsWhere criteria,
 * and lists them all. searchOnNameLabel takes an ILabel object and searchOnValue takes a string,
 * each paired with a getLabel method. getGeneralSettingsViews returns an untyped
 * java.util.Hashtable.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityHome" })]
	public interface IGeneralSettingsHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
	{
		IGeneralSettingsEntitlement getGeneralSettingsEntitlement();

		IGeneralSettingsWhere createGeneralSettingsWhere();

		IGeneralSettings openGeneralSettings(java.lang.Long id);

		IGeneralSettings openNewGeneralSettings();

		IGeneralSettings openNewGeneralSettings(java.lang.Long id);

		java.util.Hashtable getGeneralSettingsViews();

		IGeneralSettings[] findGeneralSettings(IGeneralSettingsWhere where);

		IGeneralSettings[] findGeneralSettings(java.lang.Long id);

		IGeneralSettings[] findAllGeneralSettings();

		string getLabelNameLabel();

		IGeneralSettings[] searchOnNameLabel(ILabel value);

		string getLabelValue();

		IGeneralSettings[] searchOnValue(string value);
	}
}
