/*
 * Acts as the home for suffix entities. The session constructor sets the entity key, the
 * implementing class name and the aggregation and caching flags, and then builds the suffix
 * entitlement. Lookups by key and creation of new suffixes go through the inherited entityOpen and
 * openNew, and each result is cast to ISuffix. Searches by where object, by key or over all
 * records go through findValues, and convertSearchResult opens each returned value set as a
 * suffix.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using j = java;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ISuffixHome" })]
	public class ApiSuffixHome : ApiCodeHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ISuffixHome
	{
		private com.hp.itsm.api.interfaces.ISuffixEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void crr()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.ISuffix[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] b)
		{
			if (b != null)
			{
				// The output array has the input's length, so result positions match one to one.
				var array = new com.hp.itsm.api.interfaces.ISuffix[b.Length];
				var i = 0;
				while (i < b.Length)
				{
					array[i] = (com.hp.itsm.api.interfaces.ISuffix)entityOpen(b[i]);
					i++;
				}
				return array;
			}
			// A null search result is passed on as null, so callers of findSuffix must handle null
			// as well as an empty array.
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiSuffixHome()
			: base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiSuffixHome(com.hp.ifc.api.IApiSession ias)
			: base()
		{
			session = ias;
			// This is the entity key ApiSuffixEntitlement passes on every check.
			entity = 161273L;
			sApiEntity = "com.hp.itsm.api.impl.ApiSuffix";
			Aggregated = false;
			// Unlike ApiSubcontractRelationHome, suffixes are not aggregated and caching is on.
			isCached = true;
			// Created last, after session is assigned, because it reads
			// getSession().getRoleInfo().
			entitlement = new ApiSuffixEntitlement(this.getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.ISuffixEntitlement getSuffixEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISuffixWhere createSuffixWhere()
		{
			return new ApiSuffixWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISuffix openSuffix(j.lang.Long l)
		{
			// The cast throws InvalidCastException if entityOpen returns something other than a
			// suffix.
			return (com.hp.itsm.api.interfaces.ISuffix)this.entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISuffix openNewSuffix()
		{
			return (com.hp.itsm.api.interfaces.ISuffix)this.openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISuffix openNewSuffix(j.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.ISuffix)this.openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual j.util.Hashtable getSuffixViews()
		{
			return this.getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISuffix[] findSuffix(com.hp.itsm.api.interfaces.ISuffixWhere isw)
		{
			// The where object is cast to IApiWhere, so an isw that does not implement that
			// interface throws here.
			var b = this.findValues((com.hp.ifc.types.IApiWhere)isw);
			return this.convertSearchResult(b);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISuffix[] findSuffix(j.lang.Long l)
		{
			var b = this.findValues(l);
			return this.convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISuffix[] findAllSuffix()
		{
			var b = findValues();
			return this.convertSearchResult(b);
		}

		[HideFromJava]
		static ApiSuffixHome()
		{
			ApiCodeHome.ceq();
		}
	}
}
