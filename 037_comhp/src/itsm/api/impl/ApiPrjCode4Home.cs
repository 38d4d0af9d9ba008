/*
 * Home object for one ordered code entity. It opens, creates and searches entities of that type
 * through inherited generic calls and casts each result to IPrjCode4. The session constructor
 * fixes the entity identity and builds one entitlement object from the session's role info. Every
 * search goes through convertSearchResult, which opens each found row.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
    [IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IPrjCode4Home" })]
	public class ApiPrjCode4Home : ApiCodeOrderedHome, IApiHome, IObjectHome,
                                    ITopEntityHome, ILocalizableItemHome, ICodeHome, 
                                    ICodeOrderedHome, IPrjCode4Home
	{
		// Built once per home in the session constructor; it stays null if the parameterless
		// constructor is used.
		private IPrjCode4Entitlement entitlement;
        
        [IKVM.Attributes.HideFromJava]
        static ApiPrjCode4Home()
        {
            // Runs ApiCodeOrderedHome.cex once, before first use of this type.
            com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
        }

		// Empty; calling it only guarantees the static constructor has run.
		[MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.HideFromJava]
        public static void cnd()
        {
        }
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IPrjCode4[] convertSearchResult(ApiAttributeValues[] findResult)
		{
			// Null from the search passes through as null, not an empty array, so callers of the
			// find methods must check for it.
			if (findResult != null)
			{
				IPrjCode4[] resultArray = new IPrjCode4[findResult.Length];
				for (int i = 0; i < findResult.Length; i++)
				{
					// Rows are opened in the order the search returned them.
					resultArray[i] = (IPrjCode4) entityOpen(findResult[i]);
				}
				return resultArray;
			}
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPrjCode4Home()
		{
			
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPrjCode4Home(IApiSession ias)
		{
			session = ias;
			entity = 281479030964230L;
			sApiEntity = "com.hp.itsm.api.impl.ApiPrjCode4";
			Aggregated = false;
			isCached = true;
			// The entitlement is created after the identity fields are set and is reused by every
			// getPrjCode4Entitlement call.
			entitlement = new com.hp.itsm.api.impl.ApiPrjCode4Entitlement(getSession().getRoleInfo());
		}
		
		public virtual IPrjCode4Entitlement getPrjCode4Entitlement()
		{
			return entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPrjCode4Where createPrjCode4Where()
		{
			return new ApiPrjCode4Where();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPrjCode4 openPrjCode4(java.lang.Long l)
		{
			return (IPrjCode4) entityOpen(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPrjCode4 openNewPrjCode4()
		{
			return (IPrjCode4) openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPrjCode4 openNewPrjCode4(java.lang.Long l)
		{
			return (IPrjCode4) openNew(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getPrjCode4Views()
		{
			return getViews();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPrjCode4[] findPrjCode4(IPrjCode4Where ipcw)
		{
			ApiAttributeValues[] findResult = findValues((IApiWhere) ipcw);
			return convertSearchResult(findResult);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPrjCode4[] findPrjCode4(java.lang.Long l)
		{
			ApiAttributeValues[] findResult = findValues(l);
			return convertSearchResult(findResult);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPrjCode4[] findAllPrjCode4()
		{
			ApiAttributeValues[] findResult = findValues();
			return convertSearchResult(findResult);
		}
	}
}
