/*
 * Answers, for the role held by the current session, whether each time-zone attribute may be
 * modified and whether it must be filled in. Every method hands two identifiers to the shared
 * ApiRoleInfo. The first is the entity identifier 2690908176, which ApiTimeZonesHome also assigns
 * to its entity field. The second is an attribute identifier that the home uses for the same
 * attribute's label and search. Each attribute gets a pair of methods, one calling modifyAllowed
 * and one calling isRequired with identical arguments, so both answers always concern the same
 * attribute. No results are cached here; each call asks the role info again.
 */
namespace com.hp.itsm.api.impl
{
    using com.hp.ifc.api;
    using com.hp.ifc.types;
    using com.hp.itsm.api.interfaces;
    using java.lang;

    /// <summary>
    /// Built by ApiTimeZonesHome from the session's role info and reached through
    /// getTimeZonesEntitlement; the protected internal constructor keeps other assemblies from
    /// creating it directly.
    /// </summary>
    public class ApiTimeZonesEntitlement : object , ITimeZonesEntitlement
    {
        /// <summary>
        /// Every query is delegated to this object, so the answers change whenever its own answers
        /// change.
        /// </summary>
        private ApiRoleInfo roleInfo;

        /// <summary>
        /// The argument is stored as given with no check, and every query method dereferences it.
        /// </summary>
        protected internal ApiTimeZonesEntitlement(ApiRoleInfo ari)
        {
            this.roleInfo = ari;
        }

        /// <summary>
        /// Pairs with isRequiredAddToDisplayList. Both pass attribute identifier 2730885129, the
        /// same one ApiTimeZonesHome uses in getLabelAddToDisplayList and searchOnAddToDisplayList.
        /// Changing it in only one class would make the entitlement and the label describe
        /// different attributes.
        /// </summary>
        public virtual bool isModifyAllowedAddToDisplayList()
        {
            return this.roleInfo.modifyAllowed(new Long(2690908176L), new Long(2730885129L));
        }

        public virtual bool isRequiredAddToDisplayList()
        {
            return this.roleInfo.isRequired(new Long(2690908176L), new Long(2730885129L));
        }

        /// <summary>
        /// The DST end attributes use identifiers 281476946395256 through 281476946395261, in the
        /// order month, week of month, reverse week of month, day of week, hour, minute. Each value
        /// appears once in a modifyAllowed call and once in an isRequired call.
        /// </summary>
        public virtual bool isModifyAllowedDSTEndDayOfWeek()
        {
            return this.roleInfo.modifyAllowed(new Long(2690908176L), new Long(281476946395259L));
        }

        public virtual bool isRequiredDSTEndDayOfWeek()
        {
            return this.roleInfo.isRequired(new Long(2690908176L), new Long(281476946395259L));
        }

        public virtual bool isModifyAllowedDSTEndHour()
        {
            return this.roleInfo.modifyAllowed(new Long(2690908176L), new Long(281476946395260L));
        }

        public virtual bool isRequiredDSTEndHour()
        {
            return this.roleInfo.isRequired(new Long(2690908176L), new Long(281476946395260L));
        }

        public virtual bool isModifyAllowedDSTEndMinute()
        {
            return this.roleInfo.modifyAllowed(new Long(2690908176L), new Long(281476946395261L));
        }

        public virtual bool isRequiredDSTEndMinute()
        {
            return this.roleInfo.isRequired(new Long(2690908176L), new Long(281476946395261L));
        }

        public virtual bool isModifyAllowedDSTEndMonth()
        {
            return this.roleInfo.modifyAllowed(new Long(2690908176L), new Long(281476946395256L));
        }

        public virtual bool isRequiredDSTEndMonth()
        {
            return this.roleInfo.isRequired(new Long(2690908176L), new Long(281476946395256L));
        }

        public virtual bool isModifyAllowedDSTEndWeekOfMonth()
        {
            return this.roleInfo.modifyAllowed(new Long(2690908176L), new Long(281476946395257L));
        }

        public virtual bool isRequiredDSTEndWeekOfMonth()
        {
            return this.roleInfo.isRequired(new Long(2690908176L), new Long(281476946395257L));
        }

        public virtual bool isModifyAllowedDSTEndWeekOfMonthReverse()
        {
            return this.roleInfo.modifyAllowed(new Long(2690908176L), new Long(281476946395258L));
        }

        public virtual bool isRequiredDSTEndWeekOfMonthReverse()
        {
            return this.roleInfo.isRequired(new Long(2690908176L), new Long(281476946395258L));
        }

        /// <summary>
        /// The DST start attributes mirror the end group six places lower: 281476946395250 for
        /// month through 281476946395255 for minute, in the same order.
        /// </summary>
        public virtual bool isModifyAllowedDSTStartDayOfWeek()
        {
            return this.roleInfo.modifyAllowed(new Long(2690908176L), new Long(281476946395253L));
        }

