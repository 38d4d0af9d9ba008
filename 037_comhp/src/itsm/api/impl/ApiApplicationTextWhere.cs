/*
 * Builds filter criteria for application text records by forwarding each typed argument, with a
 * fixed attribute key, to criterium methods inherited from ApiTopEntityWhere. Text has exact,
 * array and contains forms on one key. Locale and localizable item take single entity references.
 */
namespace com.hp.itsm.api.impl {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using IKVM.Attributes;
    using com.hp.ifc.types;
    using com.hp.itsm.api.interfaces;


    /// <summary>
    /// This class constructs a where clause to execute queries on ApplicationText Entites.
    /// </summary>
    [Serializable]
    [ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.IApplicationTextWhere"})]
    [SourceFileAttribute((string)null)]
    public class ApiApplicationTextWhere : ApiTopEntityWhere, IApplicationTextWhere {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiApplicationTextWhere()
            : base() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnLocale(ILocale il) {
            this.addCriterium(281478465716321L, il);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnLocalizableItem(ILocalizableItem ili) {
            this.addCriterium(281478465716323L, ili);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnRegistration(IRegistrationWhere irw) {
            // Passes a nested IRegistrationWhere to addAggregatedCriterium, so a registration is
            // matched by another where object's conditions, not by a given instance. The Range
            // overload below uses the same key with concrete IRegistration values.
            this.addAggregatedCriterium(281478465716325L, irw);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnRegistrationRange(IRegistration[] irarr) {
            this.addCriterium(281478465716325L, irarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnText(string str) {
            this.addCriterium(281478465716320L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnTextRange(string[] strarr) {
            this.addCriterium(281478465716320L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnText(string str) {
            this.addContainCriterium(281478465716320L, str);
        }

        // Deserialization constructor; it only forwards to the base because the class declares no
        // fields.
        [HideFromJavaAttribute()]
        protected ApiApplicationTextWhere(SerializationInfo b, StreamingContext c)
            : base(b, c) {
        }
    }
}
