/*
 * Gives callers a typed entry point for time-zone records: opening existing or new records,
 * building where objects, listing all records, searching on one attribute at a time, reading
 * attribute labels and reaching the entitlement object. The session constructor fills inherited
 * fields of ApiTopEntityHome, among them the entity identifier and the implementation class name,
 * and creates the entitlement from the session's role info. Every finder calls an inherited
 * findValues overload that returns raw ApiAttributeValues rows. It then passes them through
 * convertSearchResult, which opens each row with entityOpen and casts it to ITimeZones.
 */
namespace com.hp.itsm.api.impl
{
    using com.hp.ifc.api;
    using com.hp.ifc.types;
    using com.hp.itsm.api.interfaces;
    using java.lang;
    using java.util;

    
    public class ApiTimeZonesHome : ApiTopEntityHome, ITimeZonesHome
    {
        /// <summary>
        /// Assigned only in the session constructor and returned by getTimeZonesEntitlement; after
        /// the parameterless constructor it keeps its default null.
        /// </summary>
        private ITimeZonesEntitlement entitlement;

        /// <summary>
        /// Turns raw search rows into opened time-zone objects, keeping order and length: three
        /// rows give a three-element array whose element i comes from row i. A null input gives
        /// null rather than an empty array, and an empty input gives an empty array, so callers
        /// must handle both.
        /// </summary>
        private ITimeZones[] convertSearchResult(ApiAttributeValues[] value)
        {
            if (value != null)
            {
                ITimeZones[] result = new ITimeZones[value.Length];
                for (int i = 0; i < value.Length; ++i)
                {
                    // The cast throws InvalidCastException if entityOpen returns an object that
                    // does not implement ITimeZones.
                    result[i] = (ITimeZones)this.entityOpen(value[i]);
                }
                return result;
            }
            return null;
        }

        /// <summary>
        /// Sets none of the fields the other constructor assigns, so session, entity, sApiEntity
        /// and entitlement keep whatever values they start with.
        /// </summary>
        public ApiTimeZonesHome()
        {
        }

        /// <summary>
        /// session is assigned first, ahead of the getSession() call that supplies the role info
        /// for the entitlement on the last line.
        /// </summary>
        public ApiTimeZonesHome(IApiSession ias)
        {
            this.session = ias;
            // This is the same value ApiTimeZonesEntitlement passes as the first argument of every
            // role check, so searches and entitlement answers refer to one entity.
            this.entity = 2690908176L;
            this.sApiEntity = "com.hp.itsm.api.impl.ApiTimeZones";
            this.Aggregated = false;
            this.isCached = false;
            this.entitlement = new ApiTimeZonesEntitlement(this.getSession().getRoleInfo());
        }

        public virtual ITimeZonesEntitlement getTimeZonesEntitlement()
        {
            return this.entitlement;
        }

        /// <summary>
        /// A new ApiTimeZonesWhere is created on each call; callers pass it to
        /// findTimeZones(ITimeZonesWhere).
        /// </summary>
        public virtual ITimeZonesWhere createTimeZonesWhere()
        {
            return new ApiTimeZonesWhere();
        }

        /// <summary>
        /// Opens by key through entityOpen, and the cast throws InvalidCastException if the opened
        /// object is not an ITimeZones.
        /// </summary>
        public virtual ITimeZones openTimeZones(Long value)
        {
            return (ITimeZones)this.entityOpen(value);
        }

        public virtual ITimeZones openNewTimeZones()
        {
            return (ITimeZones)this.openNew();
        }

        /// <summary>
        /// tempKey goes to openNew(Long) unchanged; the parameterless overload calls openNew()
        /// instead.
        /// </summary>
        public virtual ITimeZones openNewTimeZones(Long tempKey)
        {
            return (ITimeZones)this.openNew(tempKey);
        }

        public virtual Hashtable getTimeZonesViews()
        {
            return this.getViews();
        }

        /// <summary>
        /// The three finders differ only in the findValues overload they call: a where object, a
        /// key, or no argument for all records. Each returns null whenever findValues returns null,
        /// because all share convertSearchResult.
        /// </summary>
        public virtual ITimeZones[] findTimeZones(ITimeZonesWhere itzw)
        {
            ApiAttributeValues[] searchResult = this.findValues(itzw);
            return this.convertSearchResult(searchResult);
        }

        public virtual ITimeZones[] findTimeZones(Long aaky)
        {
            ApiAttributeValues[] searchResult = this.findValues(aaky);
            return this.convertSearchResult(searchResult);
        }

        public virtual ITimeZones[] findAllTimeZones()
        {
            ApiAttributeValues[] searchResult = this.findValues();
            return this.convertSearchResult(searchResult);
        }

        /// <summary>
        /// Each attribute below has a getLabel and searchOn pair passing one identifier. The search
        /// value type follows the attribute. Boolean serves AddToDisplayList, both reverse flags
        /// and DSTUsable. IWeekDay and IMonth serve days and months. Integer serves hours, minutes
        /// and week numbers. Name and Searchcode take string, and Offset takes Double.
        /// </summary>
        public virtual string getLabelAddToDisplayList()
        {
            return this.getLabel(2730885129L);
        }

        public virtual ITimeZones[] searchOnAddToDisplayList(Boolean value)
        {
            ApiAttributeValues[] searchResult = this.findValues(2730885129L, value);
            return this.convertSearchResult(searchResult);
        }

        public virtual string getLabelDSTEndDayOfWeek()
        {
            return this.getLabel(281476946395259L);
        }

        /// <summary>
        /// DST end attributes use identifiers 281476946395256 to 281476946395261, matching the
        /// entitlement class one for one.
        /// </summary>
        public virtual ITimeZones[] searchOnDSTEndDayOfWeek(IWeekDay value)
        {
            ApiAttributeValues[] searchResult = this.findValues(281476946395259L, value);
            return this.convertSearchResult(searchResult);
        }

