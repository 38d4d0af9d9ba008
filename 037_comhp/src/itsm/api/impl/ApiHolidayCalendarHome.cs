/*
 * Acts as the factory and finder for holiday calendar objects within a session. The session
 * constructor fixes the entity identifier, the class name and the caching flags, then builds an
 * entitlement object from the session's role information. Each finder calls one of the inherited
 * findValues overloads and passes the raw attribute rows to convertSearchResult, which opens each
 * row as an IHolidayCalendar. The attribute identifiers used for labels and searches are the same
 * ones ApiHolidayCalendar reads and writes.
 */
using System;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl {
    
    public class ApiHolidayCalendarHome : ApiTopEntityHome, IHolidayCalendarHome {
        /// <summary>
        /// Created only by the session constructor, so an instance made with the parameterless
        /// constructor returns null from getHolidayCalendarEntitlement.
        /// </summary>
        private IHolidayCalendarEntitlement entitlement;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private IHolidayCalendar[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values) {
            // A null from findValues is passed on as null, while an empty array gives an empty
            // result, so callers must handle both.
            if (values != null) {
                IHolidayCalendar[] result = new IHolidayCalendar[values.Length];
                int index = 0;
                // Opens the rows in order, so result[i] matches values[i]. For three rows, index
                // takes 0, 1 and 2 and the loop stops when it reaches 3.
                while (true) {
                    if (index >= values.Length) {
                        break;
                    }
                    // The cast goes through object, so an unexpected type from entityOpen only
                    // fails here, at run time.
                    result[index] = (IHolidayCalendar)(object)entityOpen(values[index]);
                    index++;
                }
                return result;
            }
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiHolidayCalendarHome() {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiHolidayCalendarHome(com.hp.ifc.api.IApiSession apiSession) {
            session = apiSession;
            // The same number that ApiHolidayCalendarEntitlement passes as its entity in every
            // query.
            entity = 281479033782730L;
            // Kept as a plain string, so renaming or moving ApiHolidayCalendar does not update it.
            sApiEntity = "com.hp.itsm.api.impl.ApiHolidayCalendar";
            Aggregated = false;
            isCached = true;
            // Built last, after the session and entity settings are assigned.
            entitlement = new ApiHolidayCalendarEntitlement(getSession().getRoleInfo());
        }

        public virtual IHolidayCalendarEntitlement getHolidayCalendarEntitlement() {
            return entitlement;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IHolidayCalendarWhere createHolidayCalendarWhere() {
            // Returns a new criteria object on each call, for use with findHolidayCalendar.
            return new ApiHolidayCalendarWhere();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IHolidayCalendar openHolidayCalendar(java.lang.Long id) {
            // The cast goes through object, as in convertSearchResult.
            return (IHolidayCalendar)(object)entityOpen(id);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IHolidayCalendar openNewHolidayCalendar() {
            return (IHolidayCalendar)(object)openNew();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IHolidayCalendar openNewHolidayCalendar(java.lang.Long id) {
            return (IHolidayCalendar)(object)openNew(id);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.util.Hashtable getHolidayCalendarViews() {
            // Passes on the inherited views table unchanged.
            return getViews();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IHolidayCalendar[] findHolidayCalendar(IHolidayCalendarWhere where) {
            com.hp.ifc.types.ApiAttributeValues[] values = findValues((com.hp.ifc.types.IApiWhere)where);
            // The where object is cast to IApiWhere, so it must come from
            // createHolidayCalendarWhere or another IApiWhere implementation.
            return convertSearchResult(values);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IHolidayCalendar[] findHolidayCalendar(java.lang.Long id) {
            com.hp.ifc.types.ApiAttributeValues[] values = findValues(id);
            // Returns an array even for a single id; it can be empty or null, depending on
            // findValues.
            return convertSearchResult(values);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IHolidayCalendar[] findAllHolidayCalendar() {
            com.hp.ifc.types.ApiAttributeValues[] values = findValues();
            return convertSearchResult(values);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLabelIncludeFreeDays() {
            // Uses the same attribute identifier as ApiHolidayCalendar's IncludeFreeDays
            // accessors.
            return getLabel(281479033782733L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IHolidayCalendar[] searchOnIncludeFreeDays(java.lang.Boolean value) {
            // The Boolean is widened to object, which selects the findValues overload that takes
            // an attribute identifier and a value.
            com.hp.ifc.types.ApiAttributeValues[] values = findValues(281479033782733L, (object)value);
            return convertSearchResult(values);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLabelName() {
            return getLabel(281479033782751L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IHolidayCalendar[] searchOnName(string str) {
            // Searches on the Name attribute; the string is passed as is, so a null name is handed
            // straight to findValues.
            com.hp.ifc.types.ApiAttributeValues[] values = findValues(281479033782751L, (object)str);
            return convertSearchResult(values);
        }
    }
}
