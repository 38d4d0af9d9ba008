/*
 * Exposes a location entity's attributes as typed getters and setters over the inherited getValue,
 * setValue and getRefValue calls. Each getter and setter pair shares one long key, so a value
 * written by a setter is what its getter reads back. Interval and timeout reads turn whatever is
 * stored into an Integer, and the name is cast straight to string. The metric is resolved through
 * the session's metric home.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null), Implements(new string[] { "com.hp.itsm.api.interfaces.IISMLocation" })]
	public class ApiISMLocation : ApiTopEntity, IApiEntity, IObject, ITopEntity, IISMLocation
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiISMLocation()
		{
		}

		// A stored Integer comes back as is. Any other Number is truncated by intValue, so a
		// Double of 2.7 gives 2. An empty string or any other type, null included, gives null.
		// Other text is parsed by the Integer(String) constructor, which throws
		// NumberFormatException for text such as "abc".
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Integer getInterval()
		{
			object obj = getValue(281479221936622L);
			if (obj is Integer)
			{
				return (Integer)obj;
			}
			if (obj is Number)
			{
				return new Integer(((Number)obj).intValue());
			}
			if (!(obj is string))
			{
				return null;
			}
			string text = (string)obj;
			return text.Length == 0 ? null : new Integer(text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInterval(Integer i)
		{
			setValue(281479221936622L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getName()
		{
			return (string)getValue(281479221936621L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(string str)
		{
			setValue(281479221936621L, str);
		}

		// The metric home is fetched from the session on each call and passed to getRefValue along
		// with the key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOVISMetric getOVISMetric()
		{
			IOVISMetricHome oVISMetricHome = getSession().getOVISMetricHome();
			return (IOVISMetric)getRefValue(281479221936620L, oVISMetricHome);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOVISMetric(IOVISMetric iovism)
		{
			setValue(281479221936620L, iovism);
		}

		// Same conversion rules as getInterval, applied to the timeout key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Integer getTimeout()
		{
			object obj = getValue(281479221936625L);
			if (obj is Integer)
			{
				return (Integer)obj;
			}
			if (obj is Number)
			{
				return new Integer(((Number)obj).intValue());
			}
			if (!(obj is string))
			{
				return null;
			}
			string text = (string)obj;
			return text.Length == 0 ? null : new Integer(text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimeout(Integer i)
		{
			setValue(281479221936625L, i);
		}
	}
}
