/*
 * Builds filter criteria for free-day queries: a single date or a range of dates goes to the
 * inherited addCriterium under one numeric field key, and all other filtering comes from
 * ApiTopEntityWhere.
 */
using System;
using j = java.lang;

namespace com.hp.itsm.api.impl {

    [Serializable][global::IKVM.Attributes.Implements(new string[] {
        "com.hp.itsm.api.interfaces.IFreeDayWhere"})][global::IKVM.Attributes.SourceFile(null)]public
        class ApiFreeDayWhere : ApiTopEntityWhere, com.hp.ifc.types.IApiWhere,
        com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere,
        com.hp.itsm.api.interfaces.IFreeDayWhere {

        public ApiFreeDayWhere() {
        }
        public virtual void addCriteriumOnDate(j::Double d) {
            // Both date methods pass this same key, so single-date and range criteria apply to the
            // same field.
            addCriterium(2662137868L, d);
        }

        public virtual void addCriteriumOnDateRange(j::Double[] darr) {
            addCriterium(2662137868L, darr);
        }

        [global::IKVM.Attributes.HideFromJava]protected ApiFreeDayWhere(System.Runtime.Serialization.SerializationInfo b,
            System.Runtime.Serialization.StreamingContext c) : base(b, c) {
        }
    }
}
