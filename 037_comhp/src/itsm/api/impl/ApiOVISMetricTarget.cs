/*
 * Reads and writes the attributes of one metric target record through the inherited getValue and
 * setValue. Each attribute is keyed by a long id, and these ids match the ones
 * ApiOVISMetricTargetEntitlement and ApiOVISMetricTargetHome use for the same fields.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using ikvm.runtime;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null), Implements(new string[] {"com.hp.itsm.api.interfaces.IOVISMetricTarget"})]
	public class ApiOVISMetricTarget : ApiTopEntity, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.IOVISMetricTarget
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiOVISMetricTarget()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getHost()
		{
			// If the stored value is not a string, this cast throws; a null value comes back as
			// null. getURL behaves the same way.
			return (string)this.getValue(281479221936610L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHost(string str)
		{
			this.setValue(281479221936610L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOVISMetric getOVISMetric()
		{
			// The reference is resolved through the session's metric home, so that home opens the
			// returned object rather than this class. The setter stores the metric object itself.
			com.hp.itsm.api.interfaces.IOVISMetricHome metricHome = base.getSession().getOVISMetricHome();
			return (com.hp.itsm.api.interfaces.IOVISMetric)(object)this.getRefValue(281479221936616L, metricHome);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOVISMetric(com.hp.itsm.api.interfaces.IOVISMetric iovism)
		{
			this.setValue(281479221936616L, (object)iovism);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Integer getPort()
		{
			// Normalises whatever is stored. An Integer comes back as is. Another Number, such as
			// a Long 8080, is narrowed with intValue to 8080. A string such as "8080" is parsed.
			// An empty string or any other type gives null, and a non-numeric string makes the
			// Integer constructor throw.
			object value = this.getValue(281479221936612L);
			if (value is Integer)
			{
				return (Integer)value;
			}
			if (value is Number)
			{
				return new Integer(((Number)value).intValue());
			}
			if (value is string)
			{
				string str = value as string;
				return (str.Length == 0) ? null : new Integer(str);
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPort(Integer i)
		{
			this.setValue(281479221936612L, (object)i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getURL()
		{
			return (string)this.getValue(281479221936615L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setURL(string str)
		{
			this.setValue(281479221936615L, str);
		}
	}
}
