/*
 * Two query-criteria builders, one for receiver organizations on an agreement and one for receiver
 * persons on an agreement, both extending ApiTopEntityWhere. Each typed method passes its entity
 * argument, together with a fixed numeric key, to the inherited addCriterium, so callers never
 * handle the keys. Neither class keeps fields of its own; any criteria collected live in the base
 * class.
 */
using System;

namespace com.hp.itsm.api.impl
{
    [global::System.Serializable()] 
    [global::IKVM.Attributes.Implements(new string[] {
        "com.hp.itsm.api.interfaces.IReceiverOrganizationsOnAgreementWhere"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public class ApiReceiverOrganizationsOnAgreementWhere : com.hp.itsm.api.impl.ApiTopEntityWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.IReceiverOrganizationsOnAgreementWhere
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiReceiverOrganizationsOnAgreementWhere() : base() {}

        // Deserialization constructor: because this class declares no fields, the base restores
        // all state.
        [global::IKVM.Attributes.HideFromJava]
        protected ApiReceiverOrganizationsOnAgreementWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c) {}


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAgreement(global::com.hp.itsm.api.interfaces.IAgreement ia){
            // The key is the only thing telling this agreement criterion apart from the
            // organization one below, since both go through the same addCriterium.
            addCriterium(281478574440482L, ia);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnReceiverOrganization(global::com.hp.itsm.api.interfaces.IOrganization io){
            // Each call adds one criterion; calling again with another organization adds a further
            // criterion rather than replacing it, if the base accumulates.
            addCriterium(281478574440484L, io);
        }
    }
}

namespace com.hp.itsm.api.impl
{
    /// <summary>
    /// Same shape as the organizations class, with a person criterion in place of the organization
    /// one and its own set of keys.
    /// </summary>
    [global::System.Serializable()] 
    [global::IKVM.Attributes.Implements(new string[] {
        "com.hp.itsm.api.interfaces.IReceiverPersonsOnAgreementWhere"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public class ApiReceiverPersonsOnAgreementWhere : com.hp.itsm.api.impl.ApiTopEntityWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.IReceiverPersonsOnAgreementWhere
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiReceiverPersonsOnAgreementWhere() : base() {}

        [global::IKVM.Attributes.HideFromJava]
        protected ApiReceiverPersonsOnAgreementWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c) {}


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAgreement(global::com.hp.itsm.api.interfaces.IAgreement ia){
            // This key differs from the one in the organizations class, so copying the call across
            // would add a different criterion.
            addCriterium(281478576734246L, ia);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPerson(global::com.hp.itsm.api.interfaces.IPerson ip){
            addCriterium(281478576734248L, ip);
        }
    }
}
