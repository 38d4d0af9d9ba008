/*
 * Builds query filter criteria for agreement records. Each public method pairs its typed argument
 * with a fixed numeric attribute key and hands both to a criterium method inherited from
 * ApiLifeCycleServiceDeskWhere. Methods that share a key address the same attribute. The plain
 * overload takes one Double, string, Long or entity reference, and the Range overload takes an
 * array. The Contain variant sends a string to addContainCriterium instead. The class declares no
 * fields, so whatever the added criteria become is held by its base classes.
 */
namespace com.hp.itsm.api.impl {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using IKVM.Attributes;
    using com.hp.ifc.types;
    using com.hp.itsm.api.interfaces;
    using java.lang;
    using Double = java.lang.Double;


    /// <summary>
    /// This class constructs a where clause to execute queries on Agreement Entites.
    /// </summary>
    [Serializable]
    [ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.IAgreementWhere"})]
    [SourceFileAttribute((string)null)]
    public class ApiAgreementWhere : ApiLifeCycleServiceDeskWhere, IAgreementWhere {
        // Does no setup beyond the base constructor; criteria are added afterwards through the
        // methods below.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiAgreementWhere()
            : base() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnActualFinish(Double d) {
            // Uses the same key as addCriteriumOnActualFinishRange, so a single Double and an
            // array of Doubles both address one attribute.
            this.addCriterium(281478432555127L, d);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnActualFinishRange(Double[] darr) {
            this.addCriterium(281478432555127L, darr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnActualStart(Double d) {
            // This key differs from the finish key only in its last digit (…126 against …127).
            // Swapping the two would silently filter on the other attribute.
            this.addCriterium(281478432555126L, d);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnActualStartRange(Double[] darr) {
            this.addCriterium(281478432555126L, darr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPriceAlternative(Double d) {
            // Has a key of its own, not the one shared by addCriteriumOnPrice and
            // addCriteriumOnPriceRange, so the two price filters stay separate.
            this.addCriterium(281484045255390L, d);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPriceAlternativeRange(Double[] darr) {
            this.addCriterium(281484045255390L, darr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDescription(string str) {
            // This is the exact-value form for the description key.
            // addContainCriteriumOnDescription passes the same key to addContainCriterium.
            this.addCriterium(281478432555122L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDescriptionRange(string[] strarr) {
            this.addCriterium(281478432555122L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnDescription(string str) {
            this.addContainCriterium(281478432555122L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnID(Long l) {
            // ID values are boxed java.lang.Long objects, matching the Long[] overload below, not
            // the C# long type.
            this.addCriterium(281478432555124L, l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnIDRange(Long[] larr) {
            this.addCriterium(281478432555124L, larr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnInformation(string str) {
            this.addCriterium(281478432555123L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnInformationRange(string[] strarr) {
            this.addCriterium(281478432555123L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnInformation(string str) {
            this.addContainCriterium(281478432555123L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnName(string str) {
            this.addCriterium(281478432555121L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnNameRange(string[] strarr) {
            this.addCriterium(281478432555121L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnName(string str) {
            this.addContainCriterium(281478432555121L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrice(Double d) {
            this.addCriterium(281478432555125L, d);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPriceRange(Double[] darr) {
            this.addCriterium(281478432555125L, darr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnProviderOrganization(IOrganization io) {
            // This criterium and the person and workgroup ones below pass the interface object
            // itself. None of them has a Range overload in this class.
            this.addCriterium(281478432555133L, io);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAssContrOutOrg(IOrganization io) {
            this.addCriterium(281484399214608L, io);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAssContrOutPers(IPerson ip) {
            this.addCriterium(281484379160895L, ip);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAssigneePerson(IPerson ip) {
            this.addCriterium(281484379160897L, ip);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAssWorkgroup(IWorkgroup iw) {
            this.addCriterium(281484379160899L, iw);
        }

        // Deserialization constructor in the SerializationInfo/StreamingContext form. It only
        // forwards to the base because the class declares no fields, and HideFromJava keeps it off
        // the Java-facing surface.
        [HideFromJavaAttribute()]
        protected ApiAgreementWhere(SerializationInfo b, StreamingContext c)
            : base(b, c) {
        }
    }
}
