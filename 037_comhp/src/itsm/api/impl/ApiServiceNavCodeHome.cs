/*
 * Gives typed access to service navigation code records on top of the ApiCodeHome base class. The
 * session constructor fills the base-class fields that select the entity and its implementation
 * class, then builds one entitlement object from the session's role info. Single-record open
 * methods cast whatever the base class returns. The find and search methods fetch
 * ApiAttributeValues rows from the base class and hand them to convertSearchResult, which opens
 * each row as an IServiceNavCode.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]{ "com.hp.itsm.api.interfaces.IServiceNavCodeHome" })]
	public class ApiServiceNavCodeHome:ApiCodeHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.IServiceNavCodeHome
	{
		// Assigned only in the session constructor and returned as the same instance by every
		// getServiceNavCodeEntitlement call; it stays null on an object built with the
		// parameterless constructor.
		private com.hp.itsm.api.interfaces.IServiceNavCodeEntitlement entitlement;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IServiceNavCode[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] ai)
		{
			// A null row set maps to null rather than to an empty array, so callers of every find
			// and search method below must be ready for null.
			if (ai != null)
			{
				com.hp.itsm.api.interfaces.IServiceNavCode[] aisnc = new com.hp.itsm.api.interfaces.IServiceNavCode[ai.Length];
				// The result keeps the input's length and order: three rows give a three-element
				// array whose element j is opened from row j. The cast throws InvalidCastException
				// if entityOpen returns something that is not an IServiceNavCode.
				for (int j = 0; j < ai.Length; j++)
				{
					aisnc[j] = (com.hp.itsm.api.interfaces.IServiceNavCode) entityOpen(ai[j]);
				}
				
				return aisnc;
			}
			else
			{
				return null;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServiceNavCodeHome()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServiceNavCodeHome(com.hp.ifc.api.IApiSession ias)
		{
			// session is assigned first, ahead of the getSession() call at the end of this
			// constructor that supplies the role info for the entitlement.
			base.session = ias;
			base.entity = 281479443513484L;
			base.sApiEntity = "com.hp.itsm.api.impl.ApiServiceNavCode";
			base.Aggregated = false;
			base.isCached = true;
			this.entitlement = new ApiServiceNavCodeEntitlement(getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.IServiceNavCodeEntitlement getServiceNavCodeEntitlement()
		{
			return entitlement;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceNavCodeWhere createServiceNavCodeWhere()
		{
			// Each call returns a new criteria object; fill it in and pass it to
			// findServiceNavCode(IServiceNavCodeWhere).
			return new ApiServiceNavCodeWhere();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceNavCode openServiceNavCode(java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IServiceNavCode) entityOpen(l);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceNavCode openNewServiceNavCode()
		{
			return (com.hp.itsm.api.interfaces.IServiceNavCode) openNew();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceNavCode openNewServiceNavCode(java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IServiceNavCode) openNew(l);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getServiceNavCodeViews()
		{
			return getViews();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceNavCode[] findServiceNavCode(com.hp.itsm.api.interfaces.IServiceNavCodeWhere isncw)
		{
			com.hp.ifc.types.ApiAttributeValues[] aaav = findValues(isncw);
			return convertSearchResult(aaav);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceNavCode[] findServiceNavCode(java.lang.Long l)
		{
			com.hp.ifc.types.ApiAttributeValues[] aaav = findValues(l);
			return convertSearchResult(aaav);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceNavCode[] findAllServiceNavCode()
		{
			com.hp.ifc.types.ApiAttributeValues[] aaav = findValues();
			return convertSearchResult(aaav);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServiceNavStatus()
		{
			// Uses the same attribute number that searchOnServiceNavStatus matches on, so this
			// label names the attribute that search filters by.
			return getLabel(281479461733757L);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceNavCode[] searchOnServiceNavStatus(string str)
		{
			// Looks rows up by that attribute and str; a null row set again comes back as null
			// from convertSearchResult.
			com.hp.ifc.types.ApiAttributeValues[] aaav = findValues(281479461733757L, str);
			return convertSearchResult(aaav);
		}
	}
}
