/*
 * Provides the typed home for metrics, pointing the inherited ApiTopEntityHome state at the metric
 * entity id and the ApiMetric class. Unlike the medium and member homes, it builds no entitlement
 * object. Its own members are limited to the description label and description search.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IMetricHome" })]
	[SourceFile(null)]
	public class ApiMetricHome : ApiTopEntityHome, IApiHome, IObjectHome, ITopEntityHome, IMetricHome
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cls()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private IMetric[] convertSearchResult(ApiAttributeValues[] array)
		{
			if (array != null)
			{
				IMetric[] array2 = new IMetric[array.Length];
				for (int i = 0; i < array.Length; i++)
				{
					array2[i] = (IMetric) entityOpen(array[i]);
				}
				return array2;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiMetricHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiMetricHome(IApiSession ias)
		{
			session = ias;
			entity = 281478983975463L;
			sApiEntity = "com.hp.itsm.api.impl.ApiMetric";
			Aggregated = false;
			isCached = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelDescription()
		{
			return getLabel(281478983975467L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IMetric[] searchOnDescription(string str)
		{
			// The cast to object makes overload resolution pick a findValues overload that takes
			// an object value, rather than any overload typed for string.
			ApiAttributeValues[] array = findValues(281478983975467L, (object)str);
			return convertSearchResult(array);
		}

		[HideFromJava]
		static ApiMetricHome()
		{
		}
	}
}
