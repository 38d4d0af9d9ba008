/*
 * Builds the criteria for a configuration item query. Each typed method forwards its argument,
 * together with a fixed long key, to a criterion method inherited from ApiServiceStructureWhere. A
 * single-value method and its Range overload share one key: the first passes one value, the second
 * an array. The Contain variants send strings to addContainCriterium. Relation methods send two
 * keys to addRelationCriterium, and the outage methods pass a nested where object to
 * addAggregatedCriterium. No fields are declared here, so the base class holds any criteria that
 * build up, and this class sets no call order of its own.
 */
namespace com.hp.itsm.api.impl {
    /// <summary>
    /// The Serializable attribute works together with the protected (SerializationInfo,
    /// StreamingContext) constructor at the end of the class. This class adds no fields, so
    /// serialized state is whatever the base class writes. The Implements attribute below names
    /// IConfigurationItemWhere, the interface whose members these methods supply.
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IConfigurationItemWhere" })]
    [IKVM.Attributes.SourceFile(null)]
    public class ApiConfigurationItemWhere : com.hp.itsm.api.impl.ApiServiceStructureWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILifeCycleObjectWhere, com.hp.itsm.api.interfaces.ILifeCycleServiceDeskWhere, com.hp.itsm.api.interfaces.IServiceStructureWhere, com.hp.itsm.api.interfaces.IConfigurationItemWhere {
        // Every method in this class carries MethodImplOptions.NoInlining, so the JIT never
        // inlines it and each call keeps its own stack frame. This parameterless constructor has
        // an empty body and implicitly runs the base class's parameterless constructor, so any
        // setup of the criteria store happens there.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiConfigurationItemWhere() {}
        // Registers an IOrganization under key 80068. C# picks the overload of the inherited
        // addCriterium at compile time from the parameter's declared type, so even a null io binds
        // to the organization overload. This method does no null check and passes the reference on
        // as given.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAdministratorOrganization(com.hp.itsm.api.interfaces.IOrganization io) {
            // Keys in this class are not contiguous by topic: this one is 80068, the person method
            // below uses 80073, and the owner methods further down use 80014 and 80018. Always
            // copy a key from the matching method, never compute it.
            addCriterium(80068L, io);
        }

