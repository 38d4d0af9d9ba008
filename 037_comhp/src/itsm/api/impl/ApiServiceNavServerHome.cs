/*
 * Gives typed access to service navigation server records on top of the ApiCodeHome base class.
 * The session constructor fills the base-class fields that select the entity and its
 * implementation class, then builds one ApiServiceNavServerEntitlement from the session's role
 * info. Open methods cast the base-class result; the find methods fetch ApiAttributeValues rows
 * and pass them through convertSearchResult, which opens each row as an IServiceNavServer.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]{ "com.hp.itsm.api.interfaces.IServiceNavServerHome" })]
	public class ApiServiceNavServerHome:ApiCodeHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.IServiceNavServerHome
	{
		// Assigned only in the session constructor; every getServiceNavServerEntitlement call
		// returns this one instance, and it stays null after the parameterless constructor.
		private com.hp.itsm.api.interfaces.IServiceNavServerEntitlement entitlement;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IServiceNavServer[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] ai)
		{
			// A null row set becomes null, not an empty array, so all three find methods can
			// return null.
			if (ai != null)
			{
				com.hp.itsm.api.interfaces.IServiceNavServer[] aisns = new com.hp.itsm.api.interfaces.IServiceNavServer[ai.Length];
				// Output keeps input length and order: row j becomes element j. The cast throws
				// InvalidCastException if entityOpen returns something other than an
				// IServiceNavServer.
				for (int j = 0; j < ai.Length; j++)
				{
					aisns[j] = (com.hp.itsm.api.interfaces.IServiceNavServer) entityOpen(ai[j]);
				}
				
				return aisns;
			}
			else
			{
				return null;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServiceNavServerHome()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServiceNavServerHome(com.hp.ifc.api.IApiSession ias)
		{
			// session is set before getSession() is called at the end of this constructor to
			// obtain the role info.
			base.session = ias;
			// ApiServiceNavServerEntitlement passes this same number as the entity in every check,
			// so changing it here alone would leave permissions checked against another entity.
			base.entity = 281479562068477L;
			base.sApiEntity = "com.hp.itsm.api.impl.ApiServiceNavServer";
			base.Aggregated = false;
			base.isCached = true;
			this.entitlement = new ApiServiceNavServerEntitlement(getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.IServiceNavServerEntitlement getServiceNavServerEntitlement()
		{
			return entitlement;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceNavServerWhere createServiceNavServerWhere()
		{
			// Each call returns a new criteria object to fill in and pass to
			// findServiceNavServer(IServiceNavServerWhere).
			return new ApiServiceNavServerWhere();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceNavServer openServiceNavServer(java.lang.Long l)
		{
			// The cast throws InvalidCastException if the opened object is not an
			// IServiceNavServer; a null result passes through the cast as null.
			return (com.hp.itsm.api.interfaces.IServiceNavServer) entityOpen(l);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceNavServer openNewServiceNavServer()
		{
			return (com.hp.itsm.api.interfaces.IServiceNavServer) openNew();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceNavServer openNewServiceNavServer(java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IServiceNavServer) openNew(l);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getServiceNavServerViews()
		{
			return getViews();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceNavServer[] findServiceNavServer(com.hp.itsm.api.interfaces.IServiceNavServerWhere isnsw)
		{
			com.hp.ifc.types.ApiAttributeValues[] aaav = findValues(isnsw);
			return convertSearchResult(aaav);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceNavServer[] findServiceNavServer(java.lang.Long l)
		{
			com.hp.ifc.types.ApiAttributeValues[] aaav = findValues(l);
			return convertSearchResult(aaav);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceNavServer[] findAllServiceNavServer()
		{
			// Fetches without criteria and converts the same way, so a null row set again comes
			// back as null.
			com.hp.ifc.types.ApiAttributeValues[] aaav = findValues();
			return convertSearchResult(aaav);
		}
	}
}
