/*
 * Entry point for IISMLocation records: hands out the entitlement and the criteria object, opens
 * existing or new records, and finds them by criteria, by Long key, in full, or by one attribute.
 */
namespace com.hp.itsm.api.interfaces
{

	[global::IKVM.Attributes.SourceFileAttribute("IISMLocationHome.java")]
	[global::IKVM.Attributes.ImplementsAttribute("com.hp.itsm.api.interfaces.ITopEntityHome")]
	public interface IISMLocationHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
	{
		IISMLocationEntitlement getISMLocationEntitlement();

		IISMLocationWhere createISMLocationWhere();

		IISMLocation openISMLocation(global::java.lang.Long l);

		IISMLocation openNewISMLocation();

		IISMLocation openNewISMLocation(global::java.lang.Long l);

		global::java.util.Hashtable getISMLocationViews();

		IISMLocation[] findISMLocation(IISMLocationWhere iismlw);

		IISMLocation[] findISMLocation(global::java.lang.Long l);

		IISMLocation[] findAllISMLocation();

		/// <summary>
		/// Each getLabel method is paired with the searchOn method that follows it for the same
		/// attribute.
		/// </summary>
		string getLabelInterval();

		IISMLocation[] searchOnInterval(global::java.lang.Integer i);

		string getLabelName();

		IISMLocation[] searchOnName(string str);

		string getLabelOVISMetric();

		IISMLocation[] searchOnOVISMetric(IOVISMetric iovism);

		string getLabelTimeout();

		IISMLocation[] searchOnTimeout(global::java.lang.Integer i);
	}
}
