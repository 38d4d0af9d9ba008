/*
 * Builds filter criteria for support hours records. Each method passes one value, or an array of
 * values, to the inherited addCriterium under a fixed long key that selects the field. No state is
 * kept here, so criteria accumulate in the base class in the order the methods are called.
 */
namespace com.hp.itsm.api.impl {

    using System;
    using System.Runtime.CompilerServices;
    using com.hp.itsm.api.interfaces;
    using IKVM.Attributes;
    [Implements(new string[] {"com.hp.itsm.api.interfaces.ISupportHoursWhere"})]
    [Serializable]
    [SourceFile(null)]
    public class ApiSupportHoursWhere : ApiTopEntityWhere, ISupportHoursWhere {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiSupportHoursWhere() {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSupportHoursFrom(java.lang.Double d) {
            addCriterium(414622L, d);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSupportHoursFromRange(java.lang.Double[] darr) {
            addCriterium(414622L, darr);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnOpeningsSchedule(IOpeningsSchedule ios) {
            addCriterium(281479044137072L, ios);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnServiceLevel(IServiceLevel isl) {
            addCriterium(281478684934163L, isl);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnServiceLevelRange(IServiceLevel[] islarr) {
            addCriterium(281478684934163L, islarr);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSupportHoursTo(java.lang.Double d) {
            addCriterium(414628L, d);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSupportHoursToRange(java.lang.Double[] darr) {
            addCriterium(414628L, darr);
        }
        // The serialization runtime calls this constructor to rebuild the object. It only forwards
        // to the base class because this class declares no fields of its own.
        [HideFromJava]
        protected ApiSupportHoursWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c) {
        }
    }
}
