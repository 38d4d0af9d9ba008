/*
 * Answers per-property permission questions for holiday calendars by forwarding each one to the
 * role information captured at construction. Every method passes the same entity identifier,
 * 281479033782730, which ApiHolidayCalendarHome also assigns as its entity. Each call pairs it
 * with the attribute identifier of one property. The identifiers for Holidays, IncludeFreeDays,
 * Name and ShowFreeDays match those in ApiHolidayCalendar. Methods come in pairs, one asking
 * modifyAllowed and one asking isRequired, so a new property needs both methods with the same pair
 * of numbers.
 */
using System;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl {
    
    public class ApiHolidayCalendarEntitlement : java.lang.Object, IHolidayCalendarEntitlement {
        /// <summary>
        /// Assigned once by the constructor and queried on every call; no answer is cached here.
        /// </summary>
        private com.hp.ifc.api.ApiRoleInfo roleInfo;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal ApiHolidayCalendarEntitlement(com.hp.ifc.api.ApiRoleInfo info) {
            roleInfo = info;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations() {
            // Both identifiers are wrapped in new java.lang.Long objects on each call, so the role
            // lookup receives boxed values.
            return roleInfo.modifyAllowed(new java.lang.Long(281479033782730L), new java.lang.Long(633318795051088L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations() {
            return roleInfo.isRequired(new java.lang.Long(281479033782730L), new java.lang.Long(633318795051088L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations() {
            // The incoming and outgoing generic relation identifiers are the same ones
            // ApiHolidayEntitlement uses; only the entity identifier differs.
            return roleInfo.modifyAllowed(new java.lang.Long(281479033782730L), new java.lang.Long(633318787317855L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations() {
            return roleInfo.isRequired(new java.lang.Long(281479033782730L), new java.lang.Long(633318787317855L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedHolidays() {
            // 281479033782748 is the attribute that ApiHolidayCalendar reads and adds holidays
            // through, so this governs that collection.
            return roleInfo.modifyAllowed(new java.lang.Long(281479033782730L), new java.lang.Long(281479033782748L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredHolidays() {
            return roleInfo.isRequired(new java.lang.Long(281479033782730L), new java.lang.Long(281479033782748L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncludeFreeDays() {
            // Matches the attribute behind getIncludeFreeDays and setIncludeFreeDays.
            return roleInfo.modifyAllowed(new java.lang.Long(281479033782730L), new java.lang.Long(281479033782733L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncludeFreeDays() {
            return roleInfo.isRequired(new java.lang.Long(281479033782730L), new java.lang.Long(281479033782733L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType() {
            // ItemType uses the identifier 28, as the holiday entitlement does, and
            // ApiHolidayCalendar has no accessor for it.
            return roleInfo.modifyAllowed(new java.lang.Long(281479033782730L), new java.lang.Long(28L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType() {
            return roleInfo.isRequired(new java.lang.Long(281479033782730L), new java.lang.Long(28L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedName() {
            // This name identifier differs from the one the holiday entitlement uses for its Name.
            return roleInfo.modifyAllowed(new java.lang.Long(281479033782730L), new java.lang.Long(281479033782751L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredName() {
            return roleInfo.isRequired(new java.lang.Long(281479033782730L), new java.lang.Long(281479033782751L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedShowFreeDays() {
            // Matches the identifier used by getShowFreeDays and addShowFreeDay.
            return roleInfo.modifyAllowed(new java.lang.Long(281479033782730L), new java.lang.Long(281479033782736L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredShowFreeDays() {
            return roleInfo.isRequired(new java.lang.Long(281479033782730L), new java.lang.Long(281479033782736L));
        }
    }
}
