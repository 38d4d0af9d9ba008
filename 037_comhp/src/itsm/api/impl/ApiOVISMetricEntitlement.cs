/*
 * Answers, for each metric field, whether the current role may modify it and whether it is
 * required, by forwarding to the role info given at construction. Every call passes the same first
 * number plus a field number. For fields that ApiOVISMetric reads and writes, that second number
 * is the one used there. For example, 281479232356835 is the availability-condition number, and
 * locations and targets use the first number of their pair. Each isModifyAllowed method has an
 * isRequired twin with identical arguments.
 */
namespace com.hp.itsm.api.impl {
    using System;
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using com.hp.ifc.api;

    using com.hp.itsm.api.interfaces;

    using IOVISMetricEntitlement = com.hp.itsm.api.interfaces.IOVISMetricEntitlement;
    using Long = java.lang.Long;

    using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;

    [SourceFileAttribute(null)]
    [ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IOVISMetricEntitlement"})]
    public class ApiOVISMetricEntitlement :
        global::java.lang.Object, IOVISMetricEntitlement {
        // Role info handed in at construction, set once and read by every check in this class.
        private com.hp.ifc.api.ApiRoleInfo roleInfo;
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiOVISMetricEntitlement(ApiRoleInfo ari) {
            roleInfo = ari;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedAvailabilityCondition() {
            // Both numbers are wrapped in new Long objects on every call. The second number
            // matches the key used by get/setAvailabilityCondition.
            return
              roleInfo.modifyAllowed(new Long(281479178551777L), new Long(281479232356835L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredAvailabilityCondition() {
            return roleInfo.isRequired(new Long(281479178551777L), new Long(281479232356835L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedAvailabilityThreshold() {
            // The second number matches the key read and converted by getAvailabilityThreshold.
            return
              roleInfo.modifyAllowed(new Long(281479178551777L), new Long(281479232356840L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredAvailabilityThreshold() {
            return
              roleInfo.isRequired(new Long(281479178551777L), new Long(281479232356840L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedDescription() {
            // Description uses a field number that none of ApiOVISMetric's own accessors pass.
            return roleInfo.modifyAllowed(new Long(281479178551777L), new Long(281478983975467L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredDescription() {
            return roleInfo.isRequired(new Long(281479178551777L), new Long(281478983975467L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations() {
            // The generic-relation numbers are the same ones ApiMonthEntitlement passes; only the
            // first number differs.
            return
              roleInfo.modifyAllowed(new Long(281479178551777L), new Long(633318795051088L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations() {
            return
              roleInfo.isRequired(new Long(281479178551777L), new Long(633318795051088L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations() {
            return
              roleInfo.modifyAllowed(new Long(281479178551777L), new Long(633318787317855L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations() {
            return
              roleInfo.isRequired(new Long(281479178551777L), new Long(633318787317855L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType() {
            // Item type is checked under 28, matching the value used for the month entitlement.
            return roleInfo.modifyAllowed(new Long(281479178551777L), new Long(28L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType() {
            return roleInfo.isRequired(new Long(281479178551777L), new Long(28L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedLocations() {
            // Checks the location set through the first number of the getLocations/addLocation
            // pair; the second number of that pair is not checked.
            return
              roleInfo.modifyAllowed(new Long(281479178551777L), new Long(281479221936647L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredLocations() {
            return
              roleInfo.isRequired(new Long(281479178551777L), new Long(281479221936647L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedProbeType() {
            // The second number matches the key that getProbeType and setProbeType use.
            return roleInfo.modifyAllowed(new Long(281479178551777L), new Long(281479178551780L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredProbeType() {
            return roleInfo.isRequired(new Long(281479178551777L), new Long(281479178551780L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedServiceLevelAgreement() {
            // The second number matches the key used by get/setServiceLevelAgreement.
            return
              roleInfo.modifyAllowed(new Long(281479178551777L), new Long(281479178551788L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredServiceLevelAgreement() {
            return
              roleInfo.isRequired(new Long(281479178551777L), new Long(281479178551788L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedTargets() {
            // Checks targets through the first number of the getTargets/addTarget pair.
            return roleInfo.modifyAllowed(new Long(281479178551777L), new Long(281479221936644L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredTargets() {
            return roleInfo.isRequired(new Long(281479178551777L), new Long(281479221936644L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedTotalResponseTimeCondition() {
            // The second number matches the key of get/setTotalResponseTimeCondition.
            return
              roleInfo.modifyAllowed(new Long(281479178551777L), new Long(281479232356845L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredTotalResponseTimeCondition() {
            return
              roleInfo.isRequired(new Long(281479178551777L), new Long(281479232356845L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedTotalResponseTimeThreshold() {
            // The second number matches the key of the total-response-time threshold accessors.
            // Keep it in step with ApiOVISMetric if that key changes.
            return
              roleInfo.modifyAllowed(new Long(281479178551777L), new Long(281479232356850L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredTotalResponseTimeThreshold() {
            return
              roleInfo.isRequired(new Long(281479178551777L), new Long(281479232356850L));
        }
    }
}
