/*
 * Gives callers typed access to ChangeCode28 records on top of the inherited ApiCodeOrderedHome
 * operations. The session constructor fills the inherited fields that identify the entity and its
 * implementing class, then builds the entitlement object from the session's role info. Lookups
 * call the inherited findValues, and convertSearchResult turns each returned value set into an
 * opened IChangeCode28. The open and create methods cast the results of the inherited entityOpen
 * and openNew.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.hp.itsm.api.impl
{
	[Implements(new System.String[]{"com.hp.itsm.api.interfaces.IChangeCode28Home"})]
	public class ApiChangeCode28Home:ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IChangeCode28Home
	{
		// Assigned only by the session constructor, so a home made with the parameterless
		// constructor returns null from getChangeCode28Entitlement.
		private IChangeCode28Entitlement entitlement;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void  cho()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IChangeCode28[] convertSearchResult(ApiAttributeValues[] aav)
		{
			
			// A null search result stays null rather than becoming an empty array, so callers must
			// check for null; an empty result gives a zero-length array.
			IChangeCode28[] arrObj = null;
			if (aav != null)
			{
				int length0 = aav.Length;
				arrObj = new IChangeCode28[length0];
				int i = 0;
				while (true)
				{
					if (i >= aav.Length)
						break;
					// The cast throws InvalidCastException if entityOpen returns an object that
					// does not implement IChangeCode28. For three value sets the loop opens
					// indices 0, 1 and 2 in order.
					arrObj[i] = (IChangeCode28) entityOpen(aav[i]);
					i++;
				}
			}
			return arrObj;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode28Home()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode28Home(IApiSession ias)
		{
			session = ias;
			// Must match the first number every ApiChangeCode28Entitlement method passes to the
			// role info.
			entity = 633318777422014L;
			sApiEntity = "com.hp.itsm.api.impl.ApiChangeCode28";
			Aggregated = false;
			isCached = true;
			// Built last, from the role info of the session returned by getSession(), and shared
			// by every later getChangeCode28Entitlement call.
			entitlement = new ApiChangeCode28Entitlement(getSession().getRoleInfo());
		}
		
		public virtual IChangeCode28Entitlement getChangeCode28Entitlement()
		{
			return entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode28Where createChangeCode28Where()
		{
			return new ApiChangeCode28Where();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode28 openChangeCode28(java.lang.Long inid)
		{
			return (IChangeCode28) entityOpen(inid);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode28 openNewChangeCode28()
		{
			return (IChangeCode28) openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode28 openNewChangeCode28(java.lang.Long inid)
		{
			return (IChangeCode28) openNew(inid);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getChangeCode28Views()
		{
			return getViews();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode28[] findChangeCode28(IChangeCode28Where ichangecode28Where)
		{
			ApiAttributeValues[] aav = findValues((IApiWhere) ichangecode28Where);
			return convertSearchResult(aav);
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode28[] findChangeCode28(java.lang.Long inid)
		{
			ApiAttributeValues[] aav = findValues(inid);
			return convertSearchResult(aav);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode28[] findAllChangeCode28()
		{
			ApiAttributeValues[] aav = findValues();
			return convertSearchResult(aav);
		}
		
		[HideFromJava]
		static ApiChangeCode28Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}
}
