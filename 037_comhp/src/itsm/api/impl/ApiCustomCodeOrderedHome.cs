/*
 * Home class that opens ApiCustomCodeOrdered entities for a session. It follows the same pattern
 * as the hierarchical code home: the session constructor sets the inherited entity key, the class
 * name and the aggregation and caching flags, and a private helper opens each search result row as
 * a typed entity.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICustomCodeOrderedHome" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiCustomCodeOrderedHome : ApiKernelCodeOrderedHome, IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.IKernelCodeHome, com.hp.itsm.api.interfaces.IKernelCodeOrderedHome, com.hp.itsm.api.interfaces.ICustomCodeOrderedHome
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCustomCodeOrderedHome()
		{
		}

		// Entities of this home are not aggregated and are cached. The entity key differs from the
		// hierarchical code home's key only in its last digits.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCustomCodeOrderedHome(IApiSession ias)
		{
			session = ias;
			entity = 633318811041872L;
			sApiEntity = "com.hp.itsm.api.impl.ApiCustomCodeOrdered";
			Aggregated = false;
			isCached = true;
		}

		// Null gives null and empty gives empty. Otherwise the output has one entity per row, in
		// the same order, and each is cast to ICustomCodeOrdered.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ICustomCodeOrdered[] convertSearchResult(ApiAttributeValues[] results)
		{
			if (results != null)
			{
				ICustomCodeOrdered[] array = new ICustomCodeOrdered[results.Length];
				for (int i = 0; i < results.Length; i++)
				{
					array[i] = (ICustomCodeOrdered)entityOpen(results[i]);
				}
				return array;
			}
			return null;
		}

		// Triggers the base home's static cfg on first use of this type.
		[HideFromJava]
		static ApiCustomCodeOrderedHome()
		{
			ApiKernelCodeOrderedHome.cfg();
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void civ()
		{
		}
	}
}
