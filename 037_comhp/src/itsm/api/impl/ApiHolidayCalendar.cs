/*
 * Presents one holiday calendar record through typed accessors over the generic attribute store
 * inherited from ApiTopEntity. Scalar properties go through getValue and setValue, keyed by a
 * numeric attribute identifier. Related holidays, free days and workgroups are fetched through the
 * session's home objects and copied into typed arrays. The identifiers here are the same ones that
 * ApiHolidayCalendarEntitlement and ApiHolidayCalendarHome use for the same properties, so a
 * change to one has to be made in all of them.
 */
using System;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl {

    public class ApiHolidayCalendar : ApiTopEntity, IHolidayCalendar {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiHolidayCalendar() {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IHoliday[] getHolidays() {
            // The holiday home is fetched from the session on each call rather than kept in a
            // field.
            IHolidayHome home = getSession().getHolidayHome();
            // The second identifier is the one ApiHolidayHome uses for a holiday's calendar
            // attribute, so this set pairs with the reference held on the holiday side.
            java.util.Vector items = getRefSet(281479033782748L, 281479033782747L, home);
            // The array is sized from the vector's count, so an empty set gives a zero-length
            // array rather than null.
            IHoliday[] result = new IHoliday[items.size()];
            // The cast to object[] relies on array covariance, so any element that is not an
            // IHoliday makes the copy throw.
            items.copyInto((object[])result);
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addHoliday(IHoliday holiday) {
            IHolidayHome home = getSession().getHolidayHome();
            // Uses the same identifier pair as getHolidays, so a holiday added here is one that
            // getter can read back.
            addSetValue(281479033782748L, 281479033782747L, home, holiday);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.lang.Boolean getIncludeFreeDays() {
            // The cast expects a java.lang.Boolean; a null stored value comes back as null.
            return (java.lang.Boolean)getValue(281479033782733L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setIncludeFreeDays(java.lang.Boolean value) {
            setValue(281479033782733L, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getName() {
            return (string)getValue(281479033782751L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setName(string str) {
            setValue(281479033782751L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IFreeDay[] getShowFreeDays() {
            IFreeDayHome home = getSession().getFreeDayHome();
            // Follows the same copy pattern as getHolidays, but with the free day home and a
            // different identifier pair.
            java.util.Vector items = getRefSet(281479033782736L, 25L, home);
            IFreeDay[] result = new IFreeDay[items.size()];
            items.copyInto((object[])result);
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addShowFreeDay(IFreeDay freeDay) {
            IFreeDayHome home = getSession().getFreeDayHome();
            // Uses the same pair as getShowFreeDays.
            addSetValue(281479033782736L, 25L, home, freeDay);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IWorkgroup[] getWorkgroup_Holidays() {
            IWorkgroupHome home = getSession().getWorkgroupHome();
            // Reads the inverse side of a reference held by workgroups, and this class has no add
            // method for it.
            java.util.Vector items = getInverseRefSet(555679840L, 281479046103149L, home);
            IWorkgroup[] result = new IWorkgroup[items.size()];
            items.copyInto((object[])result);
            return result;
        }
    }
}
