/*
 * Builds filter criteria for telephone records. Each method forwards a value to an inherited
 * criterium method under a fixed long key that names the field. Number and Primary each have a
 * single-value form and an array form that share one key, and Number also has a contain form.
 * Organization, Person and telephone type accept only a single related entity.
 */
namespace com.hp.itsm.api.impl {

    using System;
    using System.Runtime.CompilerServices;
    using com.hp.itsm.api.interfaces;
    using IKVM.Attributes;
    [Implements(new string[] {"com.hp.itsm.api.interfaces.ITelephoneWhere"})]
    [Serializable]
    [SourceFile(null)]
    public class ApiTelephoneWhere : ApiTopEntityWhere, ITelephoneWhere {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiTelephoneWhere() {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnNumber(string str) {
            addCriterium(76773L, str);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnNumberRange(string[] strarr) {
            addCriterium(76773L, strarr);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnNumber(string str) {
            addContainCriterium(76773L, str);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnOrganization(IOrganization io) {
            addCriterium(76771L, io);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPerson(IPerson ip) {
            addCriterium(76769L, ip);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrimary(java.lang.Boolean b) {
            addCriterium(281479262306328L, b);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrimaryRange(java.lang.Boolean[] barr) {
            addCriterium(281479262306328L, barr);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnTelephoneType(ITelephoneType itt) {
            addCriterium(76774L, itt);
        }
        // Used only when the object is deserialized. It passes the stored serialization data
        // straight to ApiTopEntityWhere because this class adds no fields.
        [HideFromJava]
        protected ApiTelephoneWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c) {
        }
    }
}
