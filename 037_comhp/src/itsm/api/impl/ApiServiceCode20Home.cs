/*
 * Serves as the home for IServiceCode20 objects on one API session. The session constructor sets
 * the inherited entity id, implementation class name and caching flags, and builds one entitlement
 * object from the session's role info. Open and create calls go to the inherited entityOpen and
 * openNew, and each result is cast to IServiceCode20. The three find methods get raw attribute
 * rows from the inherited findValues overloads and pass them to convertSearchResult, which opens
 * one entity per row. An instance made with the parameterless constructor sets none of these
 * fields, so its entitlement stays null.
 */
namespace com.hp.itsm.api.impl
{
	using System.Runtime.CompilerServices;

	using Debug = System.Diagnostics.Debug;

	using IKVM.Attributes;

	using ApiRoleInfo = com.hp.ifc.api.ApiRoleInfo;
	using IApiSession = com.hp.ifc.api.IApiSession;
	using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
	using IApiWhere = com.hp.ifc.types.IApiWhere;
	using IServiceCode20 = com.hp.itsm.api.interfaces.IServiceCode20;
	using IServiceCode20Entitlement = com.hp.itsm.api.interfaces.IServiceCode20Entitlement;
	using IServiceCode20Home = com.hp.itsm.api.interfaces.IServiceCode20Home;
	using IServiceCode20Where = com.hp.itsm.api.interfaces.IServiceCode20Where;
	using Hashtable = java.util.Hashtable;

	[Implements(new string[] {"com.hp.itsm.api.interfaces.IServiceCode20Home"}), SourceFile(@"ApiServiceCode20Home.java")]
	public class ApiServiceCode20Home : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IServiceCode20Home
	{
		// Opens one entity for each attribute-value row and keeps order and length, so three rows
		// give a three-element array where fs[i] comes from avs[i]. A null input returns null
		// rather than an empty array, so callers of the find methods must check for null; an empty
		// input returns an empty array. The cast throws InvalidCastException if entityOpen returns
		// something that is not an IServiceCode20.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IServiceCode20[] convertSearchResult(ApiAttributeValues[] avs)
		{
			if (avs != null)
			{
				IServiceCode20[] fs = new IServiceCode20[avs.Length];

				for (int i = 0; i < avs.Length; i++)
				{
					fs[i] = (IServiceCode20)this.entityOpen(avs[i]);
				}
				return fs;
			}
			else
			{
				return null;
			}
		}

		// Set once by the session constructor and returned as is by getServiceCode20Entitlement;
		// it stays null when the parameterless constructor is used.
		private IServiceCode20Entitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode20Home()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode20Home(IApiSession ias) : this()
		{
			// The session is stored before getSession() is called on the last line of this
			// constructor, which builds the entitlement from that session's role info.
			session = ias;
			this.entity = 633318789939694L;
			this.sApiEntity = @"com.hp.itsm.api.impl.ApiServiceCode20";
			this.Aggregated = false;
			this.isCached = true;
			entitlement = new ApiServiceCode20Entitlement(getSession().getRoleInfo());
		}

		public virtual IServiceCode20Entitlement getServiceCode20Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode20Where createServiceCode20Where()
		{
			return new ApiServiceCode20Where();
		}

		// Calls base.entityOpen explicitly, so any override of entityOpen in a subclass is
		// bypassed here, unlike convertSearchResult, which calls this.entityOpen.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode20 openServiceCode20(java.lang.Long id)
		{
			return (IServiceCode20)base.entityOpen(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode20 openNewServiceCode20()
		{
			return (IServiceCode20)this.openNew();
		}

		// Unlike the parameterless overload, this one passes the caller's id on to openNew.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode20 openNewServiceCode20(java.lang.Long id)
		{
			return (IServiceCode20)this.openNew(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getServiceCode20Views()
		{
			return this.getViews();
		}

		// The where object is cast to IApiWhere, so an IServiceCode20Where that does not also
		// implement IApiWhere throws InvalidCastException here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode20[] findServiceCode20(IServiceCode20Where where)
		{
			ApiAttributeValues[] avs = findValues((IApiWhere)where);
			return convertSearchResult(avs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode20[] findServiceCode20(java.lang.Long itemId)
		{
			ApiAttributeValues[] avs = findValues(itemId);
			return convertSearchResult(avs);
		}

		// Returns null, not an empty array, whenever findValues returns null, because
		// convertSearchResult passes null through.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode20[] findAllServiceCode20()
		{
			ApiAttributeValues[] avs = findValues();
			return convertSearchResult(avs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void cpf()
		{
		}

		// Runs ApiCodeOrderedHome.cex() once, before this class is first used.
		[HideFromJava]
		static ApiServiceCode20Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}
}
