/*
 * Entity with a name, an interval and a timeout held as nullable Integers, and a reference to an
 * IOVISMetric; each value has its own getter and setter.
 */
namespace com.hp.itsm.api.interfaces
{

	[global::IKVM.Attributes.SourceFileAttribute("IISMLocation.java")]
	[global::IKVM.Attributes.ImplementsAttribute("com.hp.itsm.api.interfaces.ITopEntity")]
	public interface IISMLocation : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
	{
		global::java.lang.Integer getInterval();

		void setInterval(global::java.lang.Integer i);

		string getName();

		void setName(string str);

		IOVISMetric getOVISMetric();

		void setOVISMetric(IOVISMetric iovism);

		global::java.lang.Integer getTimeout();

		void setTimeout(global::java.lang.Integer i);
	}
}