        public virtual string getLabelDSTEndHour()
        {
            return this.getLabel(281476946395260L);
        }

        public virtual ITimeZones[] searchOnDSTEndHour(Integer value)
        {
            ApiAttributeValues[] searchResult = this.findValues(281476946395260L, value);
            return this.convertSearchResult(searchResult);
        }

        public virtual string getLabelDSTEndMinute()
        {
            return this.getLabel(281476946395261L);
        }

        public virtual ITimeZones[] searchOnDSTEndMinute(Integer value)
        {
            ApiAttributeValues[] searchResult = this.findValues(281476946395261L, value);
            return this.convertSearchResult(searchResult);
        }

        public virtual string getLabelDSTEndMonth()
        {
            return this.getLabel(281476946395256L);
        }

        public virtual ITimeZones[] searchOnDSTEndMonth(IMonth value)
        {
            ApiAttributeValues[] searchResult = this.findValues(281476946395256L, value);
            return this.convertSearchResult(searchResult);
        }

        public virtual string getLabelDSTEndWeekOfMonth()
        {
            return this.getLabel(281476946395257L);
        }

        public virtual ITimeZones[] searchOnDSTEndWeekOfMonth(Integer value)
        {
            ApiAttributeValues[] searchResult = this.findValues(281476946395257L, value);
            return this.convertSearchResult(searchResult);
        }

        public virtual string getLabelDSTEndWeekOfMonthReverse()
        {
            return this.getLabel(281476946395258L);
        }

        public virtual ITimeZones[] searchOnDSTEndWeekOfMonthReverse(Boolean value)
        {
            ApiAttributeValues[] searchResult = this.findValues(281476946395258L, value);
            return this.convertSearchResult(searchResult);
        }

        public virtual string getLabelDSTStartDayOfWeek()
        {
            return this.getLabel(281476946395253L);
        }

        /// <summary>
        /// DST start attributes use 281476946395250 to 281476946395255, six below their end
        /// counterparts.
        /// </summary>
        public virtual ITimeZones[] searchOnDSTStartDayOfWeek(IWeekDay value)
        {
            ApiAttributeValues[] searchResult = this.findValues(281476946395253L, value);
            return this.convertSearchResult(searchResult);
        }

        public virtual string getLabelDSTStartHour()
        {
            return this.getLabel(281476946395254L);
        }

        public virtual ITimeZones[] searchOnDSTStartHour(Integer value)
        {
            ApiAttributeValues[] searchResult = this.findValues(281476946395254L, value);
            return this.convertSearchResult(searchResult);
        }

        public virtual string getLabelDSTStartMinute()
        {
            return this.getLabel(281476946395255L);
        }

        public virtual ITimeZones[] searchOnDSTStartMinute(Integer value)
        {
            ApiAttributeValues[] searchResult = this.findValues(281476946395255L, value);
            return this.convertSearchResult(searchResult);
        }

        public virtual string getLabelDSTStartMonth()
        {
            return this.getLabel(281476946395250L);
        }

        public virtual ITimeZones[] searchOnDSTStartMonth(IMonth value)
        {
            ApiAttributeValues[] searchResult = this.findValues(281476946395250L, value);
            return this.convertSearchResult(searchResult);
        }

        public virtual string getLabelDSTStartWeekOfMonth()
        {
            return this.getLabel(281476946395251L);
        }

        public virtual ITimeZones[] searchOnDSTStartWeekOfMonth(Integer value)
        {
            ApiAttributeValues[] searchResult = this.findValues(281476946395251L, value);
            return this.convertSearchResult(searchResult);
        }

        public virtual string getLabelDSTStartWeekOfMonthReverse()
        {
            return this.getLabel(281476946395252L);
        }

        public virtual ITimeZones[] searchOnDSTStartWeekOfMonthReverse(Boolean value)
        {
            ApiAttributeValues[] searchResult = this.findValues(281476946395252L, value);
            return this.convertSearchResult(searchResult);
        }

        /// <summary>
        /// DSTUsable uses 281476946395249, the lowest of the DST identifiers.
        /// </summary>
        public virtual string getLabelDSTUsable()
        {
            return this.getLabel(281476946395249L);
        }

        public virtual ITimeZones[] searchOnDSTUsable(Boolean value)
        {
            ApiAttributeValues[] searchResult = this.findValues(281476946395249L, value);
            return this.convertSearchResult(searchResult);
        }

        /// <summary>
        /// Name, Offset and Searchcode use 2690908180, 2690908184 and 2690908179, the same
        /// identifiers as their entitlement checks.
        /// </summary>
        public virtual string getLabelName()
        {
            return this.getLabel(2690908180L);
        }

        public virtual ITimeZones[] searchOnName(string value)
        {
            ApiAttributeValues[] searchResult = this.findValues(2690908180L, value);
            return this.convertSearchResult(searchResult);
        }

        public virtual string getLabelOffset()
        {
            return this.getLabel(2690908184L);
        }

        public virtual ITimeZones[] searchOnOffset(Double value)
        {
            ApiAttributeValues[] searchResult = this.findValues(2690908184L, value);
            return this.convertSearchResult(searchResult);
        }

        public virtual string getLabelSearchcode()
        {
            return this.getLabel(2690908179L);
        }

        /// <summary>
        /// The string goes straight to findValues; any matching rules are applied there, not in
        /// this class.
        /// </summary>
        public virtual ITimeZones[] searchOnSearchcode(string value)
        {
            ApiAttributeValues[] searchResult = this.findValues(2690908179L, value);
            return this.convertSearchResult(searchResult);
        }
    }
}