        // The IPerson counterpart of the method above, using key 80073. This class has no Range
        // variant for it, so a caller wanting several persons must call it once per person or use
        // another method.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAdminPerson(com.hp.itsm.api.interfaces.IPerson ip) {
            addCriterium(80073L, ip);
        }

        // Key 2850750479 is larger than int.MaxValue (2147483647), so it needs a 64-bit value.
        // That is one reason every key in this class is written as a long literal with the L
        // suffix. An IWorkgroup is passed on unchanged.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAdministratorWorkgroup(com.hp.itsm.api.interfaces.IWorkgroup iw) {
            // A later method, addCriteriumOnOutsourcedToOrganization, uses key 2850750473, which
            // differs from this one only in the last digit. When editing, check that the two stay
            // distinct.
            addCriterium(2850750479L, iw);
        }

        // Takes a boxed java.lang.Boolean rather than a C# bool, so callers can pass a null
        // reference. Whether null has any special meaning is up to the inherited addCriterium;
        // this method forwards b under key 385031 without inspecting it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINotSelectable(java.lang.Boolean b) {
            // 385031 is also used by the Range overload below, so the key links the two methods.
            // Changing it in one place but not the other would make them feed different keys.
            addCriterium(385031L, b);
        }

        // Array form of the method above, passing barr under the same key 385031. Because the
        // array is typed java.lang.Boolean[], C# binds the call to the array overload of
        // addCriterium, not the single-value one. This method does not check the array for null,
        // zero length or duplicates.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINotSelectableRange(java.lang.Boolean[] barr) {
            addCriterium(385031L, barr);
        }

        // Registers an IBrand under key 801767492. Like the other methods taking a single object
        // reference, it has no Range sibling in this class, and its argument goes through
        // untouched.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnBrand(com.hp.itsm.api.interfaces.IBrand ib) {
            // 801767492 sits near the category key 801767462 and the status key 801767485 used
            // further down. They are close in value but unrelated by any rule this code shows, so
            // do not derive one from another.
            addCriterium(801767492L, ib);
        }

        // First of six calculated-field methods whose keys step by 3 in the order Datetime1,
        // Datetime2, Number1, Number2, Duration1, Duration2: 281484070159087, 090, 093, 096, 099,
        // 102. The methods are listed in name order, so reading down the file the keys jump:
        // Datetime, then Duration, then Number.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICalculatedDatetime1(java.lang.Double d) {
            // A datetime value is passed as a boxed java.lang.Double, the same type the duration
            // and price criteria use. The conversion from a date to this number must therefore
            // happen before the call, because this method does none.
            addCriterium(281484070159087L, d);
        }

        // Array overload paired with Datetime1 through the shared key 281484070159087. The
        // elements are boxed Doubles, so null elements can appear; they reach the base method as
        // given.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICalculatedDatetime1Range(java.lang.Double[] darr) {
            addCriterium(281484070159087L, darr);
        }

        // Second calculated datetime, key 281484070159090, which is the Datetime1 key plus 3. The
        // value is a java.lang.Double forwarded unchanged.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICalculatedDatetime2(java.lang.Double d) {
            addCriterium(281484070159090L, d);
        }

        // Array form of Datetime2 with the same key 281484070159090. As elsewhere, the whole array
        // is handed over in one call and this method does not check its length.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICalculatedDatetime2Range(java.lang.Double[] darr) {
            addCriterium(281484070159090L, darr);
        }

        // Calculated duration, key 281484070159099. It comes after the Number keys (…093, …096) in
        // the sequence even though it is listed before them here by name.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICalculatedDuration1(java.lang.Double d) {
            // Passing a java.lang.Double binds to the Double overload of addCriterium, so
            // durations and datetimes go through the same base overload, told apart only by their
            // keys.
            addCriterium(281484070159099L, d);
        }

        // Array overload for Duration1; both methods must keep key 281484070159099 for the pair to
        // stay consistent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICalculatedDuration1Range(java.lang.Double[] darr) {
            addCriterium(281484070159099L, darr);
        }

        // Last calculated key in the sequence, 281484070159102, which is Duration1's key plus 3.
        // It takes a single java.lang.Double.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICalculatedDuration2(java.lang.Double d) {
            addCriterium(281484070159102L, d);
        }

        // Array form of Duration2, same key 281484070159102.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICalculatedDuration2Range(java.lang.Double[] darr) {
            addCriterium(281484070159102L, darr);
        }

        // Calculated number criterion taking a boxed java.lang.Integer, key 281484070159093, which
        // is Datetime2's key plus 3. Integer and Double criteria bind to different addCriterium
        // overloads because their parameter types differ.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICalculatedNumber1(java.lang.Integer i) {
            // A C# int literal cannot be passed here directly; callers must supply a
            // java.lang.Integer instance or null.
            addCriterium(281484070159093L, i);
        }

        // Array overload for Number1, sharing key 281484070159093 and typed java.lang.Integer[].
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICalculatedNumber1Range(java.lang.Integer[] iarr) {
            addCriterium(281484070159093L, iarr);
        }

        // Second calculated number, key 281484070159096. The difference from Number1's key is 3,
        // like the other calculated fields.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICalculatedNumber2(java.lang.Integer i) {
            addCriterium(281484070159096L, i);
        }

        // Array form of Number2 with key 281484070159096.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICalculatedNumber2Range(java.lang.Integer[] iarr) {
            addCriterium(281484070159096L, iarr);
        }

        // Registers a java.lang.Double under key 281484038897666. That key shares no prefix with
        // the plain price key 797704227 used by addCriteriumOnPrice further down, so the two
        // methods feed different keys.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPriceAlternative(java.lang.Double d) {
            addCriterium(281484038897666L, d);
        }

        // Array overload for the alternative price, same key 281484038897666.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPriceAlternativeRange(java.lang.Double[] darr) {
            addCriterium(281484038897666L, darr);
        }

        // Registers an ICICategory under key 801767462. No Range overload exists for category in
        // this class.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCategory(com.hp.itsm.api.interfaces.ICICategory icic) {
            addCriterium(801767462L, icic);
        }

        // Relation criterion: addRelationCriterium gets two keys, 801767444 then 801767438, plus
        // the item. The parent method further down uses the different pair 801767442 and
        // 801767440. The base receives the keys by position, so keep each pair and its order as
        // written.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnChildConfigurationItems(com.hp.itsm.api.interfaces.IConfigurationItem ici) {
            // The argument is an IConfigurationItem, the same type this where class builds
            // criteria for. Only one item is accepted per call; adding several needs repeated
            // calls.
            addRelationCriterium(801767444L, 801767438L, ici);
        }

        // First of the numbered code criteria. CICode1 to CICode5 use keys 1082392639, 641, 643,
        // 645, 647, stepping by 2. Each code number has its own interface type, ICICode1, ICICode2
        // and so on, so passing a value of the wrong code type does not compile.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode1(com.hp.itsm.api.interfaces.ICICode1 icic) {
            // Because each code method takes a different parameter type, C# resolves each call to
            // whichever addCriterium overload fits that interface. The key alone tells the base
            // which code field is meant.
            addCriterium(1082392639L, icic);
        }

        // Array form of CICode1, sharing key 1082392639; the array type ICICode1[] keeps mixed
        // code types out at compile time.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode1Range(com.hp.itsm.api.interfaces.ICICode1[] icicarr) {
            addCriterium(1082392639L, icicarr);
        }

        // Methods are sorted by name as strings, so CICode10 to CICode19 come before CICode2.
        // CICode6 to CICode10 use keys 281481741664803 to 281481741664811, stepping by 2; this is
        // the last of that run.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode10(com.hp.itsm.api.interfaces.ICICode10 icic) {
            addCriterium(281481741664811L, icic);
        }

        // Array overload for CICode10 with the same key 281481741664811.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode10Range(com.hp.itsm.api.interfaces.ICICode10[] icicarr) {
            addCriterium(281481741664811L, icicarr);
        }

        // CICode11 starts a third key run at 281485101433870. The next key, CICode12's, is
        // 281485101433873, skipping …871 and …872, and from CICode12 to CICode25 the keys rise by
        // 1. A new code key cannot be worked out by adding 1 to this one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode11(com.hp.itsm.api.interfaces.ICICode11 icic) {
            addCriterium(281485101433870L, icic);
        }

        // Array form of CICode11, key 281485101433870.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode11Range(com.hp.itsm.api.interfaces.ICICode11[] icicarr) {
            addCriterium(281485101433870L, icicarr);
        }

        // CICode12, key 281485101433873, the first of the consecutive run that ends at CICode25
        // with …886.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode12(com.hp.itsm.api.interfaces.ICICode12 icic) {
            addCriterium(281485101433873L, icic);
        }

        // Array form of CICode12, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode12Range(com.hp.itsm.api.interfaces.ICICode12[] icicarr) {
            addCriterium(281485101433873L, icicarr);
        }

        // CICode13, key 281485101433874; worked check: 873 + 1 = 874 for code 13.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode13(com.hp.itsm.api.interfaces.ICICode13 icic) {
            addCriterium(281485101433874L, icic);
        }

        // Array form of CICode13 with key 281485101433874.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode13Range(com.hp.itsm.api.interfaces.ICICode13[] icicarr) {
            addCriterium(281485101433874L, icicarr);
        }

        // CICode14, key 281485101433875, taking an ICICode14.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode14(com.hp.itsm.api.interfaces.ICICode14 icic) {
            addCriterium(281485101433875L, icic);
        }

        // Array form of CICode14, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode14Range(com.hp.itsm.api.interfaces.ICICode14[] icicarr) {
            addCriterium(281485101433875L, icicarr);
        }

        // CICode15, key 281485101433876.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode15(com.hp.itsm.api.interfaces.ICICode15 icic) {
            addCriterium(281485101433876L, icic);
        }

        // Array form of CICode15 with key 281485101433876.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode15Range(com.hp.itsm.api.interfaces.ICICode15[] icicarr) {
            addCriterium(281485101433876L, icicarr);
        }

        // CICode16, key 281485101433877.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode16(com.hp.itsm.api.interfaces.ICICode16 icic) {
            addCriterium(281485101433877L, icic);
        }

        // Array form of CICode16, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode16Range(com.hp.itsm.api.interfaces.ICICode16[] icicarr) {
            addCriterium(281485101433877L, icicarr);
        }

        // CICode17, key 281485101433878.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode17(com.hp.itsm.api.interfaces.ICICode17 icic) {
            addCriterium(281485101433878L, icic);
        }

        // Array form of CICode17 with key 281485101433878.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode17Range(com.hp.itsm.api.interfaces.ICICode17[] icicarr) {
            addCriterium(281485101433878L, icicarr);
        }

        // CICode18, key 281485101433879.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode18(com.hp.itsm.api.interfaces.ICICode18 icic) {
            addCriterium(281485101433879L, icic);
        }

        // Array form of CICode18, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode18Range(com.hp.itsm.api.interfaces.ICICode18[] icicarr) {
            addCriterium(281485101433879L, icicarr);
        }

        // CICode19, key 281485101433880.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode19(com.hp.itsm.api.interfaces.ICICode19 icic) {
            addCriterium(281485101433880L, icic);
        }

        // Array form of CICode19 with key 281485101433880.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode19Range(com.hp.itsm.api.interfaces.ICICode19[] icicarr) {
            addCriterium(281485101433880L, icicarr);
        }

        // CICode2 comes back into the short run: key 1082392641, two more than CICode1's
        // 1082392639. It appears here, after CICode19, only because of string sort order.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode2(com.hp.itsm.api.interfaces.ICICode2 icic) {
            addCriterium(1082392641L, icic);
        }

        // Array form of CICode2, key 1082392641.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode2Range(com.hp.itsm.api.interfaces.ICICode2[] icicarr) {
            addCriterium(1082392641L, icicarr);
        }

        // CICode20, key 281485101433881, continuing the run from CICode19's …880.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode20(com.hp.itsm.api.interfaces.ICICode20 icic) {
            addCriterium(281485101433881L, icic);
        }

        // Array form of CICode20, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode20Range(com.hp.itsm.api.interfaces.ICICode20[] icicarr) {
            addCriterium(281485101433881L, icicarr);
        }

        // CICode21, key 281485101433882.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode21(com.hp.itsm.api.interfaces.ICICode21 icic) {
            addCriterium(281485101433882L, icic);
        }

        // Array form of CICode21 with key 281485101433882.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode21Range(com.hp.itsm.api.interfaces.ICICode21[] icicarr) {
            addCriterium(281485101433882L, icicarr);
        }

        // CICode22, key 281485101433883.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode22(com.hp.itsm.api.interfaces.ICICode22 icic) {
            addCriterium(281485101433883L, icic);
        }

        // Array form of CICode22, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode22Range(com.hp.itsm.api.interfaces.ICICode22[] icicarr) {
            addCriterium(281485101433883L, icicarr);
        }

        // CICode23, key 281485101433884.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode23(com.hp.itsm.api.interfaces.ICICode23 icic) {
            addCriterium(281485101433884L, icic);
        }

        // Array form of CICode23 with key 281485101433884.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode23Range(com.hp.itsm.api.interfaces.ICICode23[] icicarr) {
            addCriterium(281485101433884L, icicarr);
        }

        // CICode24, key 281485101433885.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode24(com.hp.itsm.api.interfaces.ICICode24 icic) {
            addCriterium(281485101433885L, icic);
        }

        // Array form of CICode24, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode24Range(com.hp.itsm.api.interfaces.ICICode24[] icicarr) {
            addCriterium(281485101433885L, icicarr);
        }

        // CICode25, key 281485101433886, the end of the run that began at CICode12's …873 (873 +
        // 13 = 886).
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode25(com.hp.itsm.api.interfaces.ICICode25 icic) {
            addCriterium(281485101433886L, icic);
        }

        // Array form of CICode25 with key 281485101433886.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode25Range(com.hp.itsm.api.interfaces.ICICode25[] icicarr) {
            addCriterium(281485101433886L, icicarr);
        }

        // CICode3, key 1082392643, continuing the step-of-2 run of the first five codes.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode3(com.hp.itsm.api.interfaces.ICICode3 icic) {
            addCriterium(1082392643L, icic);
        }

        // Array form of CICode3, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode3Range(com.hp.itsm.api.interfaces.ICICode3[] icicarr) {
            addCriterium(1082392643L, icicarr);
        }

        // CICode4, key 1082392645.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode4(com.hp.itsm.api.interfaces.ICICode4 icic) {
            addCriterium(1082392645L, icic);
        }

        // Array form of CICode4 with key 1082392645.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode4Range(com.hp.itsm.api.interfaces.ICICode4[] icicarr) {
            addCriterium(1082392645L, icicarr);
        }

        // Codes 26 to 45 have no methods in this class; the numbering jumps from CICode25 to
        // CICode46. CICode46 to CICode55 use keys from 633318799769720 upward in steps of 4.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode46(com.hp.itsm.api.interfaces.ICICode46 icic) {
            // Worked step: CICode47 is 633318799769720 + 4 = …724, and CICode55 is …720 + 9 × 4 =
            // …756.
            addCriterium(633318799769720L, icic);
        }

        // Array form of CICode46 with key 633318799769720.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode46Range(com.hp.itsm.api.interfaces.ICICode46[] icicarr) {
            addCriterium(633318799769720L, icicarr);
        }

        // CICode47, key 633318799769724.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode47(com.hp.itsm.api.interfaces.ICICode47 icic) {
            addCriterium(633318799769724L, icic);
        }

        // Array form of CICode47, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode47Range(com.hp.itsm.api.interfaces.ICICode47[] icicarr) {
            addCriterium(633318799769724L, icicarr);
        }

        // CICode48, key 633318799769728.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode48(com.hp.itsm.api.interfaces.ICICode48 icic) {
            addCriterium(633318799769728L, icic);
        }

        // Array form of CICode48 with key 633318799769728.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode48Range(com.hp.itsm.api.interfaces.ICICode48[] icicarr) {
            addCriterium(633318799769728L, icicarr);
        }

        // CICode49, key 633318799769732.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode49(com.hp.itsm.api.interfaces.ICICode49 icic) {
            addCriterium(633318799769732L, icic);
        }

        // Array form of CICode49, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode49Range(com.hp.itsm.api.interfaces.ICICode49[] icicarr) {
            addCriterium(633318799769732L, icicarr);
        }

        // CICode5, key 1082392647, the last of the step-of-2 run that started at CICode1's
        // 1082392639 (639 + 4 × 2 = 647).
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode5(com.hp.itsm.api.interfaces.ICICode5 icic) {
            addCriterium(1082392647L, icic);
        }

        // Array form of CICode5 with key 1082392647.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode5Range(com.hp.itsm.api.interfaces.ICICode5[] icicarr) {
            addCriterium(1082392647L, icicarr);
        }

        // CICode50, key 633318799769736.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode50(com.hp.itsm.api.interfaces.ICICode50 icic) {
            addCriterium(633318799769736L, icic);
        }

        // Array form of CICode50, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode50Range(com.hp.itsm.api.interfaces.ICICode50[] icicarr) {
            addCriterium(633318799769736L, icicarr);
        }

        // CICode51, key 633318799769740.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode51(com.hp.itsm.api.interfaces.ICICode51 icic) {
            addCriterium(633318799769740L, icic);
        }

        // Array form of CICode51 with key 633318799769740.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode51Range(com.hp.itsm.api.interfaces.ICICode51[] icicarr) {
            addCriterium(633318799769740L, icicarr);
        }

        // CICode52, key 633318799769744.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode52(com.hp.itsm.api.interfaces.ICICode52 icic) {
            addCriterium(633318799769744L, icic);
        }

        // Array form of CICode52, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode52Range(com.hp.itsm.api.interfaces.ICICode52[] icicarr) {
            addCriterium(633318799769744L, icicarr);
        }

        // CICode53, key 633318799769748.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode53(com.hp.itsm.api.interfaces.ICICode53 icic) {
            addCriterium(633318799769748L, icic);
        }

        // Array form of CICode53 with key 633318799769748.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode53Range(com.hp.itsm.api.interfaces.ICICode53[] icicarr) {
            addCriterium(633318799769748L, icicarr);
        }

        // CICode54, key 633318799769752.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode54(com.hp.itsm.api.interfaces.ICICode54 icic) {
            addCriterium(633318799769752L, icic);
        }

        // Array form of CICode54, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode54Range(com.hp.itsm.api.interfaces.ICICode54[] icicarr) {
            addCriterium(633318799769752L, icicarr);
        }

        // CICode55, key 633318799769756, the last code method in the class.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode55(com.hp.itsm.api.interfaces.ICICode55 icic) {
            addCriterium(633318799769756L, icic);
        }

        // Array form of CICode55 with key 633318799769756.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode55Range(com.hp.itsm.api.interfaces.ICICode55[] icicarr) {
            addCriterium(633318799769756L, icicarr);
        }

        // CICode6 starts the run CICode6 to CICode10 at 281481741664803, stepping by 2 up to
        // CICode10's …811.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode6(com.hp.itsm.api.interfaces.ICICode6 icic) {
            addCriterium(281481741664803L, icic);
        }

        // Array form of CICode6, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode6Range(com.hp.itsm.api.interfaces.ICICode6[] icicarr) {
            addCriterium(281481741664803L, icicarr);
        }

        // CICode7, key 281481741664805.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode7(com.hp.itsm.api.interfaces.ICICode7 icic) {
            addCriterium(281481741664805L, icic);
        }

        // Array form of CICode7 with key 281481741664805.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode7Range(com.hp.itsm.api.interfaces.ICICode7[] icicarr) {
            addCriterium(281481741664805L, icicarr);
        }

        // CICode8, key 281481741664807.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode8(com.hp.itsm.api.interfaces.ICICode8 icic) {
            addCriterium(281481741664807L, icic);
        }

        // Array form of CICode8, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode8Range(com.hp.itsm.api.interfaces.ICICode8[] icicarr) {
            addCriterium(281481741664807L, icicarr);
        }

        // CICode9, key 281481741664809; CICode10's …811 follows it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode9(com.hp.itsm.api.interfaces.ICICode9 icic) {
            addCriterium(281481741664809L, icic);
        }

        // Array form of CICode9 with key 281481741664809.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCICode9Range(com.hp.itsm.api.interfaces.ICICode9[] icicarr) {
            addCriterium(281481741664809L, icicarr);
        }

        // Date criteria take a java.lang.Double like the calculated datetimes, not a date type.
        // CIDate1 to CIDate5 use consecutive keys 1082392649 to 1082392653, sitting just after the
        // CICode5 key 1082392647.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIDate1(java.lang.Double d) {
            // The date arrives already in numeric form; this method neither converts nor
            // range-checks it.
            addCriterium(1082392649L, d);
        }

        // Array form of CIDate1, same key 1082392649.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIDate1Range(java.lang.Double[] darr) {
            addCriterium(1082392649L, darr);
        }

        // CIDate10 appears before CIDate2 because of string order. CIDate6 to CIDate10 use
        // consecutive keys 281481730785812 to 281481730785816; this is the last of them.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIDate10(java.lang.Double d) {
            addCriterium(281481730785816L, d);
        }

        // Array form of CIDate10 with key 281481730785816.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIDate10Range(java.lang.Double[] darr) {
            addCriterium(281481730785816L, darr);
        }

        // CIDate2, key 1082392650, one above CIDate1's.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIDate2(java.lang.Double d) {
            addCriterium(1082392650L, d);
        }

        // Array form of CIDate2, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIDate2Range(java.lang.Double[] darr) {
            addCriterium(1082392650L, darr);
        }

        // CIDate3, key 1082392651.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIDate3(java.lang.Double d) {
            addCriterium(1082392651L, d);
        }

        // Array form of CIDate3 with key 1082392651.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIDate3Range(java.lang.Double[] darr) {
            addCriterium(1082392651L, darr);
        }

        // CIDate4, key 1082392652.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIDate4(java.lang.Double d) {
            addCriterium(1082392652L, d);
        }

        // Array form of CIDate4, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIDate4Range(java.lang.Double[] darr) {
            addCriterium(1082392652L, darr);
        }

        // CIDate5, key 1082392653, the end of the short date run.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIDate5(java.lang.Double d) {
            addCriterium(1082392653L, d);
        }

        // Array form of CIDate5 with key 1082392653.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIDate5Range(java.lang.Double[] darr) {
            addCriterium(1082392653L, darr);
        }

        // CIDate6 starts the long-key date run at 281481730785812.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIDate6(java.lang.Double d) {
            addCriterium(281481730785812L, d);
        }

        // Array form of CIDate6, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIDate6Range(java.lang.Double[] darr) {
            addCriterium(281481730785812L, darr);
        }

        // CIDate7, key 281481730785813.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIDate7(java.lang.Double d) {
            addCriterium(281481730785813L, d);
        }

        // Array form of CIDate7 with key 281481730785813.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIDate7Range(java.lang.Double[] darr) {
            addCriterium(281481730785813L, darr);
        }

        // CIDate8, key 281481730785814.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIDate8(java.lang.Double d) {
            addCriterium(281481730785814L, d);
        }

        // Array form of CIDate8, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIDate8Range(java.lang.Double[] darr) {
            addCriterium(281481730785814L, darr);
        }

        // CIDate9, key 281481730785815, leaving …816 for CIDate10.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIDate9(java.lang.Double d) {
            addCriterium(281481730785815L, d);
        }

        // Array form of CIDate9 with key 281481730785815.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIDate9Range(java.lang.Double[] darr) {
            addCriterium(281481730785815L, darr);
        }

        // Number criteria take a boxed java.lang.Integer. CINumber1 to CINumber5 use consecutive
        // keys 1082392654 to 1082392658, right after the date keys ending at 1082392653.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber1(java.lang.Integer i) {
            // An Integer argument binds to the Integer overload of addCriterium; a Long would bind
            // elsewhere, as addCriteriumOnID shows.
            addCriterium(1082392654L, i);
        }

        // Array form of CINumber1, same key 1082392654.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber1Range(java.lang.Integer[] iarr) {
            addCriterium(1082392654L, iarr);
        }

        // CINumber10, listed before CINumber2 by string order. CINumber6 to CINumber10 use
        // 281481727836677 to 281481727836681; this is the last of them.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber10(java.lang.Integer i) {
            addCriterium(281481727836681L, i);
        }

        // Array form of CINumber10 with key 281481727836681.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber10Range(java.lang.Integer[] iarr) {
            addCriterium(281481727836681L, iarr);
        }

        // CINumber11 stands alone with key 281485101106192, which belongs to no run. CINumber12 to
        // CINumber15 use …237263 to …237266, which differ in more than the final digits, so copy
        // keys rather than extending a pattern.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber11(java.lang.Integer i) {
            addCriterium(281485101106192L, i);
        }

        // Array form of CINumber11, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber11Range(java.lang.Integer[] iarr) {
            addCriterium(281485101106192L, iarr);
        }

        // CINumber12, key 281485101237263, first of four consecutive keys.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber12(java.lang.Integer i) {
            addCriterium(281485101237263L, i);
        }

        // Array form of CINumber12 with key 281485101237263.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber12Range(java.lang.Integer[] iarr) {
            addCriterium(281485101237263L, iarr);
        }

        // CINumber13, key 281485101237264.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber13(java.lang.Integer i) {
            addCriterium(281485101237264L, i);
        }

        // Array form of CINumber13, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber13Range(java.lang.Integer[] iarr) {
            addCriterium(281485101237264L, iarr);
        }

        // CINumber14, key 281485101237265.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber14(java.lang.Integer i) {
            addCriterium(281485101237265L, i);
        }

        // Array form of CINumber14 with key 281485101237265.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber14Range(java.lang.Integer[] iarr) {
            addCriterium(281485101237265L, iarr);
        }

        // CINumber15, key 281485101237266, the highest number field here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber15(java.lang.Integer i) {
            addCriterium(281485101237266L, i);
        }

        // Array form of CINumber15, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber15Range(java.lang.Integer[] iarr) {
            addCriterium(281485101237266L, iarr);
        }

        // CINumber2, key 1082392655.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber2(java.lang.Integer i) {
            addCriterium(1082392655L, i);
        }

        // Array form of CINumber2 with key 1082392655.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber2Range(java.lang.Integer[] iarr) {
            addCriterium(1082392655L, iarr);
        }

        // CINumber3, key 1082392656.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber3(java.lang.Integer i) {
            addCriterium(1082392656L, i);
        }

        // Array form of CINumber3, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber3Range(java.lang.Integer[] iarr) {
            addCriterium(1082392656L, iarr);
        }

        // CINumber4, key 1082392657.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber4(java.lang.Integer i) {
            addCriterium(1082392657L, i);
        }

        // Array form of CINumber4 with key 1082392657.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber4Range(java.lang.Integer[] iarr) {
            addCriterium(1082392657L, iarr);
        }

        // CINumber5, key 1082392658; the text key 1082392659 follows right after it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber5(java.lang.Integer i) {
            addCriterium(1082392658L, i);
        }

        // Array form of CINumber5, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber5Range(java.lang.Integer[] iarr) {
            addCriterium(1082392658L, iarr);
        }

        // CINumber6, key 281481727836677, starting the run that ends at CINumber10's …681.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber6(java.lang.Integer i) {
            addCriterium(281481727836677L, i);
        }

        // Array form of CINumber6 with key 281481727836677.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber6Range(java.lang.Integer[] iarr) {
            addCriterium(281481727836677L, iarr);
        }

        // CINumber7, key 281481727836678.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber7(java.lang.Integer i) {
            addCriterium(281481727836678L, i);
        }

        // Array form of CINumber7, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber7Range(java.lang.Integer[] iarr) {
            addCriterium(281481727836678L, iarr);
        }

        // CINumber8, key 281481727836679.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber8(java.lang.Integer i) {
            addCriterium(281481727836679L, i);
        }

        // Array form of CINumber8 with key 281481727836679.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber8Range(java.lang.Integer[] iarr) {
            addCriterium(281481727836679L, iarr);
        }

        // CINumber9, key 281481727836680.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber9(java.lang.Integer i) {
            addCriterium(281481727836680L, i);
        }

        // Array form of CINumber9, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCINumber9Range(java.lang.Integer[] iarr) {
            addCriterium(281481727836680L, iarr);
        }

        // Registers an IOrganization under key 281479046627331. It is one of three
        // single-reference methods whose keys differ by 2: org …331, person …333
        // (addCriteriumOnCIPerson1) and workgroup …335 (addCriteriumOnCIWorkgroup1).
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnConfigurationItemOrg1(com.hp.itsm.api.interfaces.IOrganization io) {
            addCriterium(281479046627331L, io);
        }

        // Relation criterion with key pair 281480604025021 and 281480602648585, taking one
        // IOrganization per call. Unlike addCriteriumOnConfigurationItemOrg1 just above, it goes
        // through addRelationCriterium, so the two methods are not interchangeable.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCiOrgs(com.hp.itsm.api.interfaces.IOrganization io) {
            addRelationCriterium(281480604025021L, 281480602648585L, io);
        }

        // Registers an IPerson under key 281479046627333, two above the organization key at …331.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIPerson1(com.hp.itsm.api.interfaces.IPerson ip) {
            addCriterium(281479046627333L, ip);
        }

        // First text field with all three forms: exact value, Range array and Contain.
        // CIShorttext1 to CIShorttext5 use consecutive keys 4055761213 to 4055761217, all above
        // int.MaxValue.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIShorttext1(string str) {
            // A C# string binds to the string overload of addCriterium. An empty string is passed
            // on like any other; this method gives it no special handling.
            addCriterium(4055761213L, str);
        }

        // Array form of CIShorttext1, same key 4055761213, typed string[].
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIShorttext1Range(string[] strarr) {
            addCriterium(4055761213L, strarr);
        }

        // Contain variant: the same key goes to addContainCriterium instead of addCriterium. The
        // key is what ties all three CIShorttext1 methods to one field, so it must match in all
        // three.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIShorttext1(string str) {
            addContainCriterium(4055761213L, str);
        }

        // CIShorttext10, listed before CIShorttext2 by string order. CIShorttext6 to CIShorttext10
        // use 281481727837055 to 281481727837059; this is the last of them.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIShorttext10(string str) {
            addCriterium(281481727837059L, str);
        }

        // Array form of CIShorttext10, key 281481727837059.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIShorttext10Range(string[] strarr) {
            addCriterium(281481727837059L, strarr);
        }

        // Contain form of CIShorttext10 with the same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIShorttext10(string str) {
            addContainCriterium(281481727837059L, str);
        }

        // CIShorttext2, key 4055761214.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIShorttext2(string str) {
            addCriterium(4055761214L, str);
        }

        // Array form of CIShorttext2, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIShorttext2Range(string[] strarr) {
            addCriterium(4055761214L, strarr);
        }

        // Contain form of CIShorttext2, key 4055761214.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIShorttext2(string str) {
            addContainCriterium(4055761214L, str);
        }

        // CIShorttext3, key 4055761215.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIShorttext3(string str) {
            addCriterium(4055761215L, str);
        }

        // Array form of CIShorttext3 with key 4055761215.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIShorttext3Range(string[] strarr) {
            addCriterium(4055761215L, strarr);
        }

        // Contain form of CIShorttext3, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIShorttext3(string str) {
            addContainCriterium(4055761215L, str);
        }

        // CIShorttext4, key 4055761216.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIShorttext4(string str) {
            addCriterium(4055761216L, str);
        }

        // Array form of CIShorttext4, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIShorttext4Range(string[] strarr) {
            addCriterium(4055761216L, strarr);
        }

        // Contain form of CIShorttext4 with key 4055761216.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIShorttext4(string str) {
            addContainCriterium(4055761216L, str);
        }

        // CIShorttext5, key 4055761217, last of the short-key run.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIShorttext5(string str) {
            addCriterium(4055761217L, str);
        }

        // Array form of CIShorttext5, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIShorttext5Range(string[] strarr) {
            addCriterium(4055761217L, strarr);
        }

        // Contain form of CIShorttext5 with key 4055761217.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIShorttext5(string str) {
            addContainCriterium(4055761217L, str);
        }

        // CIShorttext6, key 281481727837055. Its spelling, Shorttext, differs from the ShortText11
        // to ShortText60 methods further down, which use a separate key run starting at
        // 281479977042639.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIShorttext6(string str) {
            addCriterium(281481727837055L, str);
        }

        // Array form of CIShorttext6, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIShorttext6Range(string[] strarr) {
            addCriterium(281481727837055L, strarr);
        }

        // Contain form of CIShorttext6 with key 281481727837055.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIShorttext6(string str) {
            addContainCriterium(281481727837055L, str);
        }

        // CIShorttext7, key 281481727837056.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIShorttext7(string str) {
            addCriterium(281481727837056L, str);
        }

        // Array form of CIShorttext7, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIShorttext7Range(string[] strarr) {
            addCriterium(281481727837056L, strarr);
        }

        // Contain form of CIShorttext7 with key 281481727837056.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIShorttext7(string str) {
            addContainCriterium(281481727837056L, str);
        }

        // CIShorttext8, key 281481727837057.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIShorttext8(string str) {
            addCriterium(281481727837057L, str);
        }

        // Array form of CIShorttext8, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIShorttext8Range(string[] strarr) {
            addCriterium(281481727837057L, strarr);
        }

        // Contain form of CIShorttext8 with key 281481727837057.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIShorttext8(string str) {
            addContainCriterium(281481727837057L, str);
        }

        // CIShorttext9, key 281481727837058.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIShorttext9(string str) {
            addCriterium(281481727837058L, str);
        }

        // Array form of CIShorttext9, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIShorttext9Range(string[] strarr) {
            addCriterium(281481727837058L, strarr);
        }

        // Contain form of CIShorttext9 with key 281481727837058.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIShorttext9(string str) {
            addContainCriterium(281481727837058L, str);
        }

        // Cit4k1 to Cit4k5 are string fields with keys that step by 7: 281479977828581, 588, 595,
        // 602, 609. Worked check: Cit4k3 = 581 + 2 × 7 = 595.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCit4k1(string str) {
            // The name Cit4k is used as it stands; this code places no length limit on str, so any
            // limit is enforced elsewhere, if at all.
            addCriterium(281479977828581L, str);
        }

        // Array form of Cit4k1 with key 281479977828581.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCit4k1Range(string[] strarr) {
            addCriterium(281479977828581L, strarr);
        }

        // Contain form of Cit4k1, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCit4k1(string str) {
            addContainCriterium(281479977828581L, str);
        }

        // Cit4k2, key 281479977828588.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCit4k2(string str) {
            addCriterium(281479977828588L, str);
        }

        // Array form of Cit4k2, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCit4k2Range(string[] strarr) {
            addCriterium(281479977828588L, strarr);
        }

        // Contain form of Cit4k2 with key 281479977828588.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCit4k2(string str) {
            addContainCriterium(281479977828588L, str);
        }

        // Cit4k3, key 281479977828595.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCit4k3(string str) {
            addCriterium(281479977828595L, str);
        }

        // Array form of Cit4k3, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCit4k3Range(string[] strarr) {
            addCriterium(281479977828595L, strarr);
        }

        // Contain form of Cit4k3 with key 281479977828595.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCit4k3(string str) {
            addContainCriterium(281479977828595L, str);
        }

        // Cit4k4, key 281479977828602.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCit4k4(string str) {
            addCriterium(281479977828602L, str);
        }

        // Array form of Cit4k4, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCit4k4Range(string[] strarr) {
            addCriterium(281479977828602L, strarr);
        }

        // Contain form of Cit4k4 with key 281479977828602.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCit4k4(string str) {
            addContainCriterium(281479977828602L, str);
        }

        // Cit4k5, key 281479977828609, the last of the step-of-7 run.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCit4k5(string str) {
            addCriterium(281479977828609L, str);
        }

        // Array form of Cit4k5, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCit4k5Range(string[] strarr) {
            addCriterium(281479977828609L, strarr);
        }

        // Contain form of Cit4k5 with key 281479977828609.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCit4k5(string str) {
            addContainCriterium(281479977828609L, str);
        }

        // CitBoolean1 to CitBoolean5 take a boxed java.lang.Boolean and use keys stepping by 5:
        // 281479976256087, 092, 097, 102, 107. Boolean fields get no Contain variant, only the
        // single and Range forms.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean1(java.lang.Boolean b) {
            // A null Boolean is passed on like true or false; this method does not turn it into
            // either value.
            addCriterium(281479976256087L, b);
        }

        // Array form of CitBoolean1, same key 281479976256087.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean1Range(java.lang.Boolean[] barr) {
            addCriterium(281479976256087L, barr);
        }

        // CitBoolean10, listed before CitBoolean2 by string order. CitBoolean6 to CitBoolean15 use
        // a second run stepping by 4, from 281478373048395 to …431; this one is …411.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean10(java.lang.Boolean b) {
            // Worked step: CitBoolean10 = 395 + (10 − 6) × 4 = 411.
            addCriterium(281478373048411L, b);
        }

        // Array form of CitBoolean10 with key 281478373048411.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean10Range(java.lang.Boolean[] barr) {
            addCriterium(281478373048411L, barr);
        }

        // CitBoolean11, key 281478373048415.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean11(java.lang.Boolean b) {
            addCriterium(281478373048415L, b);
        }

        // Array form of CitBoolean11, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean11Range(java.lang.Boolean[] barr) {
            addCriterium(281478373048415L, barr);
        }

        // CitBoolean12, key 281478373048419.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean12(java.lang.Boolean b) {
            addCriterium(281478373048419L, b);
        }

        // Array form of CitBoolean12 with key 281478373048419.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean12Range(java.lang.Boolean[] barr) {
            addCriterium(281478373048419L, barr);
        }

        // CitBoolean13, key 281478373048423.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean13(java.lang.Boolean b) {
            addCriterium(281478373048423L, b);
        }

        // Array form of CitBoolean13, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean13Range(java.lang.Boolean[] barr) {
            addCriterium(281478373048423L, barr);
        }

        // CitBoolean14, key 281478373048427.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean14(java.lang.Boolean b) {
            addCriterium(281478373048427L, b);
        }

        // Array form of CitBoolean14 with key 281478373048427.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean14Range(java.lang.Boolean[] barr) {
            addCriterium(281478373048427L, barr);
        }

        // CitBoolean15, key 281478373048431, the top of the step-of-4 run.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean15(java.lang.Boolean b) {
            addCriterium(281478373048431L, b);
        }

        // Array form of CitBoolean15, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean15Range(java.lang.Boolean[] barr) {
            addCriterium(281478373048431L, barr);
        }

        // CitBoolean2, key 281479976256092, five above CitBoolean1's.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean2(java.lang.Boolean b) {
            addCriterium(281479976256092L, b);
        }

        // Array form of CitBoolean2 with key 281479976256092.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean2Range(java.lang.Boolean[] barr) {
            addCriterium(281479976256092L, barr);
        }

        // CitBoolean3, key 281479976256097.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean3(java.lang.Boolean b) {
            addCriterium(281479976256097L, b);
        }

        // Array form of CitBoolean3, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean3Range(java.lang.Boolean[] barr) {
            addCriterium(281479976256097L, barr);
        }

        // CitBoolean4, key 281479976256102.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean4(java.lang.Boolean b) {
            addCriterium(281479976256102L, b);
        }

        // Array form of CitBoolean4 with key 281479976256102.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean4Range(java.lang.Boolean[] barr) {
            addCriterium(281479976256102L, barr);
        }

        // CitBoolean5, key 281479976256107, ending the step-of-5 run.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean5(java.lang.Boolean b) {
            addCriterium(281479976256107L, b);
        }

        // Array form of CitBoolean5, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean5Range(java.lang.Boolean[] barr) {
            addCriterium(281479976256107L, barr);
        }

        // CitBoolean6, key 281478373048395. It is lower than CitBoolean1's key even though its
        // number is higher, so the key size says nothing about the field number.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean6(java.lang.Boolean b) {
            addCriterium(281478373048395L, b);
        }

        // Array form of CitBoolean6 with key 281478373048395.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean6Range(java.lang.Boolean[] barr) {
            addCriterium(281478373048395L, barr);
        }

        // CitBoolean7, key 281478373048399.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean7(java.lang.Boolean b) {
            addCriterium(281478373048399L, b);
        }

        // Array form of CitBoolean7, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean7Range(java.lang.Boolean[] barr) {
            addCriterium(281478373048399L, barr);
        }

        // CitBoolean8, key 281478373048403.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean8(java.lang.Boolean b) {
            addCriterium(281478373048403L, b);
        }

        // Array form of CitBoolean8 with key 281478373048403.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean8Range(java.lang.Boolean[] barr) {
            addCriterium(281478373048403L, barr);
        }

        // CitBoolean9, key 281478373048407.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean9(java.lang.Boolean b) {
            addCriterium(281478373048407L, b);
        }

        // Array form of CitBoolean9, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitBoolean9Range(java.lang.Boolean[] barr) {
            addCriterium(281478373048407L, barr);
        }

        // Duration criterion taking a java.lang.Double, key 281478430720090. CitDuration2's key is
        // four higher, …094.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitDuration1(java.lang.Double d) {
            addCriterium(281478430720090L, d);
        }

        // Array form of CitDuration1, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitDuration1Range(java.lang.Double[] darr) {
            addCriterium(281478430720090L, darr);
        }

        // CitDuration2, key 281478430720094.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitDuration2(java.lang.Double d) {
            addCriterium(281478430720094L, d);
        }

        // Array form of CitDuration2 with key 281478430720094.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCitDuration2Range(java.lang.Double[] darr) {
            addCriterium(281478430720094L, darr);
        }

        // CIText1 to CIText5 use consecutive keys 1082392659 to 1082392663, directly after the
        // CINumber5 key 1082392658. Each text field has exact, Range and Contain forms.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText1(string str) {
            // The string goes on unchanged; trimming or case handling, if any, is not done here.
            addCriterium(1082392659L, str);
        }

        // Array form of CIText1, same key 1082392659.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText1Range(string[] strarr) {
            addCriterium(1082392659L, strarr);
        }

        // Contain form of CIText1, sending the same key to addContainCriterium.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText1(string str) {
            addContainCriterium(1082392659L, str);
        }

        // CIText10. CIText6 to CIText25 share one consecutive run, 281481727836919 to
        // 281481727836938; CIText10 is …923.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText10(string str) {
            // Worked check: CIText10 = 919 + (10 − 6) = 923, and CIText25 = 919 + 19 = 938.
            addCriterium(281481727836923L, str);
        }

        // Array form of CIText10 with key 281481727836923.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText10Range(string[] strarr) {
            addCriterium(281481727836923L, strarr);
        }

        // Contain form of CIText10, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText10(string str) {
            addContainCriterium(281481727836923L, str);
        }

        // CIText100 is listed here by string order but carries the highest key of the long text
        // run, 281484030575405.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText100(string str) {
            addCriterium(281484030575405L, str);
        }

        // Array form of CIText100, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText100Range(string[] strarr) {
            addCriterium(281484030575405L, strarr);
        }

        // Contain form of CIText100 with key 281484030575405.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText100(string str) {
            addContainCriterium(281484030575405L, str);
        }

        // CIText11, key 281481727836924.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText11(string str) {
            addCriterium(281481727836924L, str);
        }

        // Array form of CIText11, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText11Range(string[] strarr) {
            addCriterium(281481727836924L, strarr);
        }

        // Contain form of CIText11 with key 281481727836924.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText11(string str) {
            addContainCriterium(281481727836924L, str);
        }

        // CIText12, key 281481727836925.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText12(string str) {
            addCriterium(281481727836925L, str);
        }

        // Array form of CIText12, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText12Range(string[] strarr) {
            addCriterium(281481727836925L, strarr);
        }

        // Contain form of CIText12 with key 281481727836925.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText12(string str) {
            addContainCriterium(281481727836925L, str);
        }

        // CIText13, key 281481727836926.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText13(string str) {
            addCriterium(281481727836926L, str);
        }

        // Array form of CIText13, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText13Range(string[] strarr) {
            addCriterium(281481727836926L, strarr);
        }

        // Contain form of CIText13 with key 281481727836926.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText13(string str) {
            addContainCriterium(281481727836926L, str);
        }

        // CIText14, key 281481727836927.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText14(string str) {
            addCriterium(281481727836927L, str);
        }

        // Array form of CIText14, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText14Range(string[] strarr) {
            addCriterium(281481727836927L, strarr);
        }

        // Contain form of CIText14 with key 281481727836927.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText14(string str) {
            addContainCriterium(281481727836927L, str);
        }

        // CIText15, key 281481727836928.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText15(string str) {
            addCriterium(281481727836928L, str);
        }

        // Array form of CIText15, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText15Range(string[] strarr) {
            addCriterium(281481727836928L, strarr);
        }

        // Contain form of CIText15 with key 281481727836928.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText15(string str) {
            addContainCriterium(281481727836928L, str);
        }

        // CIText16, key 281481727836929.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText16(string str) {
            addCriterium(281481727836929L, str);
        }

        // Array form of CIText16, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText16Range(string[] strarr) {
            addCriterium(281481727836929L, strarr);
        }

        // Contain form of CIText16 with key 281481727836929.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText16(string str) {
            addContainCriterium(281481727836929L, str);
        }

        // CIText17, key 281481727836930.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText17(string str) {
            addCriterium(281481727836930L, str);
        }

        // Array form of CIText17, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText17Range(string[] strarr) {
            addCriterium(281481727836930L, strarr);
        }

        // Contain form of CIText17 with key 281481727836930.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText17(string str) {
            addContainCriterium(281481727836930L, str);
        }

        // CIText18, key 281481727836931.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText18(string str) {
            addCriterium(281481727836931L, str);
        }

        // Array form of CIText18, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText18Range(string[] strarr) {
            addCriterium(281481727836931L, strarr);
        }

        // Contain form of CIText18 with key 281481727836931.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText18(string str) {
            addContainCriterium(281481727836931L, str);
        }

        // CIText19, key 281481727836932.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText19(string str) {
            addCriterium(281481727836932L, str);
        }

        // Array form of CIText19, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText19Range(string[] strarr) {
            addCriterium(281481727836932L, strarr);
        }

        // Contain form of CIText19 with key 281481727836932.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText19(string str) {
            addContainCriterium(281481727836932L, str);
        }

        // CIText2, key 1082392660, one above CIText1's.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText2(string str) {
            addCriterium(1082392660L, str);
        }

        // Array form of CIText2, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText2Range(string[] strarr) {
            addCriterium(1082392660L, strarr);
        }

        // Contain form of CIText2 with key 1082392660.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText2(string str) {
            addContainCriterium(1082392660L, str);
        }

        // CIText20, key 281481727836933.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText20(string str) {
            addCriterium(281481727836933L, str);
        }

        // Array form of CIText20, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText20Range(string[] strarr) {
            addCriterium(281481727836933L, strarr);
        }

        // Contain form of CIText20 with key 281481727836933.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText20(string str) {
            addContainCriterium(281481727836933L, str);
        }

        // CIText21, key 281481727836934.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText21(string str) {
            addCriterium(281481727836934L, str);
        }

        // Array form of CIText21, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText21Range(string[] strarr) {
            addCriterium(281481727836934L, strarr);
        }

        // Contain form of CIText21 with key 281481727836934.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText21(string str) {
            addContainCriterium(281481727836934L, str);
        }

        // CIText22, key 281481727836935.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText22(string str) {
            addCriterium(281481727836935L, str);
        }

        // Array form of CIText22, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText22Range(string[] strarr) {
            addCriterium(281481727836935L, strarr);
        }

        // Contain form of CIText22 with key 281481727836935.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText22(string str) {
            addContainCriterium(281481727836935L, str);
        }

        // CIText23, key 281481727836936.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText23(string str) {
            addCriterium(281481727836936L, str);
        }

        // Array form of CIText23, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText23Range(string[] strarr) {
            addCriterium(281481727836936L, strarr);
        }

        // Contain form of CIText23 with key 281481727836936.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText23(string str) {
            addContainCriterium(281481727836936L, str);
        }

        // CIText24, key 281481727836937.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText24(string str) {
            addCriterium(281481727836937L, str);
        }

        // Array form of CIText24, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText24Range(string[] strarr) {
            addCriterium(281481727836937L, strarr);
        }

        // Contain form of CIText24 with key 281481727836937.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText24(string str) {
            addContainCriterium(281481727836937L, str);
        }

        // CIText25, key 281481727836938, the end of the run that began at CIText6.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText25(string str) {
            addCriterium(281481727836938L, str);
        }

        // Array form of CIText25, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText25Range(string[] strarr) {
            addCriterium(281481727836938L, strarr);
        }

        // Contain form of CIText25 with key 281481727836938.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText25(string str) {
            addContainCriterium(281481727836938L, str);
        }

        // CIText26 opens the long run starting at 281484030575327, which continues to CIText100.
        // It is not gap-free: CIText29 and CIText30 are swapped, and keys …366, …373, …374 and
        // …392 are skipped.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText26(string str) {
            addCriterium(281484030575327L, str);
        }

        // Array form of CIText26, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText26Range(string[] strarr) {
            addCriterium(281484030575327L, strarr);
        }

        // Contain form of CIText26 with key 281484030575327.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText26(string str) {
            addContainCriterium(281484030575327L, str);
        }

        // CIText27, key 281484030575328.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText27(string str) {
            addCriterium(281484030575328L, str);
        }

        // Array form of CIText27, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText27Range(string[] strarr) {
            addCriterium(281484030575328L, strarr);
        }

        // Contain form of CIText27 with key 281484030575328.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText27(string str) {
            addContainCriterium(281484030575328L, str);
        }

        // CIText28, key 281484030575329.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText28(string str) {
            addCriterium(281484030575329L, str);
        }

        // Array form of CIText28, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText28Range(string[] strarr) {
            addCriterium(281484030575329L, strarr);
        }

        // Contain form of CIText28 with key 281484030575329.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText28(string str) {
            addContainCriterium(281484030575329L, str);
        }

        // CIText29 uses …331, not …330; the …330 key belongs to CIText30. Copy the key from this
        // method rather than counting up from CIText28.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText29(string str) {
            addCriterium(281484030575331L, str);
        }

        // Array form of CIText29, same key 281484030575331.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText29Range(string[] strarr) {
            addCriterium(281484030575331L, strarr);
        }

        // Contain form of CIText29 with key 281484030575331.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText29(string str) {
            addContainCriterium(281484030575331L, str);
        }

        // CIText3, key 1082392661.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText3(string str) {
            addCriterium(1082392661L, str);
        }

        // Array form of CIText3, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText3Range(string[] strarr) {
            addCriterium(1082392661L, strarr);
        }

        // Contain form of CIText3 with key 1082392661.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText3(string str) {
            addContainCriterium(1082392661L, str);
        }

        // CIText30 uses …330, below CIText29's …331; this is the swapped pair in the run.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText30(string str) {
            addCriterium(281484030575330L, str);
        }

        // Array form of CIText30, same key 281484030575330.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText30Range(string[] strarr) {
            addCriterium(281484030575330L, strarr);
        }

        // Contain form of CIText30 with key 281484030575330.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText30(string str) {
            addContainCriterium(281484030575330L, str);
        }

        // CIText31, key 281484030575332. From here to CIText64 the keys rise by 1 again.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText31(string str) {
            addCriterium(281484030575332L, str);
        }

        // Array form of CIText31, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText31Range(string[] strarr) {
            addCriterium(281484030575332L, strarr);
        }

        // Contain form of CIText31 with key 281484030575332.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText31(string str) {
            addContainCriterium(281484030575332L, str);
        }

        // CIText32, key 281484030575333.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText32(string str) {
            addCriterium(281484030575333L, str);
        }

        // Array form of CIText32, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText32Range(string[] strarr) {
            addCriterium(281484030575333L, strarr);
        }

        // Contain form of CIText32 with key 281484030575333.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText32(string str) {
            addContainCriterium(281484030575333L, str);
        }

        // CIText33, key 281484030575334.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText33(string str) {
            addCriterium(281484030575334L, str);
        }

        // Array form of CIText33, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText33Range(string[] strarr) {
            addCriterium(281484030575334L, strarr);
        }

        // Contain form of CIText33 with key 281484030575334.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText33(string str) {
            addContainCriterium(281484030575334L, str);
        }

        // CIText34, key 281484030575335.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText34(string str) {
            addCriterium(281484030575335L, str);
        }

        // Array form of CIText34, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText34Range(string[] strarr) {
            addCriterium(281484030575335L, strarr);
        }

        // Contain form of CIText34 with key 281484030575335.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText34(string str) {
            addContainCriterium(281484030575335L, str);
        }

        // CIText35, key 281484030575336.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText35(string str) {
            addCriterium(281484030575336L, str);
        }

        // Array form of CIText35, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText35Range(string[] strarr) {
            addCriterium(281484030575336L, strarr);
        }

        // Contain form of CIText35 with key 281484030575336.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText35(string str) {
            addContainCriterium(281484030575336L, str);
        }

        // CIText36, key 281484030575337.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText36(string str) {
            addCriterium(281484030575337L, str);
        }

        // Array form of CIText36, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText36Range(string[] strarr) {
            addCriterium(281484030575337L, strarr);
        }

        // Contain form of CIText36 with key 281484030575337.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText36(string str) {
            addContainCriterium(281484030575337L, str);
        }

        // CIText37, key 281484030575338.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText37(string str) {
            addCriterium(281484030575338L, str);
        }

        // Array form of CIText37, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText37Range(string[] strarr) {
            addCriterium(281484030575338L, strarr);
        }

        // Contain form of CIText37 with key 281484030575338.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText37(string str) {
            addContainCriterium(281484030575338L, str);
        }

        // CIText38, key 281484030575339.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText38(string str) {
            addCriterium(281484030575339L, str);
        }

        // Array form of CIText38, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText38Range(string[] strarr) {
            addCriterium(281484030575339L, strarr);
        }

        // Contain form of CIText38 with key 281484030575339.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText38(string str) {
            addContainCriterium(281484030575339L, str);
        }

        // CIText39, key 281484030575340.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText39(string str) {
            addCriterium(281484030575340L, str);
        }

        // Array form of CIText39, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText39Range(string[] strarr) {
            addCriterium(281484030575340L, strarr);
        }

        // Contain form of CIText39 with key 281484030575340.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText39(string str) {
            addContainCriterium(281484030575340L, str);
        }

        // CIText4, key 1082392662.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText4(string str) {
            addCriterium(1082392662L, str);
        }

        // Array form of CIText4, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText4Range(string[] strarr) {
            addCriterium(1082392662L, strarr);
        }

        // Contain form of CIText4 with key 1082392662.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText4(string str) {
            addContainCriterium(1082392662L, str);
        }

        // CIText40, key 281484030575341.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText40(string str) {
            addCriterium(281484030575341L, str);
        }

        // Array form of CIText40, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText40Range(string[] strarr) {
            addCriterium(281484030575341L, strarr);
        }

        // Contain form of CIText40 with key 281484030575341.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText40(string str) {
            addContainCriterium(281484030575341L, str);
        }

        // CIText41, key 281484030575342.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText41(string str) {
            addCriterium(281484030575342L, str);
        }

        // Array form of CIText41, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText41Range(string[] strarr) {
            addCriterium(281484030575342L, strarr);
        }

        // Contain form of CIText41 with key 281484030575342.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText41(string str) {
            addContainCriterium(281484030575342L, str);
        }

        // CIText42, key 281484030575343.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText42(string str) {
            addCriterium(281484030575343L, str);
        }

        // Array form of CIText42, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText42Range(string[] strarr) {
            addCriterium(281484030575343L, strarr);
        }

        // Contain form of CIText42 with key 281484030575343.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText42(string str) {
            addContainCriterium(281484030575343L, str);
        }

        // CIText43, key 281484030575344.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText43(string str) {
            addCriterium(281484030575344L, str);
        }

        // Array form of CIText43, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText43Range(string[] strarr) {
            addCriterium(281484030575344L, strarr);
        }

        // Contain form of CIText43 with key 281484030575344.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText43(string str) {
            addContainCriterium(281484030575344L, str);
        }

        // CIText44, key 281484030575345.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText44(string str) {
            addCriterium(281484030575345L, str);
        }

        // Array form of CIText44, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText44Range(string[] strarr) {
            addCriterium(281484030575345L, strarr);
        }

        // Contain form of CIText44 with key 281484030575345.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText44(string str) {
            addContainCriterium(281484030575345L, str);
        }

        // CIText45, key 281484030575346.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText45(string str) {
            addCriterium(281484030575346L, str);
        }

        // Array form of CIText45, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText45Range(string[] strarr) {
            addCriterium(281484030575346L, strarr);
        }

        // Contain form of CIText45 with key 281484030575346.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText45(string str) {
            addContainCriterium(281484030575346L, str);
        }

        // CIText46, key 281484030575347.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText46(string str) {
            addCriterium(281484030575347L, str);
        }

        // Array form of CIText46, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText46Range(string[] strarr) {
            addCriterium(281484030575347L, strarr);
        }

        // Contain form of CIText46 with key 281484030575347.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText46(string str) {
            addContainCriterium(281484030575347L, str);
        }

        // CIText47, key 281484030575348.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText47(string str) {
            addCriterium(281484030575348L, str);
        }

        // Array form of CIText47, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText47Range(string[] strarr) {
            addCriterium(281484030575348L, strarr);
        }

        // Contain form of CIText47 with key 281484030575348.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText47(string str) {
            addContainCriterium(281484030575348L, str);
        }

        // CIText48, key 281484030575349.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText48(string str) {
            addCriterium(281484030575349L, str);
        }

        // Array form of CIText48, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText48Range(string[] strarr) {
            addCriterium(281484030575349L, strarr);
        }

        // Contain form of CIText48 with key 281484030575349.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText48(string str) {
            addContainCriterium(281484030575349L, str);
        }

        // CIText49, key 281484030575350.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText49(string str) {
            addCriterium(281484030575350L, str);
        }

        // Array form of CIText49, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText49Range(string[] strarr) {
            addCriterium(281484030575350L, strarr);
        }

        // Contain form of CIText49 with key 281484030575350.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText49(string str) {
            addContainCriterium(281484030575350L, str);
        }

        // CIText5, key 1082392663, the last key of the short text run.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText5(string str) {
            addCriterium(1082392663L, str);
        }

        // Array form of CIText5, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText5Range(string[] strarr) {
            addCriterium(1082392663L, strarr);
        }

        // Contain form of CIText5 with key 1082392663.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText5(string str) {
            addContainCriterium(1082392663L, str);
        }

        // CIText50, key 281484030575351.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText50(string str) {
            addCriterium(281484030575351L, str);
        }

        // Array form of CIText50, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText50Range(string[] strarr) {
            addCriterium(281484030575351L, strarr);
        }

        // Contain form of CIText50 with key 281484030575351.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText50(string str) {
            addContainCriterium(281484030575351L, str);
        }

        // CIText51, key 281484030575352.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText51(string str) {
            addCriterium(281484030575352L, str);
        }

        // Array form of CIText51, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText51Range(string[] strarr) {
            addCriterium(281484030575352L, strarr);
        }

        // Contain form of CIText51 with key 281484030575352.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText51(string str) {
            addContainCriterium(281484030575352L, str);
        }

        // CIText52, key 281484030575353.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText52(string str) {
            addCriterium(281484030575353L, str);
        }

        // Array form of CIText52, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText52Range(string[] strarr) {
            addCriterium(281484030575353L, strarr);
        }

        // Contain form of CIText52 with key 281484030575353.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText52(string str) {
            addContainCriterium(281484030575353L, str);
        }

        // CIText53, key 281484030575354.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText53(string str) {
            addCriterium(281484030575354L, str);
        }

        // Array form of CIText53, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText53Range(string[] strarr) {
            addCriterium(281484030575354L, strarr);
        }

        // Contain form of CIText53 with key 281484030575354.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText53(string str) {
            addContainCriterium(281484030575354L, str);
        }

        // CIText54, key 281484030575355.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText54(string str) {
            addCriterium(281484030575355L, str);
        }

        // Array form of CIText54, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText54Range(string[] strarr) {
            addCriterium(281484030575355L, strarr);
        }

        // Contain form of CIText54 with key 281484030575355.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText54(string str) {
            addContainCriterium(281484030575355L, str);
        }

        // CIText55, key 281484030575356.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText55(string str) {
            addCriterium(281484030575356L, str);
        }

        // Array form of CIText55, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText55Range(string[] strarr) {
            addCriterium(281484030575356L, strarr);
        }

        // Contain form of CIText55 with key 281484030575356.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText55(string str) {
            addContainCriterium(281484030575356L, str);
        }

        // CIText56, key 281484030575357.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText56(string str) {
            addCriterium(281484030575357L, str);
        }

        // Array form of CIText56, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText56Range(string[] strarr) {
            addCriterium(281484030575357L, strarr);
        }

        // Contain form of CIText56 with key 281484030575357.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText56(string str) {
            addContainCriterium(281484030575357L, str);
        }

        // CIText57, key 281484030575358.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText57(string str) {
            addCriterium(281484030575358L, str);
        }

        // Array form of CIText57, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText57Range(string[] strarr) {
            addCriterium(281484030575358L, strarr);
        }

        // Contain form of CIText57 with key 281484030575358.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText57(string str) {
            addContainCriterium(281484030575358L, str);
        }

        // CIText58, key 281484030575359.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText58(string str) {
            addCriterium(281484030575359L, str);
        }

        // Array form of CIText58, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText58Range(string[] strarr) {
            addCriterium(281484030575359L, strarr);
        }

        // Contain form of CIText58 with key 281484030575359.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText58(string str) {
            addContainCriterium(281484030575359L, str);
        }

        // CIText59, key 281484030575360.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText59(string str) {
            addCriterium(281484030575360L, str);
        }

        // Array form of CIText59, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText59Range(string[] strarr) {
            addCriterium(281484030575360L, strarr);
        }

        // Contain form of CIText59 with key 281484030575360.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText59(string str) {
            addContainCriterium(281484030575360L, str);
        }

        // CIText6, key 281481727836919, the start of the run running to CIText25.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText6(string str) {
            addCriterium(281481727836919L, str);
        }

        // Array form of CIText6, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText6Range(string[] strarr) {
            addCriterium(281481727836919L, strarr);
        }

        // Contain form of CIText6 with key 281481727836919.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText6(string str) {
            addContainCriterium(281481727836919L, str);
        }

        // CIText60, key 281484030575361.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText60(string str) {
            addCriterium(281484030575361L, str);
        }

        // Array form of CIText60, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText60Range(string[] strarr) {
            addCriterium(281484030575361L, strarr);
        }

        // Contain form of CIText60 with key 281484030575361.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText60(string str) {
            addContainCriterium(281484030575361L, str);
        }

        // CIText61, key 281484030575362.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText61(string str) {
            addCriterium(281484030575362L, str);
        }

        // Array form of CIText61, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText61Range(string[] strarr) {
            addCriterium(281484030575362L, strarr);
        }

        // Contain form of CIText61 with key 281484030575362.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText61(string str) {
            addContainCriterium(281484030575362L, str);
        }

        // CIText62, key 281484030575363.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText62(string str) {
            addCriterium(281484030575363L, str);
        }

        // Array form of CIText62, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText62Range(string[] strarr) {
            addCriterium(281484030575363L, strarr);
        }

        // Contain form of CIText62 with key 281484030575363.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText62(string str) {
            addContainCriterium(281484030575363L, str);
        }

        // CIText63, key 281484030575364.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText63(string str) {
            addCriterium(281484030575364L, str);
        }

        // Array form of CIText63, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText63Range(string[] strarr) {
            addCriterium(281484030575364L, strarr);
        }

        // Contain form of CIText63 with key 281484030575364.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText63(string str) {
            addContainCriterium(281484030575364L, str);
        }

        // CIText64, key 281484030575365. The next method, CIText65, skips …366.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText64(string str) {
            addCriterium(281484030575365L, str);
        }

        // Array form of CIText64, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText64Range(string[] strarr) {
            addCriterium(281484030575365L, strarr);
        }

        // Contain form of CIText64 with key 281484030575365.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText64(string str) {
            addContainCriterium(281484030575365L, str);
        }

        // CIText65 uses …367, two above CIText64's …365, because …366 is skipped. Counting up by
        // one from CIText26 would go wrong from this field on.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText65(string str) {
            addCriterium(281484030575367L, str);
        }

        // Array form of CIText65, same key 281484030575367.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText65Range(string[] strarr) {
            addCriterium(281484030575367L, strarr);
        }

        // Contain form of CIText65 with key 281484030575367.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText65(string str) {
            addContainCriterium(281484030575367L, str);
        }

        // CIText66, key 281484030575368.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText66(string str) {
            addCriterium(281484030575368L, str);
        }

        // Array form of CIText66, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText66Range(string[] strarr) {
            addCriterium(281484030575368L, strarr);
        }

        // Contain form of CIText66 with key 281484030575368.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText66(string str) {
            addContainCriterium(281484030575368L, str);
        }

        // CIText67, key 281484030575369.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText67(string str) {
            addCriterium(281484030575369L, str);
        }

        // Array form of CIText67, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText67Range(string[] strarr) {
            addCriterium(281484030575369L, strarr);
        }

        // Contain form of CIText67 with key 281484030575369.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText67(string str) {
            addContainCriterium(281484030575369L, str);
        }

        // CIText68, key 281484030575370.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText68(string str) {
            addCriterium(281484030575370L, str);
        }

        // Array form of CIText68, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText68Range(string[] strarr) {
            addCriterium(281484030575370L, strarr);
        }

        // Contain form of CIText68 with key 281484030575370.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText68(string str) {
            addContainCriterium(281484030575370L, str);
        }

        // CIText69, key 281484030575371.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText69(string str) {
            addCriterium(281484030575371L, str);
        }

        // Array form of CIText69, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText69Range(string[] strarr) {
            addCriterium(281484030575371L, strarr);
        }

        // Contain form of CIText69 with key 281484030575371.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText69(string str) {
            addContainCriterium(281484030575371L, str);
        }

        // CIText7, key 281481727836920.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText7(string str) {
            addCriterium(281481727836920L, str);
        }

        // Array form of CIText7, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText7Range(string[] strarr) {
            addCriterium(281481727836920L, strarr);
        }

        // Contain form of CIText7 with key 281481727836920.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText7(string str) {
            addContainCriterium(281481727836920L, str);
        }

        // CIText70, key 281484030575372. CIText71 skips …373 and …374.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText70(string str) {
            addCriterium(281484030575372L, str);
        }

        // Array form of CIText70, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText70Range(string[] strarr) {
            addCriterium(281484030575372L, strarr);
        }

        // Contain form of CIText70 with key 281484030575372.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText70(string str) {
            addContainCriterium(281484030575372L, str);
        }

        // CIText71 uses …375, three above CIText70's …372, because …373 and …374 are skipped.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText71(string str) {
            addCriterium(281484030575375L, str);
        }

        // Array form of CIText71, same key 281484030575375.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText71Range(string[] strarr) {
            addCriterium(281484030575375L, strarr);
        }

        // Contain form of CIText71 with key 281484030575375.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText71(string str) {
            addContainCriterium(281484030575375L, str);
        }

        // CIText72, key 281484030575376.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText72(string str) {
            addCriterium(281484030575376L, str);
        }

        // Array form of CIText72, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText72Range(string[] strarr) {
            addCriterium(281484030575376L, strarr);
        }

        // Contain form of CIText72 with key 281484030575376.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText72(string str) {
            addContainCriterium(281484030575376L, str);
        }

        // CIText73, key 281484030575377.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText73(string str) {
            addCriterium(281484030575377L, str);
        }

        // Array form of CIText73, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText73Range(string[] strarr) {
            addCriterium(281484030575377L, strarr);
        }

        // Contain form of CIText73 with key 281484030575377.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText73(string str) {
            addContainCriterium(281484030575377L, str);
        }

        // CIText74, key 281484030575378.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText74(string str) {
            addCriterium(281484030575378L, str);
        }

        // Array form of CIText74, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText74Range(string[] strarr) {
            addCriterium(281484030575378L, strarr);
        }

        // Contain form of CIText74 with key 281484030575378.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText74(string str) {
            addContainCriterium(281484030575378L, str);
        }

        // CIText75, key 281484030575379.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText75(string str) {
            addCriterium(281484030575379L, str);
        }

        // Array form of CIText75, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText75Range(string[] strarr) {
            addCriterium(281484030575379L, strarr);
        }

        // Contain form of CIText75 with key 281484030575379.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText75(string str) {
            addContainCriterium(281484030575379L, str);
        }

        // CIText76, key 281484030575380.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText76(string str) {
            addCriterium(281484030575380L, str);
        }

        // Array form of CIText76, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText76Range(string[] strarr) {
            addCriterium(281484030575380L, strarr);
        }

        // Contain form of CIText76 with key 281484030575380.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText76(string str) {
            addContainCriterium(281484030575380L, str);
        }

        // CIText77, key 281484030575381.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText77(string str) {
            addCriterium(281484030575381L, str);
        }

        // Array form of CIText77, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText77Range(string[] strarr) {
            addCriterium(281484030575381L, strarr);
        }

        // Contain form of CIText77 with key 281484030575381.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText77(string str) {
            addContainCriterium(281484030575381L, str);
        }

        // CIText78, key 281484030575382.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText78(string str) {
            addCriterium(281484030575382L, str);
        }

        // Array form of CIText78, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText78Range(string[] strarr) {
            addCriterium(281484030575382L, strarr);
        }

        // Contain form of CIText78 with key 281484030575382.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText78(string str) {
            addContainCriterium(281484030575382L, str);
        }

        // CIText79, key 281484030575383.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText79(string str) {
            addCriterium(281484030575383L, str);
        }

        // Array form of CIText79, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText79Range(string[] strarr) {
            addCriterium(281484030575383L, strarr);
        }

        // Contain form of CIText79 with key 281484030575383.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText79(string str) {
            addContainCriterium(281484030575383L, str);
        }

        // CIText8, key 281481727836921.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText8(string str) {
            addCriterium(281481727836921L, str);
        }

        // Array form of CIText8, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText8Range(string[] strarr) {
            addCriterium(281481727836921L, strarr);
        }

        // Contain form of CIText8 with key 281481727836921.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText8(string str) {
            addContainCriterium(281481727836921L, str);
        }

        // CIText80, key 281484030575384.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText80(string str) {
            addCriterium(281484030575384L, str);
        }

        // Array form of CIText80, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText80Range(string[] strarr) {
            addCriterium(281484030575384L, strarr);
        }

        // Contain form of CIText80 with key 281484030575384.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText80(string str) {
            addContainCriterium(281484030575384L, str);
        }

        // CIText81, key 281484030575385.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText81(string str) {
            addCriterium(281484030575385L, str);
        }

        // Array form of CIText81, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText81Range(string[] strarr) {
            addCriterium(281484030575385L, strarr);
        }

        // Contain form of CIText81 with key 281484030575385.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText81(string str) {
            addContainCriterium(281484030575385L, str);
        }

        // CIText82, key 281484030575386.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText82(string str) {
            addCriterium(281484030575386L, str);
        }

        // Array form of CIText82, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText82Range(string[] strarr) {
            addCriterium(281484030575386L, strarr);
        }

        // Contain form of CIText82 with key 281484030575386.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText82(string str) {
            addContainCriterium(281484030575386L, str);
        }

        // CIText83, key 281484030575387.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText83(string str) {
            addCriterium(281484030575387L, str);
        }

        // Array form of CIText83, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText83Range(string[] strarr) {
            addCriterium(281484030575387L, strarr);
        }

        // Contain form of CIText83 with key 281484030575387.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText83(string str) {
            addContainCriterium(281484030575387L, str);
        }

        // CIText84, key 281484030575388.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText84(string str) {
            addCriterium(281484030575388L, str);
        }

        // Array form of CIText84, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText84Range(string[] strarr) {
            addCriterium(281484030575388L, strarr);
        }

        // Contain form of CIText84 with key 281484030575388.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText84(string str) {
            addContainCriterium(281484030575388L, str);
        }

        // CIText85, key 281484030575389.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText85(string str) {
            addCriterium(281484030575389L, str);
        }

        // Array form of CIText85, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText85Range(string[] strarr) {
            addCriterium(281484030575389L, strarr);
        }

        // Contain form of CIText85 with key 281484030575389.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText85(string str) {
            addContainCriterium(281484030575389L, str);
        }

        // CIText86, key 281484030575390.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText86(string str) {
            addCriterium(281484030575390L, str);
        }

        // Array form of CIText86, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText86Range(string[] strarr) {
            addCriterium(281484030575390L, strarr);
        }

        // Contain form of CIText86 with key 281484030575390.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText86(string str) {
            addContainCriterium(281484030575390L, str);
        }

        // CIText87, key 281484030575391. CIText88 skips …392.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText87(string str) {
            addCriterium(281484030575391L, str);
        }

        // Array form of CIText87, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText87Range(string[] strarr) {
            addCriterium(281484030575391L, strarr);
        }

        // Contain form of CIText87 with key 281484030575391.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText87(string str) {
            addContainCriterium(281484030575391L, str);
        }

        // CIText88 uses …393 because …392 is skipped, the last gap before CIText100's …405.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText88(string str) {
            addCriterium(281484030575393L, str);
        }

        // Array form of CIText88, same key 281484030575393.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText88Range(string[] strarr) {
            addCriterium(281484030575393L, strarr);
        }

        // Contain form of CIText88 with key 281484030575393.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText88(string str) {
            addContainCriterium(281484030575393L, str);
        }

        // CIText89, key 281484030575394.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText89(string str) {
            addCriterium(281484030575394L, str);
        }

        // Array form of CIText89, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText89Range(string[] strarr) {
            addCriterium(281484030575394L, strarr);
        }

        // Contain form of CIText89 with key 281484030575394.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText89(string str) {
            addContainCriterium(281484030575394L, str);
        }

        // CIText9, key 281481727836922.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText9(string str) {
            addCriterium(281481727836922L, str);
        }

        // Array form of CIText9, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText9Range(string[] strarr) {
            addCriterium(281481727836922L, strarr);
        }

        // Contain form of CIText9 with key 281481727836922.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText9(string str) {
            addContainCriterium(281481727836922L, str);
        }

        // CIText90, key 281484030575395.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText90(string str) {
            addCriterium(281484030575395L, str);
        }

        // Array form of CIText90, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText90Range(string[] strarr) {
            addCriterium(281484030575395L, strarr);
        }

        // Contain form of CIText90 with key 281484030575395.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText90(string str) {
            addContainCriterium(281484030575395L, str);
        }

        // CIText91, key 281484030575396.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText91(string str) {
            addCriterium(281484030575396L, str);
        }

        // Array form of CIText91, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText91Range(string[] strarr) {
            addCriterium(281484030575396L, strarr);
        }

        // Contain form of CIText91 with key 281484030575396.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText91(string str) {
            addContainCriterium(281484030575396L, str);
        }

        // CIText92, key 281484030575397.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText92(string str) {
            addCriterium(281484030575397L, str);
        }

        // Array form of CIText92, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText92Range(string[] strarr) {
            addCriterium(281484030575397L, strarr);
        }

        // Contain form of CIText92 with key 281484030575397.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText92(string str) {
            addContainCriterium(281484030575397L, str);
        }

        // CIText93, key 281484030575398.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText93(string str) {
            addCriterium(281484030575398L, str);
        }

        // Array form of CIText93, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText93Range(string[] strarr) {
            addCriterium(281484030575398L, strarr);
        }

        // Contain form of CIText93 with key 281484030575398.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText93(string str) {
            addContainCriterium(281484030575398L, str);
        }

        // CIText94, key 281484030575399.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText94(string str) {
            addCriterium(281484030575399L, str);
        }

        // Array form of CIText94, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText94Range(string[] strarr) {
            addCriterium(281484030575399L, strarr);
        }

        // Contain form of CIText94 with key 281484030575399.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText94(string str) {
            addContainCriterium(281484030575399L, str);
        }

        // CIText95, key 281484030575400.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText95(string str) {
            addCriterium(281484030575400L, str);
        }

        // Array form of CIText95, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText95Range(string[] strarr) {
            addCriterium(281484030575400L, strarr);
        }

        // Contain form of CIText95 with key 281484030575400.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText95(string str) {
            addContainCriterium(281484030575400L, str);
        }

        // CIText96, key 281484030575401.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText96(string str) {
            addCriterium(281484030575401L, str);
        }

        // Array form of CIText96, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText96Range(string[] strarr) {
            addCriterium(281484030575401L, strarr);
        }

        // Contain form of CIText96 with key 281484030575401.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText96(string str) {
            addContainCriterium(281484030575401L, str);
        }

        // CIText97, key 281484030575402.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText97(string str) {
            addCriterium(281484030575402L, str);
        }

        // Array form of CIText97, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText97Range(string[] strarr) {
            addCriterium(281484030575402L, strarr);
        }

        // Contain form of CIText97 with key 281484030575402.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText97(string str) {
            addContainCriterium(281484030575402L, str);
        }

        // CIText98, key 281484030575403.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText98(string str) {
            addCriterium(281484030575403L, str);
        }

        // Array form of CIText98, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText98Range(string[] strarr) {
            addCriterium(281484030575403L, strarr);
        }

        // Contain form of CIText98 with key 281484030575403.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText98(string str) {
            addContainCriterium(281484030575403L, str);
        }

        // CIText99, key 281484030575404, one below CIText100's …405, which is listed much earlier
        // because of string order.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText99(string str) {
            addCriterium(281484030575404L, str);
        }

        // Array form of CIText99, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText99Range(string[] strarr) {
            addCriterium(281484030575404L, strarr);
        }

        // Contain form of CIText99 with key 281484030575404.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText99(string str) {
            addContainCriterium(281484030575404L, str);
        }

        // Registers an IWorkgroup under key 281479046627335, completing the org/person/workgroup
        // trio keyed …331, …333, …335.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIWorkgroup1(com.hp.itsm.api.interfaces.IWorkgroup iw) {
            addCriterium(281479046627335L, iw);
        }

        // Takes a boxed java.lang.Long, so the call binds to the Long overload of addCriterium
        // rather than the Integer one. It is the only Long-typed criterion in this class.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnID(java.lang.Long l) {
            // Both this method and its Range overload use key 281480675000324.
            addCriterium(281480675000324L, l);
        }

        // Array form of the ID method, typed java.lang.Long[].
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnIDRange(java.lang.Long[] larr) {
            addCriterium(281480675000324L, larr);
        }

        // String field with exact, Range and Contain forms under key 281478801653828. This method
        // does no format check on str, so any text is passed through as given.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnIPAddress(string str) {
            addCriterium(281478801653828L, str);
        }

        // Array form of the IPAddress method, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnIPAddressRange(string[] strarr) {
            addCriterium(281478801653828L, strarr);
        }

        // Contain form of the IPAddress method with key 281478801653828.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnIPAddress(string str) {
            addContainCriterium(281478801653828L, str);
        }

        // Registers an ILocation under key 797704231; there is no Range form for it in this class.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnLocation(com.hp.itsm.api.interfaces.ILocation il) {
            addCriterium(797704231L, il);
        }

        // Registers an IMaintenanceContract under key 797704224.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnMaintenanceContract(com.hp.itsm.api.interfaces.IMaintenanceContract imc) {
            addCriterium(797704224L, imc);
        }

        // The parameter is named @is because is is a C# keyword; the @ prefix lets it be used as
        // an identifier. An IService goes to addCriterium under key 281484135235639. This is a
        // plain criterion, unlike addCriteriumOnUsedByServices, which goes through
        // addRelationCriterium.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnManagedByService(com.hp.itsm.api.interfaces.IService @is) {
            addCriterium(281484135235639L, @is);
        }

        // Integer criterion under key 80462, with a Range sibling below.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnMaxInstallations(java.lang.Integer i) {
            addCriterium(80462L, i);
        }

        // Array form of MaxInstallations, same key 80462.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnMaxInstallationsRange(java.lang.Integer[] iarr) {
            addCriterium(80462L, iarr);
        }

        // Name1 uses key 797704214 and Name2 uses 797704216, two apart. Each has exact, Range and
        // Contain forms.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnName1(string str) {
            addCriterium(797704214L, str);
        }

        // Array form of Name1, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnName1Range(string[] strarr) {
            addCriterium(797704214L, strarr);
        }

        // Contain form of Name1 with key 797704214.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnName1(string str) {
            addContainCriterium(797704214L, str);
        }

        // Name2, key 797704216.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnName2(string str) {
            addCriterium(797704216L, str);
        }

        // Array form of Name2, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnName2Range(string[] strarr) {
            addCriterium(797704216L, strarr);
        }

        // Contain form of Name2 with key 797704216.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnName2(string str) {
            addContainCriterium(797704216L, str);
        }

        // String criterion under key 797704226. The parameter is a string even though the name
        // ends in Nr, so no numeric conversion happens here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnOrderNr(string str) {
            addCriterium(797704226L, str);
        }

        // Array form of OrderNr, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnOrderNrRange(string[] strarr) {
            addCriterium(797704226L, strarr);
        }

        // Contain form of OrderNr with key 797704226.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnOrderNr(string str) {
            addContainCriterium(797704226L, str);
        }

        // Aggregated criterion: instead of a value it takes an IOutageInfoWhere, a separate where
        // object the caller builds first. That object goes to addAggregatedCriterium under key
        // 281484106530821. Changes made to it after this call may or may not count, depending on
        // how the base keeps it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnOutageInfo(com.hp.itsm.api.interfaces.IOutageInfoWhere ioiw) {
            addAggregatedCriterium(281484106530821L, ioiw);
        }

        // Registers an IOrganization under key 2850750473. This key and the AdministratorWorkgroup
        // key 2850750479 are both above int.MaxValue.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnOutsourcedToOrganization(com.hp.itsm.api.interfaces.IOrganization io) {
            addCriterium(2850750473L, io);
        }

        // Registers an IOrganization under key 80014. It is easy to confuse with
        // addCriteriumOnSupplier and addCriteriumOnOutsourcedToOrganization, which take the same
        // type, so check the key rather than the parameter type.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnOwnerOrg(com.hp.itsm.api.interfaces.IOrganization io) {
            addCriterium(80014L, io);
        }

        // Registers an IPerson under key 80018, four above OwnerOrg's 80014.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnOwnerPer(com.hp.itsm.api.interfaces.IPerson ip) {
            addCriterium(80018L, ip);
        }

        // Relation criterion with key pair 801767442 and 801767440. These lie between the
        // ChildConfigurationItems pair 801767444 and 801767438, so an edit that swaps keys between
        // the two methods would not stand out at a glance.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnParentConfigurationItems(com.hp.itsm.api.interfaces.IConfigurationItem ici) {
            addRelationCriterium(801767442L, 801767440L, ici);
        }

        // Aggregated criterion taking an IPeriodicOutageWhere, under key 281484106530819, two
        // below the OutageInfo key …821. Like that method, the caller must build the nested where
        // object before passing it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPeriodicOutage(com.hp.itsm.api.interfaces.IPeriodicOutageWhere ipow) {
            addAggregatedCriterium(281484106530819L, ipow);
        }

        // Registers a java.lang.Double under key 797704227. The alternative price method uses an
        // unrelated long key, so the two are separate criteria.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrice(java.lang.Double d) {
            addCriterium(797704227L, d);
        }

        // Array form of Price, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPriceRange(java.lang.Double[] darr) {
            addCriterium(797704227L, darr);
        }

        // Date passed as a java.lang.Double under key 797704228, one above Price's key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPurchaseDate(java.lang.Double d) {
            addCriterium(797704228L, d);
        }

        // Array form of PurchaseDate, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPurchaseDateRange(java.lang.Double[] darr) {
            addCriterium(797704228L, darr);
        }

        // String criterion under key 796000275, with Range and Contain forms. Searchcode uses
        // 796000274 and Unique uses 796000273, so these three keys are consecutive.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnRemark(string str) {
            addCriterium(796000275L, str);
        }

        // Array form of Remark, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnRemarkRange(string[] strarr) {
            addCriterium(796000275L, strarr);
        }

        // Contain form of Remark with key 796000275.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnRemark(string str) {
            addContainCriterium(796000275L, str);
        }

        // Searchcode, key 796000274.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSearchcode(string str) {
            addCriterium(796000274L, str);
        }

        // Array form of Searchcode, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSearchcodeRange(string[] strarr) {
            addCriterium(796000274L, strarr);
        }

        // Contain form of Searchcode with key 796000274.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnSearchcode(string str) {
            addContainCriterium(796000274L, str);
        }

        // String criterion under key 80059, with Range and Contain forms.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSerialNumber(string str) {
            addCriterium(80059L, str);
        }

        // Array form of SerialNumber, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSerialNumberRange(string[] strarr) {
            addCriterium(80059L, strarr);
        }

        // Contain form of SerialNumber with key 80059.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnSerialNumber(string str) {
            addContainCriterium(80059L, str);
        }

        // Registers an IServiceLevel under key 281478539706432. It is one of the few
        // interface-typed criteria with a Range overload, the other outside the code types being
        // Status.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnServiceLevel(com.hp.itsm.api.interfaces.IServiceLevel isl) {
            addCriterium(281478539706432L, isl);
        }

        // Array form of ServiceLevel, typed IServiceLevel[], same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnServiceLevelRange(com.hp.itsm.api.interfaces.IServiceLevel[] islarr) {
            addCriterium(281478539706432L, islarr);
        }

        // ShortText11 to ShortText60 use keys stepping by 2 from 281479977042639, unlike the other
        // text runs. This series has no ShortText1 to ShortText10; the CIShorttext methods above
        // use different keys.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText11(string str) {
            // Worked formula: key = 281479977042639 + 2 × (n − 11). For ShortText20 that is 639 +
            // 18 = 657, and for ShortText60 639 + 98 = 737, both matching the methods below.
            addCriterium(281479977042639L, str);
        }

        // Array form of ShortText11, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText11Range(string[] strarr) {
            addCriterium(281479977042639L, strarr);
        }

        // Contain form of ShortText11 with key 281479977042639.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText11(string str) {
            addContainCriterium(281479977042639L, str);
        }

        // ShortText12, key 281479977042641.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText12(string str) {
            addCriterium(281479977042641L, str);
        }

        // Array form of ShortText12, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText12Range(string[] strarr) {
            addCriterium(281479977042641L, strarr);
        }

        // Contain form of ShortText12 with key 281479977042641.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText12(string str) {
            addContainCriterium(281479977042641L, str);
        }

        // ShortText13, key 281479977042643.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText13(string str) {
            addCriterium(281479977042643L, str);
        }

        // Array form of ShortText13, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText13Range(string[] strarr) {
            addCriterium(281479977042643L, strarr);
        }

        // Contain form of ShortText13 with key 281479977042643.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText13(string str) {
            addContainCriterium(281479977042643L, str);
        }

        // ShortText14, key 281479977042645.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText14(string str) {
            addCriterium(281479977042645L, str);
        }

        // Array form of ShortText14, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText14Range(string[] strarr) {
            addCriterium(281479977042645L, strarr);
        }

        // Contain form of ShortText14 with key 281479977042645.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText14(string str) {
            addContainCriterium(281479977042645L, str);
        }

        // ShortText15, key 281479977042647.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText15(string str) {
            addCriterium(281479977042647L, str);
        }

        // Array form of ShortText15, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText15Range(string[] strarr) {
            addCriterium(281479977042647L, strarr);
        }

        // Contain form of ShortText15 with key 281479977042647.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText15(string str) {
            addContainCriterium(281479977042647L, str);
        }

        // ShortText16, key 281479977042649.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText16(string str) {
            addCriterium(281479977042649L, str);
        }

        // Array form of ShortText16, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText16Range(string[] strarr) {
            addCriterium(281479977042649L, strarr);
        }

        // Contain form of ShortText16 with key 281479977042649.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText16(string str) {
            addContainCriterium(281479977042649L, str);
        }

        // ShortText17, key 281479977042651.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText17(string str) {
            addCriterium(281479977042651L, str);
        }

        // Array form of ShortText17, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText17Range(string[] strarr) {
            addCriterium(281479977042651L, strarr);
        }

        // Contain form of ShortText17 with key 281479977042651.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText17(string str) {
            addContainCriterium(281479977042651L, str);
        }

        // ShortText18, key 281479977042653.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText18(string str) {
            addCriterium(281479977042653L, str);
        }

        // Array form of ShortText18, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText18Range(string[] strarr) {
            addCriterium(281479977042653L, strarr);
        }

        // Contain form of ShortText18 with key 281479977042653.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText18(string str) {
            addContainCriterium(281479977042653L, str);
        }

        // ShortText19, key 281479977042655.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText19(string str) {
            addCriterium(281479977042655L, str);
        }

        // Array form of ShortText19, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText19Range(string[] strarr) {
            addCriterium(281479977042655L, strarr);
        }

        // Contain form of ShortText19 with key 281479977042655.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText19(string str) {
            addContainCriterium(281479977042655L, str);
        }

        // ShortText20, key 281479977042657.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText20(string str) {
            addCriterium(281479977042657L, str);
        }

        // Array form of ShortText20, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText20Range(string[] strarr) {
            addCriterium(281479977042657L, strarr);
        }

        // Contain form of ShortText20 with key 281479977042657.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText20(string str) {
            addContainCriterium(281479977042657L, str);
        }

        // ShortText21, key 281479977042659.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText21(string str) {
            addCriterium(281479977042659L, str);
        }

        // Array form of ShortText21, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText21Range(string[] strarr) {
            addCriterium(281479977042659L, strarr);
        }

        // Contain form of ShortText21 with key 281479977042659.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText21(string str) {
            addContainCriterium(281479977042659L, str);
        }

        // ShortText22, key 281479977042661.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText22(string str) {
            addCriterium(281479977042661L, str);
        }

        // Array form of ShortText22, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText22Range(string[] strarr) {
            addCriterium(281479977042661L, strarr);
        }

        // Contain form of ShortText22 with key 281479977042661.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText22(string str) {
            addContainCriterium(281479977042661L, str);
        }

        // ShortText23, key 281479977042663.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText23(string str) {
            addCriterium(281479977042663L, str);
        }

        // Array form of ShortText23, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText23Range(string[] strarr) {
            addCriterium(281479977042663L, strarr);
        }

        // Contain form of ShortText23 with key 281479977042663.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText23(string str) {
            addContainCriterium(281479977042663L, str);
        }

        // ShortText24, key 281479977042665.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText24(string str) {
            addCriterium(281479977042665L, str);
        }

        // Array form of ShortText24, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText24Range(string[] strarr) {
            addCriterium(281479977042665L, strarr);
        }

        // Contain form of ShortText24 with key 281479977042665.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText24(string str) {
            addContainCriterium(281479977042665L, str);
        }

        // ShortText25, key 281479977042667.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText25(string str) {
            addCriterium(281479977042667L, str);
        }

        // Array form of ShortText25, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText25Range(string[] strarr) {
            addCriterium(281479977042667L, strarr);
        }

        // Contain form of ShortText25 with key 281479977042667.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText25(string str) {
            addContainCriterium(281479977042667L, str);
        }

        // ShortText26, key 281479977042669.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText26(string str) {
            addCriterium(281479977042669L, str);
        }

        // Array form of ShortText26, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText26Range(string[] strarr) {
            addCriterium(281479977042669L, strarr);
        }

        // Contain form of ShortText26 with key 281479977042669.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText26(string str) {
            addContainCriterium(281479977042669L, str);
        }

        // ShortText27, key 281479977042671.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText27(string str) {
            addCriterium(281479977042671L, str);
        }

        // Array form of ShortText27, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText27Range(string[] strarr) {
            addCriterium(281479977042671L, strarr);
        }

        // Contain form of ShortText27 with key 281479977042671.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText27(string str) {
            addContainCriterium(281479977042671L, str);
        }

        // ShortText28, key 281479977042673.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText28(string str) {
            addCriterium(281479977042673L, str);
        }

        // Array form of ShortText28, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText28Range(string[] strarr) {
            addCriterium(281479977042673L, strarr);
        }

        // Contain form of ShortText28 with key 281479977042673.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText28(string str) {
            addContainCriterium(281479977042673L, str);
        }

        // ShortText29, key 281479977042675.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText29(string str) {
            addCriterium(281479977042675L, str);
        }

        // Array form of ShortText29, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText29Range(string[] strarr) {
            addCriterium(281479977042675L, strarr);
        }

        // Contain form of ShortText29 with key 281479977042675.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText29(string str) {
            addContainCriterium(281479977042675L, str);
        }

        // ShortText30, key 281479977042677.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText30(string str) {
            addCriterium(281479977042677L, str);
        }

        // Array form of ShortText30, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText30Range(string[] strarr) {
            addCriterium(281479977042677L, strarr);
        }

        // Contain form of ShortText30 with key 281479977042677.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText30(string str) {
            addContainCriterium(281479977042677L, str);
        }

        // ShortText31, key 281479977042679.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText31(string str) {
            addCriterium(281479977042679L, str);
        }

        // Array form of ShortText31, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText31Range(string[] strarr) {
            addCriterium(281479977042679L, strarr);
        }

        // Contain form of ShortText31 with key 281479977042679.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText31(string str) {
            addContainCriterium(281479977042679L, str);
        }

        // ShortText32, key 281479977042681.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText32(string str) {
            addCriterium(281479977042681L, str);
        }

        // Array form of ShortText32, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText32Range(string[] strarr) {
            addCriterium(281479977042681L, strarr);
        }

        // Contain form of ShortText32 with key 281479977042681.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText32(string str) {
            addContainCriterium(281479977042681L, str);
        }

        // ShortText33, key 281479977042683.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText33(string str) {
            addCriterium(281479977042683L, str);
        }

        // Array form of ShortText33, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText33Range(string[] strarr) {
            addCriterium(281479977042683L, strarr);
        }

        // Contain form of ShortText33 with key 281479977042683.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText33(string str) {
            addContainCriterium(281479977042683L, str);
        }

        // ShortText34, key 281479977042685.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText34(string str) {
            addCriterium(281479977042685L, str);
        }

        // Array form of ShortText34, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText34Range(string[] strarr) {
            addCriterium(281479977042685L, strarr);
        }

        // Contain form of ShortText34 with key 281479977042685.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText34(string str) {
            addContainCriterium(281479977042685L, str);
        }

        // ShortText35, key 281479977042687.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText35(string str) {
            addCriterium(281479977042687L, str);
        }

        // Array form of ShortText35, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText35Range(string[] strarr) {
            addCriterium(281479977042687L, strarr);
        }

        // Contain form of ShortText35 with key 281479977042687.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText35(string str) {
            addContainCriterium(281479977042687L, str);
        }

        // ShortText36, key 281479977042689.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText36(string str) {
            addCriterium(281479977042689L, str);
        }

        // Array form of ShortText36, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText36Range(string[] strarr) {
            addCriterium(281479977042689L, strarr);
        }

        // Contain form of ShortText36 with key 281479977042689.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText36(string str) {
            addContainCriterium(281479977042689L, str);
        }

        // ShortText37, key 281479977042691.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText37(string str) {
            addCriterium(281479977042691L, str);
        }

        // Array form of ShortText37, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText37Range(string[] strarr) {
            addCriterium(281479977042691L, strarr);
        }

        // Contain form of ShortText37 with key 281479977042691.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText37(string str) {
            addContainCriterium(281479977042691L, str);
        }

        // ShortText38, key 281479977042693.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText38(string str) {
            addCriterium(281479977042693L, str);
        }

        // Array form of ShortText38, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText38Range(string[] strarr) {
            addCriterium(281479977042693L, strarr);
        }

        // Contain form of ShortText38 with key 281479977042693.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText38(string str) {
            addContainCriterium(281479977042693L, str);
        }

        // ShortText39, key 281479977042695.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText39(string str) {
            addCriterium(281479977042695L, str);
        }

        // Array form of ShortText39, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText39Range(string[] strarr) {
            addCriterium(281479977042695L, strarr);
        }

        // Contain form of ShortText39 with key 281479977042695.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText39(string str) {
            addContainCriterium(281479977042695L, str);
        }

        // ShortText40, key 281479977042697.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText40(string str) {
            addCriterium(281479977042697L, str);
        }

        // Array form of ShortText40, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText40Range(string[] strarr) {
            addCriterium(281479977042697L, strarr);
        }

        // Contain form of ShortText40 with key 281479977042697.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText40(string str) {
            addContainCriterium(281479977042697L, str);
        }

        // ShortText41, key 281479977042699.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText41(string str) {
            addCriterium(281479977042699L, str);
        }

        // Array form of ShortText41, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText41Range(string[] strarr) {
            addCriterium(281479977042699L, strarr);
        }

        // Contain form of ShortText41 with key 281479977042699.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText41(string str) {
            addContainCriterium(281479977042699L, str);
        }

        // ShortText42, key 281479977042701.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText42(string str) {
            addCriterium(281479977042701L, str);
        }

        // Array form of ShortText42, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText42Range(string[] strarr) {
            addCriterium(281479977042701L, strarr);
        }

        // Contain form of ShortText42 with key 281479977042701.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText42(string str) {
            addContainCriterium(281479977042701L, str);
        }

        // ShortText43, key 281479977042703.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText43(string str) {
            addCriterium(281479977042703L, str);
        }

        // Array form of ShortText43, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText43Range(string[] strarr) {
            addCriterium(281479977042703L, strarr);
        }

        // Contain form of ShortText43 with key 281479977042703.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText43(string str) {
            addContainCriterium(281479977042703L, str);
        }

        // ShortText44, key 281479977042705.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText44(string str) {
            addCriterium(281479977042705L, str);
        }

        // Array form of ShortText44, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText44Range(string[] strarr) {
            addCriterium(281479977042705L, strarr);
        }

        // Contain form of ShortText44 with key 281479977042705.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText44(string str) {
            addContainCriterium(281479977042705L, str);
        }

        // ShortText45, key 281479977042707.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText45(string str) {
            addCriterium(281479977042707L, str);
        }

        // Array form of ShortText45, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText45Range(string[] strarr) {
            addCriterium(281479977042707L, strarr);
        }

        // Contain form of ShortText45 with key 281479977042707.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText45(string str) {
            addContainCriterium(281479977042707L, str);
        }

        // ShortText46, key 281479977042709.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText46(string str) {
            addCriterium(281479977042709L, str);
        }

        // Array form of ShortText46, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText46Range(string[] strarr) {
            addCriterium(281479977042709L, strarr);
        }

        // Contain form of ShortText46 with key 281479977042709.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText46(string str) {
            addContainCriterium(281479977042709L, str);
        }

        // ShortText47, key 281479977042711.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText47(string str) {
            addCriterium(281479977042711L, str);
        }

        // Array form of ShortText47, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText47Range(string[] strarr) {
            addCriterium(281479977042711L, strarr);
        }

        // Contain form of ShortText47 with key 281479977042711.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText47(string str) {
            addContainCriterium(281479977042711L, str);
        }

        // ShortText48, key 281479977042713.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText48(string str) {
            addCriterium(281479977042713L, str);
        }

        // Array form of ShortText48, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText48Range(string[] strarr) {
            addCriterium(281479977042713L, strarr);
        }

        // Contain form of ShortText48 with key 281479977042713.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText48(string str) {
            addContainCriterium(281479977042713L, str);
        }

        // ShortText49, key 281479977042715.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText49(string str) {
            addCriterium(281479977042715L, str);
        }

        // Array form of ShortText49, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText49Range(string[] strarr) {
            addCriterium(281479977042715L, strarr);
        }

        // Contain form of ShortText49 with key 281479977042715.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText49(string str) {
            addContainCriterium(281479977042715L, str);
        }

        // ShortText50, key 281479977042717.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText50(string str) {
            addCriterium(281479977042717L, str);
        }

        // Array form of ShortText50, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText50Range(string[] strarr) {
            addCriterium(281479977042717L, strarr);
        }

        // Contain form of ShortText50 with key 281479977042717.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText50(string str) {
            addContainCriterium(281479977042717L, str);
        }

        // ShortText51, key 281479977042719.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText51(string str) {
            addCriterium(281479977042719L, str);
        }

        // Array form of ShortText51, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText51Range(string[] strarr) {
            addCriterium(281479977042719L, strarr);
        }

        // Contain form of ShortText51 with key 281479977042719.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText51(string str) {
            addContainCriterium(281479977042719L, str);
        }

        // ShortText52, key 281479977042721.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText52(string str) {
            addCriterium(281479977042721L, str);
        }

        // Array form of ShortText52, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText52Range(string[] strarr) {
            addCriterium(281479977042721L, strarr);
        }

        // Contain form of ShortText52 with key 281479977042721.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText52(string str) {
            addContainCriterium(281479977042721L, str);
        }

        // ShortText53, key 281479977042723.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText53(string str) {
            addCriterium(281479977042723L, str);
        }

        // Array form of ShortText53, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText53Range(string[] strarr) {
            addCriterium(281479977042723L, strarr);
        }

        // Contain form of ShortText53 with key 281479977042723.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText53(string str) {
            addContainCriterium(281479977042723L, str);
        }

        // ShortText54, key 281479977042725.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText54(string str) {
            addCriterium(281479977042725L, str);
        }

        // Array form of ShortText54, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText54Range(string[] strarr) {
            addCriterium(281479977042725L, strarr);
        }

        // Contain form of ShortText54 with key 281479977042725.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText54(string str) {
            addContainCriterium(281479977042725L, str);
        }

        // ShortText55, key 281479977042727.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText55(string str) {
            addCriterium(281479977042727L, str);
        }

        // Array form of ShortText55, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText55Range(string[] strarr) {
            addCriterium(281479977042727L, strarr);
        }

        // Contain form of ShortText55 with key 281479977042727.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText55(string str) {
            addContainCriterium(281479977042727L, str);
        }

        // ShortText56, key 281479977042729.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText56(string str) {
            addCriterium(281479977042729L, str);
        }

        // Array form of ShortText56, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText56Range(string[] strarr) {
            addCriterium(281479977042729L, strarr);
        }

        // Contain form of ShortText56 with key 281479977042729.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText56(string str) {
            addContainCriterium(281479977042729L, str);
        }

        // ShortText57, key 281479977042731.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText57(string str) {
            addCriterium(281479977042731L, str);
        }

        // Array form of ShortText57, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText57Range(string[] strarr) {
            addCriterium(281479977042731L, strarr);
        }

        // Contain form of ShortText57 with key 281479977042731.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText57(string str) {
            addContainCriterium(281479977042731L, str);
        }

        // ShortText58, key 281479977042733.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText58(string str) {
            addCriterium(281479977042733L, str);
        }

        // Array form of ShortText58, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText58Range(string[] strarr) {
            addCriterium(281479977042733L, strarr);
        }

        // Contain form of ShortText58 with key 281479977042733.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText58(string str) {
            addContainCriterium(281479977042733L, str);
        }

        // ShortText59, key 281479977042735.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText59(string str) {
            addCriterium(281479977042735L, str);
        }

        // Array form of ShortText59, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText59Range(string[] strarr) {
            addCriterium(281479977042735L, strarr);
        }

        // Contain form of ShortText59 with key 281479977042735.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText59(string str) {
            addContainCriterium(281479977042735L, str);
        }

        // ShortText60, key 281479977042737, the last of the step-of-2 series (639 + 2 × 49 = 737).
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText60(string str) {
            addCriterium(281479977042737L, str);
        }

        // Array form of ShortText60, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnShortText60Range(string[] strarr) {
            addCriterium(281479977042737L, strarr);
        }

        // Contain form of ShortText60 with key 281479977042737.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnShortText60(string str) {
            addContainCriterium(281479977042737L, str);
        }

        // String criterion under key 281479481721339, with Range and Contain forms.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnServiceNavName(string str) {
            addCriterium(281479481721339L, str);
        }

        // Array form of ServiceNavName, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnServiceNavNameRange(string[] strarr) {
            addCriterium(281479481721339L, strarr);
        }

        // Contain form of ServiceNavName with key 281479481721339.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnServiceNavName(string str) {
            addContainCriterium(281479481721339L, str);
        }

        // Despite the SockAddr name, this takes an IServiceNavServer reference, not a string, and
        // passes it under key 281478266093650. It has no Range or Contain form.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnServiceNavSockAddr(com.hp.itsm.api.interfaces.IServiceNavServer isns) {
            addCriterium(281478266093650L, isns);
        }

        // String criterion under key 281478269108309. It is a plain string, unlike
        // addCriteriumOnStatus below, which takes an IStatusCi; the two are separate criteria with
        // different keys.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnServiceNavStatus(string str) {
            addCriterium(281478269108309L, str);
        }

        // Array form of ServiceNavStatus, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnServiceNavStatusRange(string[] strarr) {
            addCriterium(281478269108309L, strarr);
        }

        // Contain form of ServiceNavStatus with key 281478269108309.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnServiceNavStatus(string str) {
            addContainCriterium(281478269108309L, str);
        }

        // Registers an IStatusCi under key 801767485, with a Range overload below.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnStatus(com.hp.itsm.api.interfaces.IStatusCi isc) {
            addCriterium(801767485L, isc);
        }

        // Array form of Status, typed IStatusCi[], same key 801767485.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnStatusRange(com.hp.itsm.api.interfaces.IStatusCi[] iscarr) {
            addCriterium(801767485L, iscarr);
        }

        // Registers an IOrganization under key 797704229. It is one of several IOrganization
        // methods here, each with its own key, so the key decides which criterion the organization
        // is entered under.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSupplier(com.hp.itsm.api.interfaces.IOrganization io) {
            addCriterium(797704229L, io);
        }

        // Takes an IService named @is under key 281484135235646, seven above the ManagedByService
        // key …639. It is a plain criterion, not a relation.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSupportedByService(com.hp.itsm.api.interfaces.IService @is) {
            addCriterium(281484135235646L, @is);
        }

        // String criterion under key 3074097158, with Range and Contain forms. This method places
        // no length limit on str.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText64k(string str) {
            addCriterium(3074097158L, str);
        }

        // Array form of CIText64k, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCIText64kRange(string[] strarr) {
            addCriterium(3074097158L, strarr);
        }

        // Contain form of CIText64k with key 3074097158.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnCIText64k(string str) {
            addContainCriterium(3074097158L, str);
        }

        // Registers an ITimeZones under key 281480864202801. The parameter type is plural as
        // declared; one reference is passed per call.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnTimeZone(com.hp.itsm.api.interfaces.ITimeZones itz) {
            addCriterium(281480864202801L, itz);
        }

        // Boolean criterion under key 796000273, one below the Searchcode key, with a Range
        // sibling below. A null Boolean is passed on unchanged.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnUnique(java.lang.Boolean b) {
            addCriterium(796000273L, b);
        }

        // Array form of Unique, same key 796000273.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnUniqueRange(java.lang.Boolean[] barr) {
            addCriterium(796000273L, barr);
        }

        // Relation criterion with key pair 281479051083796 and 281478419251389, taking one
        // IService as @is. The ManagedBy and SupportedBy service methods use addCriterium with a
        // single key instead.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnUsedByServices(com.hp.itsm.api.interfaces.IService @is) {
            addRelationCriterium(281479051083796L, 281478419251389L, @is);
        }

        // Relation criterion with the short key pair 79722 and 79707, taking an IPerson. Only one
        // person is added per call.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnUsers(com.hp.itsm.api.interfaces.IPerson ip) {
            addRelationCriterium(79722L, 79707L, ip);
        }

        // Date passed as a java.lang.Double under key 281478801653765, with a Range sibling.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWarrantyDate(java.lang.Double d) {
            addCriterium(281478801653765L, d);
        }

        // Array form of WarrantyDate, same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWarrantyDateRange(java.lang.Double[] darr) {
            addCriterium(281478801653765L, darr);
        }

        // IKVM's HideFromJava attribute keeps this constructor out of view of Java-side callers.
        // It is the deserialization constructor that goes with the Serializable attribute. It
        // passes SerializationInfo b and StreamingContext c straight to the base constructor,
        // because this class has no state of its own to restore.
        [IKVM.Attributes.HideFromJava()]
        protected ApiConfigurationItemWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c) {}
    }

}
