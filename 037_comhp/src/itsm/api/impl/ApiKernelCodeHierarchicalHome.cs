/*
 * Acts as the home for hierarchical kernel codes. It adds label lookup and search on the
 * parent-code attribute to ApiKernelCodeHome. The session constructor sets the entity id, the
 * implementing class name and the caching flags, but unlike ApiBrandHome it builds no entitlement
 * object. Search results pass through convertSearchResult, which opens each row as an
 * IKernelCodeHierarchical.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IKernelCodeHierarchicalHome" })]
	[SourceFile(null)]
	public class ApiKernelCodeHierarchicalHome : ApiKernelCodeHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeHierarchicalHome
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public new static void cfo()
		{
		}

		// A null input gives null and an empty input gives an empty array; otherwise each row is
		// opened in order and cast.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IKernelCodeHierarchical[] convertSearchResult(ApiAttributeValues[] aavs)
		{
			if (aavs != null)
			{
				IKernelCodeHierarchical[] array = new IKernelCodeHierarchical[aavs.Length];
				for (int i = 0; i < aavs.Length; i = checked(i + 1))
				{
					array[i] = (IKernelCodeHierarchical)entityOpen(aavs[i]);
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiKernelCodeHierarchicalHome()
		{
		}

		// After the parameterless constructor, session and entity stay unset, so this is the
		// constructor that prepares the home for lookups.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiKernelCodeHierarchicalHome(IApiSession ias)
		{
			session = ias;
			entity = 281480895725569L;
			sApiEntity = "com.hp.itsm.api.impl.ApiKernelCodeHierarchical";
			Aggregated = false;
			isCached = true;
		}

		// Returns the label for the parent-code attribute, the same id that
		// ApiKernelCodeHierarchical reads and sets.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelParentCode()
		{
			return getLabel(281480895856641L);
		}

		// Searches rows whose parent-code value matches the given code, which returns that code's
		// direct children.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IKernelCodeHierarchical[] searchOnParentCode(IKernelCodeHierarchical ikch)
		{
			ApiAttributeValues[] aavs = findValues(281480895856641L, (object)ikch);
			return convertSearchResult(aavs);
		}

		// Calls cff on ApiKernelCodeHome once, before this class is first used.
		[HideFromJava]
		static ApiKernelCodeHierarchicalHome()
		{
			ApiKernelCodeHome.cff();
		}
	}
}
