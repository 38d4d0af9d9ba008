/*
 * Declares the metric-code entity type with no members of its own, so all its behaviour comes from
 * ApiKernelCode; ApiISMetricCodeHome names it as its entity class.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null), Implements(new string[] { "com.hp.itsm.api.interfaces.IISMetricCode" })]
	public class ApiISMetricCode : ApiKernelCode, IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IISMetricCode
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiISMetricCode()
		{
		}
	}
}
