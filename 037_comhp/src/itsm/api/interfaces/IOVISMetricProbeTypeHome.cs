/*
 * Probe type records are reached through this kernel-code home, which lacks the ordered variant. A
 * caller gets the entitlement, creates an IOVISMetricProbeTypeWhere, fills it with criteria and
 * passes it to findOVISMetricProbeType. Records can also be opened by id, created new with or
 * without a given id, listed all at once, or described through the views Hashtable.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IKernelCodeHome" })]
	[global::IKVM.Attributes.SourceFileAttribute("IOVISMetricProbeTypeHome.java")]
	public interface IOVISMetricProbeTypeHome : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.IKernelCodeHome
	{
		global::com.hp.itsm.api.interfaces.IOVISMetricProbeTypeEntitlement getOVISMetricProbeTypeEntitlement();

		global::com.hp.itsm.api.interfaces.IOVISMetricProbeTypeWhere createOVISMetricProbeTypeWhere();

		global::com.hp.itsm.api.interfaces.IOVISMetricProbeType openOVISMetricProbeType(global::java.lang.Long id);

		global::com.hp.itsm.api.interfaces.IOVISMetricProbeType openNewOVISMetricProbeType();

		global::com.hp.itsm.api.interfaces.IOVISMetricProbeType openNewOVISMetricProbeType(global::java.lang.Long id);

		global::java.util.Hashtable getOVISMetricProbeTypeViews();

		global::com.hp.itsm.api.interfaces.IOVISMetricProbeType[] findOVISMetricProbeType(global::com.hp.itsm.api.interfaces.IOVISMetricProbeTypeWhere where);

		// Finding by id returns an array, while openOVISMetricProbeType returns a single record.
		global::com.hp.itsm.api.interfaces.IOVISMetricProbeType[] findOVISMetricProbeType(global::java.lang.Long id);

		global::com.hp.itsm.api.interfaces.IOVISMetricProbeType[] findAllOVISMetricProbeType();
	}
}