        public virtual bool isRequiredDSTStartDayOfWeek()
        {
            return this.roleInfo.isRequired(new Long(2690908176L), new Long(281476946395253L));
        }

        public virtual bool isModifyAllowedDSTStartHour()
        {
            return this.roleInfo.modifyAllowed(new Long(2690908176L), new Long(281476946395254L));
        }

        public virtual bool isRequiredDSTStartHour()
        {
            return this.roleInfo.isRequired(new Long(2690908176L), new Long(281476946395254L));
        }

        public virtual bool isModifyAllowedDSTStartMinute()
        {
            return this.roleInfo.modifyAllowed(new Long(2690908176L), new Long(281476946395255L));
        }

        public virtual bool isRequiredDSTStartMinute()
        {
            return this.roleInfo.isRequired(new Long(2690908176L), new Long(281476946395255L));
        }

        public virtual bool isModifyAllowedDSTStartMonth()
        {
            return this.roleInfo.modifyAllowed(new Long(2690908176L), new Long(281476946395250L));
        }

        public virtual bool isRequiredDSTStartMonth()
        {
            return this.roleInfo.isRequired(new Long(2690908176L), new Long(281476946395250L));
        }

        public virtual bool isModifyAllowedDSTStartWeekOfMonth()
        {
            return this.roleInfo.modifyAllowed(new Long(2690908176L), new Long(281476946395251L));
        }

        public virtual bool isRequiredDSTStartWeekOfMonth()
        {
            return this.roleInfo.isRequired(new Long(2690908176L), new Long(281476946395251L));
        }

        public virtual bool isModifyAllowedDSTStartWeekOfMonthReverse()
        {
            return this.roleInfo.modifyAllowed(new Long(2690908176L), new Long(281476946395252L));
        }

        public virtual bool isRequiredDSTStartWeekOfMonthReverse()
        {
            return this.roleInfo.isRequired(new Long(2690908176L), new Long(281476946395252L));
        }

        /// <summary>
        /// DSTUsable takes 281476946395249, one below the DST start month, so the DST attributes
        /// fill 281476946395249 through 281476946395261 with no gaps.
        /// </summary>
        public virtual bool isModifyAllowedDSTUsable()
        {
            return this.roleInfo.modifyAllowed(new Long(2690908176L), new Long(281476946395249L));
        }

        public virtual bool isRequiredDSTUsable()
        {
            return this.roleInfo.isRequired(new Long(2690908176L), new Long(281476946395249L));
        }

        /// <summary>
        /// Incoming and outgoing generic relations pass distinct identifiers, 633318795051088 and
        /// 633318787317855, so roleInfo receives them as separate attributes and may answer
        /// differently for each.
        /// </summary>
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            return this.roleInfo.modifyAllowed(new Long(2690908176L), new Long(633318795051088L));
        }

        public virtual bool isRequiredIncomingGenericRelations()
        {
            return this.roleInfo.isRequired(new Long(2690908176L), new Long(633318795051088L));
        }

        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return this.roleInfo.modifyAllowed(new Long(2690908176L), new Long(633318787317855L));
        }

        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return this.roleInfo.isRequired(new Long(2690908176L), new Long(633318787317855L));
        }

        /// <summary>
        /// ItemType passes the small identifier 28, while the entity identifier stays the same as
        /// in every other method.
        /// </summary>
        public virtual bool isModifyAllowedItemType()
        {
            return this.roleInfo.modifyAllowed(new Long(2690908176L), new Long(28L));
        }

        public virtual bool isRequiredItemType()
        {
            return this.roleInfo.isRequired(new Long(2690908176L), new Long(28L));
        }

        /// <summary>
        /// Name, Offset and Searchcode use 2690908180, 2690908184 and 2690908179, matching
        /// getLabelName, getLabelOffset and getLabelSearchcode in ApiTimeZonesHome.
        /// </summary>
        public virtual bool isModifyAllowedName()
        {
            return this.roleInfo.modifyAllowed(new Long(2690908176L), new Long(2690908180L));
        }

        public virtual bool isRequiredName()
        {
            return this.roleInfo.isRequired(new Long(2690908176L), new Long(2690908180L));
        }

        public virtual bool isModifyAllowedOffset()
        {
            return this.roleInfo.modifyAllowed(new Long(2690908176L), new Long(2690908184L));
        }

        public virtual bool isRequiredOffset()
        {
            return this.roleInfo.isRequired(new Long(2690908176L), new Long(2690908184L));
        }

        public virtual bool isModifyAllowedSearchcode()
        {
            return this.roleInfo.modifyAllowed(new Long(2690908176L), new Long(2690908179L));
        }

        /// <summary>
        /// A new attribute needs a matching pair of methods here, each passing one identifier to
        /// modifyAllowed and isRequired.
        /// </summary>
        public virtual bool isRequiredSearchcode()
        {
            return this.roleInfo.isRequired(new Long(2690908176L), new Long(2690908179L));
        }
    }
}
