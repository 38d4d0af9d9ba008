/*
 * Typed home for the account-to-role records of entity 222, layered over ApiTopEntityHome. The
 * session constructor sets the base fields to that entity and the ApiRolesPerAccount class name,
 * then builds an ApiRolesPerAccountEntitlement from the session's role info. Every find and search
 * method gets raw attribute rows from the base findValues and turns them into IRolesPerAccount
 * objects through convertSearchResult. Opening and creating single records go straight to
 * entityOpen and openNew with a cast to IRolesPerAccount. Account and role each have a label
 * method and a search method that share one attribute number.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using ikvm.@internal;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IRolesPerAccountHome" })]
	public class ApiRolesPerAccountHome : com.hp.itsm.api.impl.ApiTopEntityHome, com.hp.itsm.api.interfaces.IRolesPerAccountHome
	{
		// Null on an instance made with the parameterless constructor; set only by the session
		// constructor.
		private com.hp.itsm.api.interfaces.IRolesPerAccountEntitlement entitlement;

        // One entityOpen per row, in row order, so two rows give a two-element array. A null
        // result from findValues stays null instead of becoming an empty array, so every find and
        // search method can return null; an empty array stays empty.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private com.hp.itsm.api.interfaces.IRolesPerAccount[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values)
        {
            if (values != null)
            {
                com.hp.itsm.api.interfaces.IRolesPerAccount[] result = new com.hp.itsm.api.interfaces.IRolesPerAccount[values.Length];
                for (int i = 0; i < values.Length; i++)
                {
                    result[i] = (com.hp.itsm.api.interfaces.IRolesPerAccount)(object)this.entityOpen(values[i]);
                }
                return result;
            }
            else
                return null;
        }


		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiRolesPerAccountHome()
		{
			
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiRolesPerAccountHome(com.hp.ifc.api.IApiSession ias)
		{
			this.session = ias;
			// The same entity number the entitlement passes with every permission check.
			this.entity = 222L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiRolesPerAccount";
			this.Aggregated = false;
			this.isCached = false;
			// Built after the base fields are set, from the role info of getSession().
			this.entitlement = new com.hp.itsm.api.impl.ApiRolesPerAccountEntitlement(this.getSession().getRoleInfo());
		}
		
		public virtual com.hp.itsm.api.interfaces.IRolesPerAccountEntitlement getRolesPerAccountEntitlement()
		{
			return this.entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IRolesPerAccountWhere createRolesPerAccountWhere()
		{
			return new com.hp.itsm.api.impl.ApiRolesPerAccountWhere();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IRolesPerAccount openRolesPerAccount(java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IRolesPerAccount)(object)this.entityOpen(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IRolesPerAccount openNewRolesPerAccount()
		{
			return (com.hp.itsm.api.interfaces.IRolesPerAccount)(object)this.openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IRolesPerAccount openNewRolesPerAccount(java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IRolesPerAccount)(object)this.openNew(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getRolesPerAccountViews()
		{
			return this.getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IRolesPerAccount[] findRolesPerAccount(com.hp.itsm.api.interfaces.IRolesPerAccountWhere irpaw)
		{
			// The cast to IApiWhere succeeds only if the argument also implements that interface,
			// as one from createRolesPerAccountWhere is expected to.
			com.hp.ifc.types.ApiAttributeValues[] values = this.findValues((com.hp.ifc.types.IApiWhere) irpaw);
			return this.convertSearchResult(values);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IRolesPerAccount[] findRolesPerAccount(java.lang.Long l)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(l);
			return this.convertSearchResult(values);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IRolesPerAccount[] findAllRolesPerAccount()
		{
			com.hp.ifc.types.ApiAttributeValues[] values = this.findValues();
			return this.convertSearchResult(values);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelAccount()
		{
			// Same attribute number as searchOnAccount and as the account getter and setter in
			// ApiRolesPerAccount.
			return this.getLabel(2222L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IRolesPerAccount[] searchOnAccount(com.hp.itsm.api.interfaces.IAccount ia)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(2222L, (object)ia);
			return this.convertSearchResult(values);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelRole()
		{
			return this.getLabel(2223L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IRolesPerAccount[] searchOnRole(com.hp.itsm.api.interfaces.IRole ir)
		{
			// Attribute 2223 matches getLabelRole and the role field of ApiRolesPerAccount.
			com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(2223L, (object) ir);
			return this.convertSearchResult(values);
		}
	}
}
