/*
 * A target of an OVIS metric holds host, port and URL fields and a get/set link back to its
 * IOVISMetric.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IOVISMetricTarget.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntity" })]
	public interface IOVISMetricTarget : global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity
	{
		string getHost();

		void setHost(string value);

		global::com.hp.itsm.api.interfaces.IOVISMetric getOVISMetric();

		void setOVISMetric(global::com.hp.itsm.api.interfaces.IOVISMetric value);

		// The port is a boxed java.lang.Integer, so it may be null, and this signature places no
		// limit on its range.
		global::java.lang.Integer getPort();

		void setPort(global::java.lang.Integer value);

		string getURL();

		void setURL(string value);
	}
}
