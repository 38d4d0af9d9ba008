/*
 * Reports, for the assignment object, whether the current role may modify each attribute and
 * whether it is required. It passes a fixed entity id and an attribute id to the ApiRoleInfo given
 * to the constructor. Every method uses 665649174L as the entity id. The attribute ids are the
 * same ones ApiAssignment reads and writes, with one modifyAllowed and one isRequired method per
 * attribute. No state is kept besides the role info reference, and each call creates fresh
 * java.lang.Long wrappers for both ids.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.impl
{
    [Implements(new[]
    {
        "com.hp.itsm.api.interfaces.IAssignmentEntitlement"
    })]
    [SourceFile(null)]
    public class ApiAssignmentEntitlement : Object, IAssignmentEntitlement
    {
        // Assigned only in the constructor; a null here makes every query throw
        // NullReferenceException.
        private ApiRoleInfo roleInfo;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiAssignmentEntitlement(ApiRoleInfo ari)
        {
            // The constructor is protected internal, so instances come from subclasses or from
            // code in the same assembly, in the way ApiApprovalVoteHome creates its approval vote
            // entitlement.
            roleInfo = ari;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedAssigPriority()
        {
            // Pairs with getAssigPriority and setAssigPriority in ApiAssignment, which use
            // attribute id 77050L.
            return roleInfo.modifyAllowed(new Long(665649174L), new Long(77050L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredAssigPriority()
        {
            return roleInfo.isRequired(new Long(665649174L), new Long(77050L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedAssignStatus()
        {
            return roleInfo.modifyAllowed(new Long(665649174L), new Long(665649177L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredAssignStatus()
        {
            return roleInfo.isRequired(new Long(665649174L), new Long(665649177L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedContractOutDeadline()
        {
            // Covers the value read by getContractOutDeadline, whether it is stored as a number or
            // as text.
            return roleInfo.modifyAllowed(new Long(665649174L), new Long(77254L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredContractOutDeadline()
        {
            return roleInfo.isRequired(new Long(665649174L), new Long(77254L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedAssignorPerson()
        {
            return roleInfo.modifyAllowed(new Long(665649174L), new Long(2747334662L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredAssignorPerson()
        {
            return roleInfo.isRequired(new Long(665649174L), new Long(2747334662L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedAssignorWorkgroup()
        {
            return roleInfo.modifyAllowed(new Long(665649174L), new Long(2747334667L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredAssignorWorkgroup()
        {
            return roleInfo.isRequired(new Long(665649174L), new Long(2747334667L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedAssignorInformation()
        {
            // Assignor information and to-information ids differ only in the last digit,
            // 281479330922530L and 281479330922531L, so swapping them would silently check the
            // other field.
            return roleInfo.modifyAllowed(new Long(665649174L), new Long(281479330922530L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredAssignorInformation()
        {
            return roleInfo.isRequired(new Long(665649174L), new Long(281479330922530L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedToInformation()
        {
            // ApiAssignment has no setter for this id, so a true result here has no matching write
            // method in that class.
            return roleInfo.modifyAllowed(new Long(665649174L), new Long(281479330922531L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredToInformation()
        {
            return roleInfo.isRequired(new Long(665649174L), new Long(281479330922531L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedReferenceNumber()
        {
            return roleInfo.modifyAllowed(new Long(665649174L), new Long(77132L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredReferenceNumber()
        {
            return roleInfo.isRequired(new Long(665649174L), new Long(77132L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedAssContrOutOrg()
        {
            return roleInfo.modifyAllowed(new Long(665649174L), new Long(1062338569L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredAssContrOutOrg()
        {
            return roleInfo.isRequired(new Long(665649174L), new Long(1062338569L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedAssContrOutPers()
        {
            // The contract-out person id, 1062338573L, is distinct from the contract-out
            // organization id 1062338569L above.
            return roleInfo.modifyAllowed(new Long(665649174L), new Long(1062338573L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredAssContrOutPers()
        {
            return roleInfo.isRequired(new Long(665649174L), new Long(1062338573L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedAssigneePerson()
        {
            return roleInfo.modifyAllowed(new Long(665649174L), new Long(665649185L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredAssigneePerson()
        {
            return roleInfo.isRequired(new Long(665649174L), new Long(665649185L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedAssWorkgroup()
        {
            // The workgroup id 665649183L is the assignee workgroup used by getAssWorkgroup, not
            // the assignor workgroup id 2747334667L checked earlier.
            return roleInfo.modifyAllowed(new Long(665649174L), new Long(665649183L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredAssWorkgroup()
        {
            return roleInfo.isRequired(new Long(665649174L), new Long(665649183L));
        }
    }
}
