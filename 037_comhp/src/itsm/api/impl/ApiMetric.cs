/*
 * Exposes a metric's description over the inherited attribute store under attribute
 * 281478983975467, the same id that ApiMetricHome labels and searches by.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IMetric" })]
	[SourceFile(null)]
	public class ApiMetric : ApiTopEntity, IApiEntity, IObject, ITopEntity, IMetric
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiMetric()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getDescription()
		{
			// A null stored value comes back as null, while any non-string value makes the cast
			// throw InvalidCastException.
			return (string) getValue(281478983975467L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDescription(string str)
		{
			setValue(281478983975467L, str);
		}
	}
}
