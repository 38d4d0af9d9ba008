/*
 * A probe type is a localizable kernel code with one added method, getOVISMetric_ProbeType. It
 * returns an array of IOVISMetric, the type whose getProbeType yields an IOVISMetricProbeType.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IKernelCode" })]
	[global::IKVM.Attributes.SourceFileAttribute("IOVISMetricProbeType.java")]
	public interface IOVISMetricProbeType : global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.IKernelCode
	{
		global::com.hp.itsm.api.interfaces.IOVISMetric[] getOVISMetric_ProbeType();
	}
}
