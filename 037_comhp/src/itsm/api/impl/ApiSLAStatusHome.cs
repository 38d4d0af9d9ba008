/*
 * Provides the entry points for SLA status records: opening existing or new ones, creating search
 * criteria, listing views and finding matches. The session-taking constructor sets the entity
 * number, the implementation class name and the flags that the inherited home logic reads, and it
 * builds the entitlement once. Every find method gets raw attribute rows from the base class and
 * opens each row as an entity through one shared converter.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ISLAStatusHome"
	})]
	[SourceFile(null)]
	public class ApiSLAStatusHome : ApiStatusHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeOrderedHome, IStatusHome, ISLAStatusHome
	{
		// Stays null when the parameterless constructor is used, because only the session
		// constructor assigns it.
		private ISLAStatusEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void coo()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ISLAStatus[] convertSearchResult(ApiAttributeValues[] sh)
		{
			// A null result is passed through as null rather than an empty array, so callers of
			// every find method must check for null.
			if (sh != null)
			{
				ISLAStatus[] array = new ISLAStatus[sh.Length];
				for (int i = 0; i < sh.Length; i++)
				{
					array[i] = (ISLAStatus)this.entityOpen(sh[i]);
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiSLAStatusHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiSLAStatusHome(IApiSession ias) : base()
		{
			this.session = ias;
			// This value matches the first identifier that every entitlement check passes.
			this.entity = 281478453133466L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiSLAStatus";
			this.Aggregated = false;
			this.isCached = true;
			this.entitlement = new ApiSLAStatusEntitlement(this.getSession().getRoleInfo());
		}

		public virtual ISLAStatusEntitlement getSLAStatusEntitlement()
		{
			return this.entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ISLAStatusWhere createSLAStatusWhere()
		{
			return new ApiSLAStatusWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ISLAStatus openSLAStatus(Long id)
		{
			return (ISLAStatus)this.entityOpen(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ISLAStatus openNewSLAStatus()
		{
			return (ISLAStatus)this.openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ISLAStatus openNewSLAStatus(Long id)
		{
			return (ISLAStatus)this.openNew(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getSLAStatusViews()
		{
			return this.getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ISLAStatus[] findSLAStatus(ISLAStatusWhere where)
		{
			ApiAttributeValues[] sh = this.findValues((IApiWhere)where);
			return this.convertSearchResult(sh);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ISLAStatus[] findSLAStatus(Long l)
		{
			ApiAttributeValues[] sh = this.findValues(l);
			return this.convertSearchResult(sh);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ISLAStatus[] findAllSLAStatus()
		{
			ApiAttributeValues[] sh = this.findValues();
			return this.convertSearchResult(sh);
		}

		// Runs the base home's static cis routine once, when this type is first initialised.
		[HideFromJava]
		static ApiSLAStatusHome()
		{
			ApiStatusHome.cis();
		}
	}
}
