/*
 * Serves as the entry point for SP account records in a session. The constructor sets the
 * inherited entity settings and builds a role-based entitlement. The open methods cast what the
 * base home returns to ISPAccount. The find methods fetch raw attribute rows with findValues and
 * turn each one into an ISPAccount through convertSearchResult. Only the IApiSession constructor
 * gives a home with an entitlement, because the parameterless one leaves it null.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ISPAccountHome" })]
	public class ApiSPAccountHome : ApiAccountHome, IApiHome, IObjectHome, ITopEntityHome, IAccountHome, ISPAccountHome
	{

		// Built once in the session constructor and returned as is by getSPAccountEntitlement; it
		// stays null when the parameterless constructor is used.
		private ISPAccountEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cop()
		{
		}

		// Maps each attribute row to an entity through entityOpen and keeps the input order. A
		// null input gives null, not an empty array, so callers of every find method must check
		// for null; a zero-length input gives a zero-length array. A row that entityOpen turns
		// into something other than an ISPAccount throws InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ISPAccount[] convertSearchResult(ApiAttributeValues[] results)
		{
			if (results != null)
			{
				ISPAccount[] array = new ISPAccount[results.Length];
				for (int i = 0; i < results.Length; i++)
				{
					array[i] = (ISPAccount)entityOpen(results[i]);
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiSPAccountHome()
		{
		}

		// session is assigned first because the last step calls getSession() for the role info
		// used by the entitlement. isCached is false here, unlike ApiScClosureCodeHome, which sets
		// it true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiSPAccountHome(IApiSession ias)
		{
			this.session = ias;
			entity = 281481481158664L;
			sApiEntity = "com.hp.itsm.api.impl.ApiSPAccount";
			Aggregated = false;
			isCached = false;
			entitlement = new ApiSPAccountEntitlement(getSession().getRoleInfo());
		}

		public virtual ISPAccountEntitlement getSPAccountEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ISPAccountWhere createSPAccountWhere()
		{
			return new ApiSPAccountWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ISPAccount openSPAccount(global::java.lang.Long l)
		{
			return (ISPAccount)entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ISPAccount openNewSPAccount()
		{
			return (ISPAccount)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ISPAccount openNewSPAccount(global::java.lang.Long l)
		{
			return (ISPAccount)openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getSPAccountViews()
		{
			return getViews();
		}

		// The argument is cast to IApiWhere, so an ISPAccountWhere implementation that is not also
		// an IApiWhere throws InvalidCastException before any search runs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ISPAccount[] findSPAccount(ISPAccountWhere ispaw)
		{
			ApiAttributeValues[] attributes = findValues((IApiWhere)ispaw);
			return convertSearchResult(attributes);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ISPAccount[] findSPAccount(global::java.lang.Long l)
		{
			ApiAttributeValues[] attributes = findValues(l);
			return convertSearchResult(attributes);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ISPAccount[] findAllSPAccount()
		{
			ApiAttributeValues[] attributes = findValues();
			return convertSearchResult(attributes);
		}

		// Runs once before the type is first used, so ApiAccountHome.cen() is called ahead of any
		// constructor.
		[global::IKVM.Attributes.HideFromJava]
		static ApiSPAccountHome()
		{
			ApiAccountHome.cen();
		}
	}
}
