/*
 * Answers, for the role info it was built with, whether each attribute of the approval status
 * entity may be modified and whether it is required, by forwarding to ApiRoleInfo. Every method
 * passes the same first number, plus a number naming the attribute. The covered attributes include
 * the three flags defined in ApiApprovalStatus and the Ordering number used by ApiCodeOrdered.
 * Others, such as CodeDisabled, Icon and Text, are checked the same way. Each attribute has a
 * modify check and a required check, always built from one identical pair.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IApprovalStatusEntitlement" })]
    [SourceFile((string)null)]
    public class ApiApprovalStatusEntitlement : Object, IApprovalStatusEntitlement
    {
        // Set only by the constructor. A null value fails on the first query, not at construction.
        private ApiRoleInfo roleInfo;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiApprovalStatusEntitlement(ApiRoleInfo ari)
        {
            this.roleInfo = ari;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled() => 
            this.roleInfo.modifyAllowed(new Long(281478244794379L), new Long(77346L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled() => 
            this.roleInfo.isRequired(new Long(281478244794379L), new Long(77346L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeLocale() => 
            this.roleInfo.modifyAllowed(new Long(281478244794379L), new Long(281478478233691L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeLocale() => 
            this.roleInfo.isRequired(new Long(281478244794379L), new Long(281478478233691L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment() => 
            this.roleInfo.modifyAllowed(new Long(281478244794379L), new Long(281478465519713L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment() => 
            this.roleInfo.isRequired(new Long(281478244794379L), new Long(281478465519713L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations() => 
            this.roleInfo.modifyAllowed(new Long(281478244794379L), new Long(633318795051088L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations() => 
            this.roleInfo.isRequired(new Long(281478244794379L), new Long(633318795051088L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations() => 
            this.roleInfo.modifyAllowed(new Long(281478244794379L), new Long(633318787317855L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations() => 
            this.roleInfo.isRequired(new Long(281478244794379L), new Long(633318787317855L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon() => 
            this.roleInfo.modifyAllowed(new Long(281478244794379L), new Long(79057L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon() => 
            this.roleInfo.isRequired(new Long(281478244794379L), new Long(79057L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIsActiveStatus() => 
            this.roleInfo.modifyAllowed(new Long(281478244794379L), new Long(281478256590857L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIsActiveStatus() => 
            this.roleInfo.isRequired(new Long(281478244794379L), new Long(281478256590857L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIsInactiveStatus() => 
            this.roleInfo.modifyAllowed(new Long(281478244794379L), new Long(281478256590850L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIsInactiveStatus() => 
            this.roleInfo.isRequired(new Long(281478244794379L), new Long(281478256590850L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIsReadyStatus() => 
            this.roleInfo.modifyAllowed(new Long(281478244794379L), new Long(281478256590858L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIsReadyStatus() => 
            this.roleInfo.isRequired(new Long(281478244794379L), new Long(281478256590858L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType() => 
            this.roleInfo.modifyAllowed(new Long(281478244794379L), new Long(28L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType() => 
            this.roleInfo.isRequired(new Long(281478244794379L), new Long(28L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant() => 
            this.roleInfo.modifyAllowed(new Long(281478244794379L), new Long(281478465847387L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant() => 
            this.roleInfo.isRequired(new Long(281478244794379L), new Long(281478465847387L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText() => 
            this.roleInfo.modifyAllowed(new Long(281478244794379L), new Long(281478481051739L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText() => 
            this.roleInfo.isRequired(new Long(281478244794379L), new Long(281478481051739L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrdering() => 
            this.roleInfo.modifyAllowed(new Long(281478244794379L), new Long(2918711390L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrdering() => 
            this.roleInfo.isRequired(new Long(281478244794379L), new Long(2918711390L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText() => 
            this.roleInfo.modifyAllowed(new Long(281478244794379L), new Long(281478465519712L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText() => 
            this.roleInfo.isRequired(new Long(281478244794379L), new Long(281478465519712L));
    }
}
