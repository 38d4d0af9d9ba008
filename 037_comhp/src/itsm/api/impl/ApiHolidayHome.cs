/*
 * Acts as the factory and finder for holiday objects within a session, in the same way
 * ApiHolidayCalendarHome does for calendars. The session constructor sets the entity identifier,
 * the class name and the caching flags, then builds an ApiHolidayEntitlement from the session's
 * role information. Each finder runs an inherited findValues overload and converts the returned
 * attribute rows into IHoliday objects through convertSearchResult. Searches can match on date, on
 * the owning calendar or on name.
 */
using System;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl {

    public class ApiHolidayHome : ApiTopEntityHome, IHolidayHome {
        /// <summary>
        /// Set only by the session constructor; with the parameterless constructor,
        /// getHolidayEntitlement returns null.
        /// </summary>
        private IHolidayEntitlement entitlement;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private IHoliday[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values) {
            // A null from findValues stays null, and an empty array gives an empty result.
            if (values != null) {
                IHoliday[] result = new IHoliday[values.Length];
                int index = 0;
                // Keeps row order, so for two rows result[0] and result[1] are opened from
                // values[0] and values[1] before index reaches 2 and the loop ends.
                while (true) {
                    if (index >= values.Length) {
                        break;
                    }
                    // The cast goes through object, so an unexpected type from entityOpen fails
                    // here, at run time.
                    result[index] = (IHoliday)(object)entityOpen(values[index]);
                    index++;
                }
                return result;
            }
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiHolidayHome() {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiHolidayHome(com.hp.ifc.api.IApiSession apiSession) {
            session = apiSession;
            // The same number that ApiHolidayEntitlement passes as its entity in every query.
            entity = 281479033782739L;
            // Kept as a plain string, so renaming or moving ApiHoliday does not update it.
            sApiEntity = "com.hp.itsm.api.impl.ApiHoliday";
            Aggregated = false;
            isCached = true;
            // Built last, after the session and entity settings are assigned.
            entitlement = new ApiHolidayEntitlement(getSession().getRoleInfo());
        }

        public virtual IHolidayEntitlement getHolidayEntitlement() {
            return entitlement;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IHolidayWhere createHolidayWhere() {
            // Returns a new criteria object on each call, for use with findHoliday.
            return new ApiHolidayWhere();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IHoliday openHoliday(java.lang.Long id) {
            return (IHoliday)(object)entityOpen(id);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IHoliday openNewHoliday() {
            return (IHoliday)(object)openNew();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IHoliday openNewHoliday(java.lang.Long id) {
            return (IHoliday)(object)openNew(id);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.util.Hashtable getHolidayViews() {
            return getViews();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IHoliday[] findHoliday(IHolidayWhere where) {
            // The where object must be an IApiWhere, or this cast throws.
            com.hp.ifc.types.ApiAttributeValues[] values = findValues((com.hp.ifc.types.IApiWhere)where);
            return convertSearchResult(values);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IHoliday[] findHoliday(java.lang.Long id) {
            // Returns an array even for a single id; it can be empty or null, depending on
            // findValues.
            com.hp.ifc.types.ApiAttributeValues[] values = findValues(id);
            return convertSearchResult(values);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IHoliday[] findAllHoliday() {
            com.hp.ifc.types.ApiAttributeValues[] values = findValues();
            return convertSearchResult(values);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLabelDate() {
            // Uses the same Date identifier as ApiHolidayEntitlement.
            return getLabel(281479033782745L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IHoliday[] searchOnDate(java.lang.Double date) {
            // The date is a java.lang.Double and is handed to findValues as given, with no
            // conversion here.
            com.hp.ifc.types.ApiAttributeValues[] values = findValues(281479033782745L, (object)date);
            return convertSearchResult(values);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLabelHolidayCalendar() {
            // This attribute is the one ApiHolidayCalendar pairs with its holiday set.
            return getLabel(281479033782747L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IHoliday[] searchOnHolidayCalendar(IHolidayCalendar calendar) {
            // The calendar object itself is the search value, so this finds the holidays whose
            // calendar reference matches it.
            com.hp.ifc.types.ApiAttributeValues[] values = findValues(281479033782747L, (object)calendar);
            return convertSearchResult(values);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLabelName() {
            return getLabel(281479033782746L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IHoliday[] searchOnName(string str) {
            // Searches on the holiday's own Name attribute, not on the calendar's name.
            com.hp.ifc.types.ApiAttributeValues[] values = findValues(281479033782746L, (object)str);
            return convertSearchResult(values);
        }
    }
}
