/*
 * Answers per-property permission questions for holidays by forwarding each one to the role
 * information captured at construction. Every method passes the entity identifier 281479033782739,
 * which ApiHolidayHome also assigns as its entity, along with one attribute identifier. The Date,
 * HolidayCalendar and Name identifiers match the ones ApiHolidayHome uses for labels and searches.
 * Each property has a modifyAllowed method and an isRequired method that take the same pair of
 * numbers.
 */
using System;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl {
    
    public class ApiHolidayEntitlement : java.lang.Object, IHolidayEntitlement {
        /// <summary>
        /// Assigned once by the constructor and queried on every call; no answer is cached here.
        /// </summary>
        private com.hp.ifc.api.ApiRoleInfo roleInfo;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal ApiHolidayEntitlement(com.hp.ifc.api.ApiRoleInfo info) {
            roleInfo = info;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedDate() {
            // 281479033782745 is the Date attribute that ApiHolidayHome labels and searches on.
            return roleInfo.modifyAllowed(new java.lang.Long(281479033782739L), new java.lang.Long(281479033782745L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredDate() {
            return roleInfo.isRequired(new java.lang.Long(281479033782739L), new java.lang.Long(281479033782745L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations() {
            // The generic relation identifiers are shared with ApiHolidayCalendarEntitlement.
            return roleInfo.modifyAllowed(new java.lang.Long(281479033782739L), new java.lang.Long(633318795051088L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations() {
            return roleInfo.isRequired(new java.lang.Long(281479033782739L), new java.lang.Long(633318795051088L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations() {
            return roleInfo.modifyAllowed(new java.lang.Long(281479033782739L), new java.lang.Long(633318787317855L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations() {
            return roleInfo.isRequired(new java.lang.Long(281479033782739L), new java.lang.Long(633318787317855L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedHolidayCalendar() {
            // 281479033782747 is the holiday's calendar reference, the same identifier that
            // ApiHolidayCalendar passes as the second argument when it reads or adds holidays.
            return roleInfo.modifyAllowed(new java.lang.Long(281479033782739L), new java.lang.Long(281479033782747L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredHolidayCalendar() {
            return roleInfo.isRequired(new java.lang.Long(281479033782739L), new java.lang.Long(281479033782747L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType() {
            // The ItemType identifier 28 is shared with the calendar entitlement.
            return roleInfo.modifyAllowed(new java.lang.Long(281479033782739L), new java.lang.Long(28L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType() {
            return roleInfo.isRequired(new java.lang.Long(281479033782739L), new java.lang.Long(28L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedName() {
            // The Name identifier 281479033782746 is specific to holidays and differs from the
            // calendar's Name identifier.
            return roleInfo.modifyAllowed(new java.lang.Long(281479033782739L), new java.lang.Long(281479033782746L));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isRequiredName() {
            return roleInfo.isRequired(new java.lang.Long(281479033782739L), new java.lang.Long(281479033782746L));
        }
    }
}
