/*
 * OVIS metric targets are reached through this top-entity home. Besides the entitlement, where
 * factory, open, views and find methods, it pairs host, OVIS metric, port and URL each with a
 * getLabel method and a searchOn method taking that attribute's type. The searchOn methods return
 * arrays, the same shape findOVISMetricTarget returns for a built IOVISMetricTargetWhere.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IOVISMetricTargetHome.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityHome" })]
	public interface IOVISMetricTargetHome : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome
	{
		global::com.hp.itsm.api.interfaces.IOVISMetricTargetEntitlement getOVISMetricTargetEntitlement();

		global::com.hp.itsm.api.interfaces.IOVISMetricTargetWhere createOVISMetricTargetWhere();

		global::com.hp.itsm.api.interfaces.IOVISMetricTarget openOVISMetricTarget(global::java.lang.Long id);

		global::com.hp.itsm.api.interfaces.IOVISMetricTarget openNewOVISMetricTarget();

		global::com.hp.itsm.api.interfaces.IOVISMetricTarget openNewOVISMetricTarget(global::java.lang.Long id);

		global::java.util.Hashtable getOVISMetricTargetViews();

		global::com.hp.itsm.api.interfaces.IOVISMetricTarget[] findOVISMetricTarget(global::com.hp.itsm.api.interfaces.IOVISMetricTargetWhere where);

		global::com.hp.itsm.api.interfaces.IOVISMetricTarget[] findOVISMetricTarget(global::java.lang.Long id);

		global::com.hp.itsm.api.interfaces.IOVISMetricTarget[] findAllOVISMetricTarget();

		string getLabelHost();

		global::com.hp.itsm.api.interfaces.IOVISMetricTarget[] searchOnHost(string value);

		string getLabelOVISMetric();

		// Searching on the OVIS metric takes the IOVISMetric entity itself, the same type
		// setOVISMetric accepts on a target, rather than an id.
		global::com.hp.itsm.api.interfaces.IOVISMetricTarget[] searchOnOVISMetric(global::com.hp.itsm.api.interfaces.IOVISMetric value);

		string getLabelPort();

		global::com.hp.itsm.api.interfaces.IOVISMetricTarget[] searchOnPort(global::java.lang.Integer value);

		string getLabelURL();

		global::com.hp.itsm.api.interfaces.IOVISMetricTarget[] searchOnURL(string value);
	}
}
