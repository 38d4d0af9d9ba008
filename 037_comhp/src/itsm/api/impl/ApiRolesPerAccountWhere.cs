/*
 * Builds query filter criteria on account-to-role assignments, using the where-clause machinery
 * inherited from ApiTopEntityWhere. Each public method forwards to the inherited addCriterium with
 * a fixed numeric key and either one object or an array. Filters on the account side and the role
 * side can be combined, and each call adds to the criteria the base object already holds.
 */
using System;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;
using System.Runtime.Serialization;

namespace com.hp.itsm.api.impl
{

    [Implements(new string[] { "com.hp.itsm.api.interfaces.IRolesPerAccountWhere" })]
    [Serializable()]
    [SourceFile(null)]
    public class ApiRolesPerAccountWhere : ApiTopEntityWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.IRolesPerAccountWhere
    {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiRolesPerAccountWhere()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAccount(com.hp.itsm.api.interfaces.IAccount ia)
        {
            // Account criteria use key 2222 and role criteria use 2223; the single and range forms
            // of each side must keep the same key.
            this.addCriterium(2222L, ia);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAccountRange(com.hp.itsm.api.interfaces.IAccount[] iaarr)
        {
            // The account array is handed over as one argument without being checked or expanded,
            // so empty or null input goes straight to addCriterium.
            this.addCriterium(2222L, iaarr);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnRole(com.hp.itsm.api.interfaces.IRole ir)
        {
            // Same pattern as the account side, but for roles and with key 2223.
            this.addCriterium(2223L, ir);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnRoleRange(com.hp.itsm.api.interfaces.IRole[] irarr)
        {
            this.addCriterium(2223L, irarr);
        }

        // The deserialization constructor only delegates to the base, because this class adds no
        // serializable state.
        [HideFromJava()]
        protected ApiRolesPerAccountWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c)
            : base(b, c)
        {
        }
    }
}
