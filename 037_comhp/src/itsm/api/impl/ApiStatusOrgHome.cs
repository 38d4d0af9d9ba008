/*
 * Gives access to organization status records and derives from ApiStatusHome, unlike
 * ApiStatusIncidentHome. The session constructor fills the inherited home fields with entity id
 * 555155469L and implementation name ApiStatusOrg, sets isCached true and Aggregated false, and
 * builds an ApiStatusOrgEntitlement from the session's role info. The open methods cast what
 * entityOpen and openNew return to IStatusOrg. Each find method turns the ApiAttributeValues rows
 * from findValues into opened entities through convertSearchResult.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.util;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IStatusOrgHome" })]
	public class ApiStatusOrgHome : ApiStatusHome, com.hp.itsm.api.interfaces.IStatusOrgHome
	{
		private com.hp.itsm.api.interfaces.IStatusOrgEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void crk()
		{
		}

		// A null input returns null, so find callers must tell a null result apart from an empty
		// array. Otherwise slot i holds entityOpen(vals[i]); for example, two rows give a
		// two-element array in the same order.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IStatusOrg[] convertSearchResult(ApiAttributeValues[] vals)
		{
			if (vals != null)
			{
				com.hp.itsm.api.interfaces.IStatusOrg[] array = new com.hp.itsm.api.interfaces.IStatusOrg[vals.Length];
				int num = 0;
				while (true)
				{
					if (num >= vals.Length)
					{
						return array;
					}
					array[num] = (com.hp.itsm.api.interfaces.IStatusOrg)entityOpen(vals[num]);
					num++;
				}
			}
			return null;
		}

		[HideFromJava]
		static ApiStatusOrgHome()
		{
			ApiStatusHome.cis();
		}

		// Sets no fields, so for an instance made this way entitlement stays null and
		// getStatusOrgEntitlement returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiStatusOrgHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiStatusOrgHome(IApiSession ias)
		{
			session = ias;
			// Must match 555155469L, the id hard-coded in ApiStatusOrgEntitlement's calls;
			// otherwise entitlement answers refer to a different entity id than the one this home
			// is set to.
			entity = 555155469L;
			sApiEntity = "com.hp.itsm.api.impl.ApiStatusOrg";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiStatusOrgEntitlement(getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.IStatusOrgEntitlement getStatusOrgEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IStatusOrgWhere createStatusOrgWhere()
		{
			return new ApiStatusOrgWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IStatusOrg openStatusOrg(java.lang.Long id)
		{
			return (com.hp.itsm.api.interfaces.IStatusOrg)entityOpen(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IStatusOrg openNewStatusOrg()
		{
			return (com.hp.itsm.api.interfaces.IStatusOrg)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IStatusOrg openNewStatusOrg(java.lang.Long id)
		{
			return (com.hp.itsm.api.interfaces.IStatusOrg)openNew(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getStatusOrgViews()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IStatusOrg[] findStatusOrg(com.hp.itsm.api.interfaces.IStatusOrgWhere where)
		{
			// The where argument is cast to IApiWhere, so an IStatusOrgWhere that is not also an
			// IApiWhere throws InvalidCastException here.
			ApiAttributeValues[] vals = findValues((IApiWhere)where);
			return convertSearchResult(vals);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IStatusOrg[] findStatusOrg(java.lang.Long view)
		{
			ApiAttributeValues[] vals = findValues(view);
			return convertSearchResult(vals);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IStatusOrg[] findAllStatusOrg()
		{
			ApiAttributeValues[] vals = findValues();
			return convertSearchResult(vals);
		}
	}
}
