/*
 * Answers, for each month attribute, whether the current role may modify it and whether it is
 * required. Every method forwards to the role info given to the constructor. The first number it
 * passes is the same in all calls and equals the entity value ApiMonthHome assigns. The second
 * number selects the attribute. Each isModifyAllowed method has an isRequired twin that passes the
 * same pair, so changing one number means changing both methods of the pair.
 */
namespace com.hp.itsm.api.impl {
    using System;
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using com.hp.ifc.api;

    using com.hp.itsm.api.interfaces;

    using IMonthEntitlement = com.hp.itsm.api.interfaces.IMonthEntitlement;
    using Long = java.lang.Long;

    using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;

    [ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IMonthEntitlement"})]
    [SourceFileAttribute(null)]
    public class ApiMonthEntitlement :
        global::java.lang.Object, IMonthEntitlement {
        // Role info handed in at construction, set once and read by every check in this class.
        private com.hp.ifc.api.ApiRoleInfo roleInfo;
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiMonthEntitlement(ApiRoleInfo ari) {
            roleInfo = ari;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled() {
            // Each call wraps both numbers in new Long objects. This pair, ending 937 and 284, is
            // shared with isRequiredCodeDisabled. Editing only one of the two methods would make
            // them check different attributes.
            return roleInfo.modifyAllowed(new Long(281479232487937L), new Long(281480895201284L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled() {
            return roleInfo.isRequired(new Long(281479232487937L), new Long(281480895201284L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment() {
            return roleInfo.modifyAllowed(new Long(281479232487937L), new Long(281478465519713L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment() {
            return roleInfo.isRequired(new Long(281479232487937L), new Long(281478465519713L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations() {
            // The two generic-relation numbers used here and below also appear unchanged in
            // ApiOVISMetricEntitlement, paired there with that class's own first number.
            return
              roleInfo.modifyAllowed(new Long(281479232487937L), new Long(633318795051088L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations() {
            return
              roleInfo.isRequired(new Long(281479232487937L), new Long(633318795051088L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations() {
            return
              roleInfo.modifyAllowed(new Long(281479232487937L), new Long(633318787317855L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations() {
            return
              roleInfo.isRequired(new Long(281479232487937L), new Long(633318787317855L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon() {
            // Icon uses the number ending 285, next to 284 for code-disabled and 282 for
            // kernel-code text. A one-digit slip in these literals silently points a check at a
            // neighbouring attribute.
            return roleInfo.modifyAllowed(new Long(281479232487937L), new Long(281480895201285L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon() {
            return roleInfo.isRequired(new Long(281479232487937L), new Long(281480895201285L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType() {
            // Item type is checked under the small number 28, the same value
            // ApiOVISMetricEntitlement passes for its item-type checks.
            return roleInfo.modifyAllowed(new Long(281479232487937L), new Long(28L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType() {
            return roleInfo.isRequired(new Long(281479232487937L), new Long(28L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedKernelCodeText() {
            return
              roleInfo.modifyAllowed(new Long(281479232487937L), new Long(281480895201282L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredKernelCodeText() {
            return
              roleInfo.isRequired(new Long(281479232487937L), new Long(281480895201282L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant() {
            // The Java-constant pair is distinct from every other pair in this class; the
            // isRequired twin below must keep the identical second number.
            return roleInfo.modifyAllowed(new Long(281479232487937L), new Long(281478465847387L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant() {
            return roleInfo.isRequired(new Long(281479232487937L), new Long(281478465847387L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText() {
            return
              roleInfo.modifyAllowed(new Long(281479232487937L), new Long(281478481051739L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText() {
            return
              roleInfo.isRequired(new Long(281479232487937L), new Long(281478481051739L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrdering() {
            // Ordering has its own attribute number, which appears nowhere else in this class.
            return
              roleInfo.modifyAllowed(new Long(281479232487937L), new Long(281481141616857L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrdering() {
            return
              roleInfo.isRequired(new Long(281479232487937L), new Long(281481141616857L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText() {
            // Text uses the number ending 712, and comment uses the adjacent 713; keep each pair
            // matched with its isRequired twin.
            return roleInfo.modifyAllowed(new Long(281479232487937L), new Long(281478465519712L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText() {
            return roleInfo.isRequired(new Long(281479232487937L), new Long(281478465519712L));
        }
    }
}
