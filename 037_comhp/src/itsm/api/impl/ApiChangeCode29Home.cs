/*
 * Provides typed access to ChangeCode29 records through the inherited ApiCodeOrderedHome
 * machinery. The session constructor sets the inherited identity fields and then creates the
 * entitlement object from the session's role info. Search methods get value sets from the
 * inherited findValues, and convertSearchResult opens each one as an IChangeCode29. The open and
 * create methods cast what the inherited entityOpen and openNew return.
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
	[Implements(new System.String[]{"com.hp.itsm.api.interfaces.IChangeCode29Home"})]
	public class ApiChangeCode29Home:ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IChangeCode29Home
	{
		// Set only in the session constructor; with the parameterless constructor,
		// getChangeCode29Entitlement returns null.
		private IChangeCode29Entitlement entitlement;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void  chp()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IChangeCode29[] convertSearchResult(ApiAttributeValues[] aav)
		{
			
			// A null result from findValues passes through as null, while an empty one becomes a
			// zero-length array.
			IChangeCode29[] arrObj = null;
			if (aav != null)
			{
				int length0 = aav.Length;
				arrObj = new IChangeCode29[length0];
				int i = 0;
				while (true)
				{
					if (i >= aav.Length)
						break;
					// Opens each value set in index order; an object that is not an IChangeCode29
					// makes the cast throw InvalidCastException.
					arrObj[i] = (IChangeCode29) entityOpen(aav[i]);
					i++;
				}
			}
			return arrObj;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode29Home()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode29Home(IApiSession ias)
		{
			session = ias;
			// Has to equal the first number passed in every ApiChangeCode29Entitlement method.
			entity = 633318777422023L;
			sApiEntity = "com.hp.itsm.api.impl.ApiChangeCode29";
			Aggregated = false;
			isCached = true;
			// Created after the identity fields, from the role info of getSession(), and returned
			// as the same instance on each request.
			entitlement = new ApiChangeCode29Entitlement(getSession().getRoleInfo());
		}
		
		public virtual IChangeCode29Entitlement getChangeCode29Entitlement()
		{
			return entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode29Where createChangeCode29Where()
		{
			return new ApiChangeCode29Where();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode29 openChangeCode29(java.lang.Long inid)
		{
			return (IChangeCode29) entityOpen(inid);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode29 openNewChangeCode29()
		{
			return (IChangeCode29) openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode29 openNewChangeCode29(java.lang.Long inid)
		{
			return (IChangeCode29) openNew(inid);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getChangeCode29Views()
		{
			return getViews();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode29[] findChangeCode29(IChangeCode29Where ichangecode29Where)
		{
			ApiAttributeValues[] aav = findValues((IApiWhere) ichangecode29Where);
			return convertSearchResult(aav);
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode29[] findChangeCode29(java.lang.Long inid)
		{
			ApiAttributeValues[] aav = findValues(inid);
			return convertSearchResult(aav);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode29[] findAllChangeCode29()
		{
			ApiAttributeValues[] aav = findValues();
			return convertSearchResult(aav);
		}
		
		[HideFromJava]
		static ApiChangeCode29Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}
}
