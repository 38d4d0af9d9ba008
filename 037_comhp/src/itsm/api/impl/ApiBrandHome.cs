/*
 * Acts as the home for brand entities and turns generic lookups into typed IBrand results. The
 * session constructor sets the entity id, the implementing class name and the caching flags, then
 * builds an ApiBrandEntitlement from the session's role info. The open and find methods call
 * inherited helpers (entityOpen, openNew, findValues) and cast their results to IBrand.
 * convertSearchResult handles every find overload.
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
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IBrandHome" })]
	[SourceFile(null)]
	public class ApiBrandHome : ApiCodeHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, IBrandHome
	{
		// Set only by the session constructor; after the parameterless constructor it stays null,
		// and getBrandEntitlement returns null.
		private IBrandEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public new static void cfn()
		{
		}

		// Opens each attribute-value row as an entity, in input order; a null input gives null and
		// an empty input gives an empty array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IBrand[] convertSearchResult(ApiAttributeValues[] aavs)
		{
			if (aavs != null)
			{
				IBrand[] array = new IBrand[aavs.Length];
				for (int i = 0; i < aavs.Length; i = checked(i + 1))
				{
					array[i] = (IBrand)entityOpen(aavs[i]);
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiBrandHome()
		{
		}

		// The session is assigned first, so it is in place before the entitlement is built from
		// getSession() on the last line.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiBrandHome(IApiSession ias)
		{
			session = ias;
			entity = 801767487L;
			sApiEntity = "com.hp.itsm.api.impl.ApiBrand";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiBrandEntitlement(getSession().getRoleInfo());
		}

		public virtual IBrandEntitlement getBrandEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IBrandWhere createBrandWhere()
		{
			return new ApiBrandWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IBrand openBrand(Long l)
		{
			return (IBrand)entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IBrand openNewBrand()
		{
			return (IBrand)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IBrand openNewBrand(Long l)
		{
			return (IBrand)openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getBrandViews()
		{
			return getViews();
		}

		// All three find overloads take the same path: findValues returns rows, and
		// convertSearchResult opens them as brands.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IBrand[] findBrand(IBrandWhere ibw)
		{
			ApiAttributeValues[] aavs = findValues((IApiWhere)ibw);
			return convertSearchResult(aavs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IBrand[] findBrand(Long l)
		{
			ApiAttributeValues[] aavs = findValues(l);
			return convertSearchResult(aavs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IBrand[] findAllBrand()
		{
			ApiAttributeValues[] aavs = findValues();
			return convertSearchResult(aavs);
		}

		// Calls ceq on ApiCodeHome once, before the class is first used.
		[HideFromJava]
		static ApiBrandHome()
		{
			ApiCodeHome.ceq();
		}
	}
}
