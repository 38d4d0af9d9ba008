/*
 * Holds one link between an agreement and a receiving organization in the attribute store
 * inherited from ApiTopEntity. Each getter reads a reference by attribute id, resolves it through
 * the matching home fetched from the current session, and casts the result. Each setter stores the
 * given object under the same id.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IReceiverOrganizationsOnAgreement" })]
    [SourceFile(null)]
    public class ApiReceiverOrganizationsOnAgreement : ApiTopEntity, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.IReceiverOrganizationsOnAgreement
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiReceiverOrganizationsOnAgreement()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IAgreement getAgreement()
        {
            com.hp.itsm.api.interfaces.IAgreementHome agreementHome = getSession().getAgreementHome();
            // Uses the same attribute id as the agreement checks in
            // ApiReceiverOrganizationsOnAgreementEntitlement. The home is fetched from the session
            // on every call rather than kept in a field.
            return (com.hp.itsm.api.interfaces.IAgreement)getRefValue(281478574440482L, agreementHome);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAgreement(com.hp.itsm.api.interfaces.IAgreement Value)
        {
            setValue(281478574440482L, Value);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IOrganization getReceiverOrganization()
        {
            com.hp.itsm.api.interfaces.IOrganizationHome organizationHome = getSession().getOrganizationHome();
            return (com.hp.itsm.api.interfaces.IOrganization)getRefValue(281478574440484L, organizationHome);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setReceiverOrganization(com.hp.itsm.api.interfaces.IOrganization Value)
        {
            // Stores the organization under the id that getReceiverOrganization reads back through
            // the organization home.
            setValue(281478574440484L, Value);
        }
    }
}
