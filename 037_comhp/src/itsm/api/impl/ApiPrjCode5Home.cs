/*
 * Home object for the second ordered code entity. It opens, creates and searches entities through
 * inherited generic calls and casts each result to IPrjCode5. The session constructor sets the
 * entity identity and creates one entitlement object from the session's role info. All three
 * finders pass their rows through convertSearchResult, which opens each one.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
    [IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IPrjCode5Home" })]
	public class ApiPrjCode5Home : ApiCodeOrderedHome, IApiHome, com.hp.itsm.api.interfaces.IObjectHome, 
        com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome,
        com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, 
        com.hp.itsm.api.interfaces.IPrjCode5Home
	{
		// Created once in the session constructor; it remains null on a home built with the
		// parameterless constructor.
		private com.hp.itsm.api.interfaces.IPrjCode5Entitlement entitlement;
        
        [IKVM.Attributes.HideFromJava]
        static ApiPrjCode5Home()
        {
            // Calls ApiCodeOrderedHome.cex a single time, before this type is first used.
            com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
        }

		// Has no body; calling it only ensures the static constructor above has run.
		[MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.HideFromJava]
        public static void cne()
        {
        }
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IPrjCode5[] convertSearchResult(ApiAttributeValues[] findResult)
		{
			// A null search result is returned as null rather than an empty array, so callers of
			// the find methods must test for null.
			if (findResult != null)
			{
				IPrjCode5[] resultArray = new IPrjCode5[findResult.Length];
				for (int i = 0; i < findResult.Length; i++)
				{
					// Each row is opened in turn, keeping the order the search produced.
					resultArray[i] = (IPrjCode5) entityOpen(findResult[i]);
				}
				return resultArray;
			}
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPrjCode5Home()
		{
			
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPrjCode5Home(IApiSession ias)
		{
			session = ias;
			entity = 281479030964231L;
			sApiEntity = "com.hp.itsm.api.impl.ApiPrjCode5";
			Aggregated = false;
			isCached = true;
			// Built after the identity fields are assigned and handed out unchanged by every
			// getPrjCode5Entitlement call.
			entitlement = new com.hp.itsm.api.impl.ApiPrjCode5Entitlement(getSession().getRoleInfo());
		}
		
		public virtual com.hp.itsm.api.interfaces.IPrjCode5Entitlement getPrjCode5Entitlement()
		{
			return entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPrjCode5Where createPrjCode5Where()
		{
			return new ApiPrjCode5Where();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPrjCode5 openPrjCode5(java.lang.Long l)
		{
			// If entityOpen returns an object of another type, this cast throws
			// InvalidCastException.
			return (IPrjCode5) entityOpen(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPrjCode5 openNewPrjCode5()
		{
			return (IPrjCode5) openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPrjCode5 openNewPrjCode5(java.lang.Long l)
		{
			return (IPrjCode5) openNew(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getPrjCode5Views()
		{
			return getViews();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPrjCode5[] findPrjCode5(IPrjCode5Where ipcw)
		{
			ApiAttributeValues[] findResult = findValues((IApiWhere) ipcw);
			return convertSearchResult(findResult);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPrjCode5[] findPrjCode5(java.lang.Long l)
		{
			ApiAttributeValues[] findResult = findValues(l);
			return convertSearchResult(findResult);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPrjCode5[] findAllPrjCode5()
		{
			ApiAttributeValues[] findResult = findValues();
			return convertSearchResult(findResult);
		}
	}
}
