/*
 * Home class that opens ApiCustomCodeHierarchical entities for a session. The session constructor
 * fills the inherited fields that name the entity key and implementing class. The private helper
 * turns raw attribute rows into typed entity objects by opening each one through entityOpen.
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
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICustomCodeHierarchicalHome" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiCustomCodeHierarchicalHome : ApiKernelCodeHierarchicalHome, IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.IKernelCodeHome, com.hp.itsm.api.interfaces.IKernelCodeHierarchicalHome, com.hp.itsm.api.interfaces.ICustomCodeHierarchicalHome
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCustomCodeHierarchicalHome()
		{
		}

		// All the inherited descriptor fields are set here. This home marks its entities as not
		// aggregated and cached. The parameterless constructor assigns none of these fields
		// itself.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCustomCodeHierarchicalHome(IApiSession ias)
		{
			session = ias;
			entity = 633318811041876L;
			sApiEntity = "com.hp.itsm.api.impl.ApiCustomCodeHierarchical";
			Aggregated = false;
			isCached = true;
		}

		// A null input returns null, and an empty array returns an empty array. Each row is opened
		// and cast in order, so a row that opens to another type throws InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ICustomCodeHierarchical[] convertSearchResult(ApiAttributeValues[] results)
		{
			if (results != null)
			{
				ICustomCodeHierarchical[] array = new ICustomCodeHierarchical[results.Length];
				for (int i = 0; i < results.Length; i++)
				{
					array[i] = (ICustomCodeHierarchical)entityOpen(results[i]);
				}
				return array;
			}
			return null;
		}

		// Runs the base home's static cfo once, when this type is first used.
		[HideFromJava]
		static ApiCustomCodeHierarchicalHome()
		{
			ApiKernelCodeHierarchicalHome.cfo();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ciu()
		{
		}
	}
}
