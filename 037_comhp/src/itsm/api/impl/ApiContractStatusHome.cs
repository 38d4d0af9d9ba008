/*
 * Provides the home object for contract statuses. It binds to a session and to the contract status
 * entity, builds the role-based entitlement once, and offers open, create and find operations.
 * Each find method gets raw rows from an inherited findValues overload and passes them to
 * convertSearchResult, which opens each row as a contract status. The entitlement is created only
 * in the session constructor, so a home made with the parameterless constructor hands out null.
 */
namespace com.hp.itsm.api.impl
{
    using global::System;
    
    using global::ikvm.@internal;
    using global::com.hp.itsm.api.impl;
    using global::com.hp.ifc.types;
    using global::com.hp.ifc.api;
    using global::com.hp.itsm.api.interfaces;

    public class ApiContractStatusHome : global::com.hp.itsm.api.impl.ApiStatusHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.IKernelCodeHome, global::com.hp.itsm.api.interfaces.IKernelCodeOrderedHome, global::com.hp.itsm.api.interfaces.IStatusHome, global::com.hp.itsm.api.interfaces.IContractStatusHome
    {
        
        /// <summary>
        /// Created once per home in the session constructor and returned to every caller of
        /// getContractStatusEntitlement.
        /// </summary>
        private global::com.hp.itsm.api.interfaces.IContractStatusEntitlement entitlement;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void cit()
        {
        }
        
        /// <summary>
        /// Opens each row through entityOpen in input order and casts it to IContractStatus. A null
        /// input gives null and an empty array gives an empty array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::com.hp.itsm.api.interfaces.IContractStatus[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] values)
        {
            if (values != null)
            {
                global::com.hp.itsm.api.interfaces.IContractStatus[] iContractStatuss =
                    new global::com.hp.itsm.api.interfaces.IContractStatus[values.Length];
                int i = 0;
                global::com.hp.itsm.api.impl.ApiContractStatusHome apiContractStatusHome = this;
                // Runs until i equals values.Length, so with two rows it fills slots 0 and 1 and
                // then stops.
                while (true)
                {
                    if (i >= values.Length)
                    {
                        break;
                    }
                    iContractStatuss[i] = (global::com.hp.itsm.api.interfaces.IContractStatus)apiContractStatusHome.entityOpen(
                    	values[i]);
                    i++;
                }
                return iContractStatuss;
            }
            else
            {
                return (global::com.hp.itsm.api.interfaces.IContractStatus[])null;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiContractStatusHome()
        {
        }
        
        /// <summary>
        /// Caching is on for this entity, unlike ApiContractHome. The entitlement is built last,
        /// after the session field has been assigned, and reads role information through
        /// getSession().
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiContractStatusHome(global::com.hp.ifc.api.IApiSession ias)
        {
            base.session = ias;
            base.entity = 801767496L;
            base.sApiEntity = "com.hp.itsm.api.impl.ApiContractStatus";
            base.Aggregated = false;
            base.isCached = true;
            entitlement = new global::com.hp.itsm.api.impl.ApiContractStatusEntitlement(this.getSession().getRoleInfo());
        }
        
        /// <summary>
        /// Returns the same instance on every call, or null if this home was made with the
        /// parameterless constructor.
        /// </summary>
        public virtual global::com.hp.itsm.api.interfaces.IContractStatusEntitlement getContractStatusEntitlement()
        {
            return entitlement;
        }
        
        /// <summary>
        /// Returns a new, separate where object on each call, meant to be filled in and passed to
        /// findContractStatus.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IContractStatusWhere createContractStatusWhere()
        {
            return new global::com.hp.itsm.api.impl.ApiContractStatusWhere();
        }
        
        /// <summary>
        /// Opens one contract status by id; the result of entityOpen is cast, so an object of any
        /// other type throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IContractStatus openContractStatus(global::java.lang.Long l)
        {
            return (global::com.hp.itsm.api.interfaces.IContractStatus)entityOpen(l);
        }
        
        /// <summary>
        /// Calls openNew without an id, unlike the overload below, which passes one through; both
        /// cast the result to IContractStatus.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IContractStatus openNewContractStatus()
        {
            return (global::com.hp.itsm.api.interfaces.IContractStatus)openNew();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IContractStatus openNewContractStatus(global::java.lang.Long l)
        {
            return (global::com.hp.itsm.api.interfaces.IContractStatus)openNew(l);
        }
        
        /// <summary>
        /// Returns the inherited views table unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.Hashtable getContractStatusViews()
        {
            return getViews();
        }
        
        /// <summary>
        /// The where object is cast to IApiWhere for findValues, so an IContractStatusWhere that
        /// does not also implement IApiWhere makes that cast throw.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IContractStatus[] findContractStatus(global::com.hp.itsm.api.interfaces.IContractStatusWhere icsw)
        {
            global::com.hp.ifc.types.ApiAttributeValues[] values = findValues((global::com.hp.ifc.types.IApiWhere)icsw);
            return convertSearchResult((global::com.hp.ifc.types.ApiAttributeValues[])values);
        }
        
        /// <summary>
        /// Looks up rows by a single Long through the one-argument findValues overload, then
        /// converts them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IContractStatus[] findContractStatus(global::java.lang.Long l)
        {
            global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(l);
            return convertSearchResult((global::com.hp.ifc.types.ApiAttributeValues[])values);
        }
        
        /// <summary>
        /// Applies no filter: every row that findValues returns becomes a contract status.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IContractStatus[] findAllContractStatus()
        {
            global::com.hp.ifc.types.ApiAttributeValues[] values = findValues();
            return convertSearchResult((global::com.hp.ifc.types.ApiAttributeValues[])values);
        }
    }
}
