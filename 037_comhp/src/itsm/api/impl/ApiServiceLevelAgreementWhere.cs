/*
 * Builds search criteria for service level agreement records by turning typed, per-field method
 * calls into calls on the inherited addCriterium and addContainCriterium, each tagged with a fixed
 * 64-bit field key. Every public adder hands its argument on unchanged with a literal key, so the
 * field a call filters on is decided entirely by that literal. Most fields come as a pair that
 * shares one key: a single-value method and a Range method taking an array. Every string field
 * also has a Contain method with that same key. The class declares no fields, so any collected
 * criteria live in ApiAgreementWhere, and nothing here imposes an order on the calls.
 */
using System;
using System.Runtime.Serialization;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Serializable together with the protected deserialization constructor at the end of the
	/// class. Because of the long interface list, an instance can be passed to code that expects
	/// any of those where-interfaces, from the generic IApiWhere down to
	/// IServiceLevelAgreementWhere.
	/// </summary>
	[Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IServiceLevelAgreementWhere" })]
    [IKVM.Attributes.SourceFileAttribute(null)]
    public class ApiServiceLevelAgreementWhere : com.hp.itsm.api.impl.ApiAgreementWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILifeCycleObjectWhere, com.hp.itsm.api.interfaces.ILifeCycleServiceDeskWhere, com.hp.itsm.api.interfaces.IAgreementWhere, com.hp.itsm.api.interfaces.IServiceLevelAgreementWhere
    {
        // The NoInlining attribute, repeated on every member, stops the JIT from folding these
        // one-line forwarders into their callers, so each call keeps its own stack frame. The
        // constructor adds no setup of its own. A new instance starts with whatever the
        // ApiAgreementWhere parameterless constructor establishes, and criteria are added
        // afterward through the methods below.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiServiceLevelAgreementWhere()
        {
        }
       
        // Takes the java.lang.Boolean wrapper rather than a C# bool, so callers pass a boxed
        // object. What a null wrapper means is left to the base addCriterium, since this method
        // does no checking.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnTimeZoneForDeadlineCalculation(java.lang.Boolean b)
        {
            // The key literal is the only thing tying this method to its field. Nothing in this
            // class compares the key against the method name, so a mistyped digit would quietly
            // filter on whatever field that other key selects.
            addCriterium(281480902279174L, b);
        }
        
        // Range variants pass the whole array in one call. Which addCriterium overload receives it
        // is settled at compile time by the array's static type, not by inspecting its contents
        // here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnTimeZoneForDeadlineCalculationRange(java.lang.Boolean[] barr)
        {
            // Must stay identical to the key in addCriteriumOnTimeZoneForDeadlineCalculation. If
            // only one of the pair were changed, single-value and array criteria meant for the
            // same field would end up on two different fields.
            addCriterium(281480902279174L, barr);
        }
        
        // Same Boolean pattern as the time-zone flag, under its own key. For example, passing
        // java.lang.Boolean.TRUE results in addCriterium(281485181322256L, TRUE).
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnBlocked(java.lang.Boolean b)
        {
            addCriterium(281485181322256L, b);
        }
        
        // Array counterpart of addCriteriumOnBlocked, sharing key 281485181322256L. The array
        // reference is passed as is; this method neither copies nor validates it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnBlockedRange(java.lang.Boolean[] barr)
        {
            addCriterium(281485181322256L, barr);
        }
        
        // Although the name says date-time, the value is typed as java.lang.Double, so callers
        // must already hold the numeric form the base expects. No conversion happens in this
        // class.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaCalculatedDatetime1(java.lang.Double d)
        {
            // The six SlaCalculated fields use keys spaced three apart. Datetime1 is ...233 and
            // Datetime2 is ...236, followed by Number1 at ...239, Number2 at ...242, Duration1 at
            // ...245 and Duration2 at ...248.
            addCriterium(281484070159233L, d);
        }
        
        // Passes a Double array under the Datetime1 key. An empty or null array reaches the base
        // unchanged, so its effect is whatever addCriterium does with it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaCalculatedDatetime1Range(java.lang.Double[] darr)
        {
            addCriterium(281484070159233L, darr);
        }
        
        // Second calculated date-time field. It follows the same Double convention as Datetime1,
        // but its key is three higher.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaCalculatedDatetime2(java.lang.Double d)
        {
            addCriterium(281484070159236L, d);
        }
        
        // Keep this key in step with addCriteriumOnSlaCalculatedDatetime2 above. Both must read
        // 281484070159236L.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaCalculatedDatetime2Range(java.lang.Double[] darr)
        {
            addCriterium(281484070159236L, darr);
        }
        
        // The calculated duration fields are also typed as Double rather than as a time-span type.
        // Any unit conversion therefore has to happen before the call.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaCalculatedDuration1(java.lang.Double d)
        {
            addCriterium(281484070159245L, d);
        }
        
        // Array form of Duration1, sharing key 281484070159245L with the single-value method.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaCalculatedDuration1Range(java.lang.Double[] darr)
        {
            addCriterium(281484070159245L, darr);
        }
        
        // Key 281484070159248L is the last of the three-apart calculated run. A new field added
        // between these would need an unused key, not one borrowed from a neighbour.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaCalculatedDuration2(java.lang.Double d)
        {
            addCriterium(281484070159248L, d);
        }
        
        // Array form of Duration2 under the same key as its single-value method.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaCalculatedDuration2Range(java.lang.Double[] darr)
        {
            addCriterium(281484070159248L, darr);
        }
        
        // Integer fields take the java.lang.Integer wrapper. A C# int must be wrapped first, which
        // also means a null Integer can be passed through.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaCalculatedNumber1(java.lang.Integer i)
        {
            addCriterium(281484070159239L, i);
        }
        
        // Passes a java.lang.Integer array under the Number1 key, 281484070159239L.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaCalculatedNumber1Range(java.lang.Integer[] iarr)
        {
            addCriterium(281484070159239L, iarr);
        }
        
        // Second calculated number field, three above Number1's key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaCalculatedNumber2(java.lang.Integer i)
        {
            addCriterium(281484070159242L, i);
        }
        
        // Array form sharing 281484070159242L with addCriteriumOnSlaCalculatedNumber2.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaCalculatedNumber2Range(java.lang.Integer[] iarr)
        {
            addCriterium(281484070159242L, iarr);
        }
        
        // The parameter is named @is because is is a C# keyword; the @ prefix makes it usable as
        // an identifier. The Service field has only this single-value method here, with no Range
        // or Contain variant.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnService(com.hp.itsm.api.interfaces.IService @is)
        {
            addCriterium(281478510018672L, @is);
        }
        
        // Takes an IServiceLevel object rather than a raw identifier, so resolving it into a
        // comparable value is the base class's job.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnServiceLevel(com.hp.itsm.api.interfaces.IServiceLevel isl)
        {
            addCriterium(281478453133424L, isl);
        }
        
        // Unlike Service, ServiceLevel has an array variant, which reuses key 281478453133424L.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnServiceLevelRange(com.hp.itsm.api.interfaces.IServiceLevel[] islarr)
        {
            addCriterium(281478453133424L, islarr);
        }
        
        // The five Sla4k string fields each have three methods: exact value, array and contain.
        // They use keys spaced seven apart: ...197, ...204, ...211, ...218, ...225.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSla4k1(string str)
        {
            addCriterium(281479977894197L, str);
        }
        
        // A string array under the Sla4k1 key. Each element is handed over inside the array
        // without trimming or null filtering.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSla4k1Range(string[] strarr)
        {
            addCriterium(281479977894197L, strarr);
        }
        
        // Uses the same key as the exact-match method but calls the separate addContainCriterium.
        // The only difference between the two at this level is which base method is called. How
        // "contain" is evaluated is decided in the base.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnSla4k1(string str)
        {
            addContainCriterium(281479977894197L, str);
        }
        
        // Sla4k2 key is 281479977894204L, seven above Sla4k1.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSla4k2(string str)
        {
            addCriterium(281479977894204L, str);
        }
        
        // Array form for Sla4k2. It must share its key with the single-value and contain methods
        // around it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSla4k2Range(string[] strarr)
        {
            addCriterium(281479977894204L, strarr);
        }
        
        // Contain criterion for Sla4k2, again only choosing addContainCriterium over addCriterium
        // for the same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnSla4k2(string str)
        {
            addContainCriterium(281479977894204L, str);
        }
        
        // Sla4k3, key 281479977894211L. Worked from the seven-step spacing: 197 + 2 × 7 = 211.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSla4k3(string str)
        {
            addCriterium(281479977894211L, str);
        }
        
        // Array form for Sla4k3.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSla4k3Range(string[] strarr)
        {
            addCriterium(281479977894211L, strarr);
        }
        
        // Contain form for Sla4k3 with the identical key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnSla4k3(string str)
        {
            addContainCriterium(281479977894211L, str);
        }
        
        // Sla4k4, key ending in 218, which is 211 + 7.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSla4k4(string str)
        {
            addCriterium(281479977894218L, str);
        }
        
        // Array form for Sla4k4.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSla4k4Range(string[] strarr)
        {
            addCriterium(281479977894218L, strarr);
        }
        
        // Contain form for Sla4k4.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnSla4k4(string str)
        {
            addContainCriterium(281479977894218L, str);
        }
        
        // Sla4k5 closes the run at ...225. All three Sla4k5 methods must keep this one key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSla4k5(string str)
        {
            addCriterium(281479977894225L, str);
        }
        
        // Array form for Sla4k5.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSla4k5Range(string[] strarr)
        {
            addCriterium(281479977894225L, strarr);
        }
        
        // Contain form for Sla4k5.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnSla4k5(string str)
        {
            addContainCriterium(281479977894225L, str);
        }
        
        // The methods are ordered by name text, so SlaBoolean10 to 15 follow SlaBoolean1 here.
        // Their keys are not ordered that way: Booleans 1 to 5 share the prefix 2814799770425 with
        // a step of five (567 to 587), while Booleans 6 to 15 share 2814783739658/9 with a step of
        // four.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean1(java.lang.Boolean b)
        {
            addCriterium(281479977042567L, b);
        }
        
        // Array form for SlaBoolean1, key 281479977042567L.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean1Range(java.lang.Boolean[] barr)
        {
            addCriterium(281479977042567L, barr);
        }
        
        // SlaBoolean10 belongs to the step-four run that starts at SlaBoolean6 (...899). Worked
        // check: 899 + 4 × (10 − 6) = 915, and 915 + 4 = 919 would be SlaBoolean11. Yet this
        // method uses ...915 while SlaBoolean9 below uses ...911, so the sequence holds.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean10(java.lang.Boolean b)
        {
            addCriterium(281478373965915L, b);
        }
        
        // Array form for SlaBoolean10.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean10Range(java.lang.Boolean[] barr)
        {
            addCriterium(281478373965915L, barr);
        }
        
        // SlaBoolean11, key ...919, one step of four above SlaBoolean10.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean11(java.lang.Boolean b)
        {
            addCriterium(281478373965919L, b);
        }
        
        // Array form for SlaBoolean11.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean11Range(java.lang.Boolean[] barr)
        {
            addCriterium(281478373965919L, barr);
        }
        
        // SlaBoolean12, key ...923, which is 899 + 4 × 6.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean12(java.lang.Boolean b)
        {
            addCriterium(281478373965923L, b);
        }
        
        // Array form for SlaBoolean12.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean12Range(java.lang.Boolean[] barr)
        {
            addCriterium(281478373965923L, barr);
        }
        
        // SlaBoolean13, key ...927.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean13(java.lang.Boolean b)
        {
            addCriterium(281478373965927L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean13Range(java.lang.Boolean[] barr)
        {
            addCriterium(281478373965927L, barr);
        }
        
        // SlaBoolean14, key ...931.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean14(java.lang.Boolean b)
        {
            addCriterium(281478373965931L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean14Range(java.lang.Boolean[] barr)
        {
            addCriterium(281478373965931L, barr);
        }
        
        // SlaBoolean15, key ...935, the last of the step-four run.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean15(java.lang.Boolean b)
        {
            addCriterium(281478373965935L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean15Range(java.lang.Boolean[] barr)
        {
            addCriterium(281478373965935L, barr);
        }
        
        // SlaBoolean2 returns to the other prefix, with key ...572, five above SlaBoolean1.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean2(java.lang.Boolean b)
        {
            addCriterium(281479977042572L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean2Range(java.lang.Boolean[] barr)
        {
            addCriterium(281479977042572L, barr);
        }
        
        // SlaBoolean3, key ...577.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean3(java.lang.Boolean b)
        {
            addCriterium(281479977042577L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean3Range(java.lang.Boolean[] barr)
        {
            addCriterium(281479977042577L, barr);
        }
        
        // SlaBoolean4, key ...582.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean4(java.lang.Boolean b)
        {
            addCriterium(281479977042582L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean4Range(java.lang.Boolean[] barr)
        {
            addCriterium(281479977042582L, barr);
        }
        
        // SlaBoolean5, key ...587, the end of the step-five run.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean5(java.lang.Boolean b)
        {
            addCriterium(281479977042587L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean5Range(java.lang.Boolean[] barr)
        {
            addCriterium(281479977042587L, barr);
        }
        
        // SlaBoolean6 opens the step-four run at 281478373965899L. Booleans 7 to 9 follow at
        // ...903, ...907 and ...911.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean6(java.lang.Boolean b)
        {
            addCriterium(281478373965899L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean6Range(java.lang.Boolean[] barr)
        {
            addCriterium(281478373965899L, barr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean7(java.lang.Boolean b)
        {
            addCriterium(281478373965903L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean7Range(java.lang.Boolean[] barr)
        {
            addCriterium(281478373965903L, barr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean8(java.lang.Boolean b)
        {
            addCriterium(281478373965907L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean8Range(java.lang.Boolean[] barr)
        {
            addCriterium(281478373965907L, barr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean9(java.lang.Boolean b)
        {
            addCriterium(281478373965911L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaBoolean9Range(java.lang.Boolean[] barr)
        {
            addCriterium(281478373965911L, barr);
        }
        
        // SLACI1, Organization1, Person1 and Workgroup1 use keys two apart (...821, ...823,
        // ...825, ...827). Of these, only SLACI1 has an array variant in this class.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLACI1(com.hp.itsm.api.interfaces.IConfigurationItem ici)
        {
            addCriterium(281479132151821L, ici);
        }
        
        // Array form for SLACI1, passing IConfigurationItem objects under 281479132151821L.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLACI1Range(com.hp.itsm.api.interfaces.IConfigurationItem[] iciarr)
        {
            addCriterium(281479132151821L, iciarr);
        }
        
        // Each SLACode field takes its own interface type, ISLACode1 to ISLACode5. The compiler
        // therefore rejects passing a code value meant for one field to another. Keys run two
        // apart, from ...322 to ...330.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLACode1(com.hp.itsm.api.interfaces.ISLACode1 islac)
        {
            addCriterium(281479039025322L, islac);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLACode1Range(com.hp.itsm.api.interfaces.ISLACode1[] islacarr)
        {
            addCriterium(281479039025322L, islacarr);
        }
        
        // SLACode2 key ...324, two above SLACode1.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLACode2(com.hp.itsm.api.interfaces.ISLACode2 islac)
        {
            addCriterium(281479039025324L, islac);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLACode2Range(com.hp.itsm.api.interfaces.ISLACode2[] islacarr)
        {
            addCriterium(281479039025324L, islacarr);
        }
        
        // SLACode3 key ...326.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLACode3(com.hp.itsm.api.interfaces.ISLACode3 islac)
        {
            addCriterium(281479039025326L, islac);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLACode3Range(com.hp.itsm.api.interfaces.ISLACode3[] islacarr)
        {
            addCriterium(281479039025326L, islacarr);
        }
        
        // SLACode4 key ...328.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLACode4(com.hp.itsm.api.interfaces.ISLACode4 islac)
        {
            addCriterium(281479039025328L, islac);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLACode4Range(com.hp.itsm.api.interfaces.ISLACode4[] islacarr)
        {
            addCriterium(281479039025328L, islacarr);
        }
        
        // SLACode5 key ...330, the last code field.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLACode5(com.hp.itsm.api.interfaces.ISLACode5 islac)
        {
            addCriterium(281479039025330L, islac);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLACode5Range(com.hp.itsm.api.interfaces.ISLACode5[] islacarr)
        {
            addCriterium(281479039025330L, islacarr);
        }
        
        // From here SLADate1 to 5, SLANumber1 to 5, SLAShorttext1 to 5, SLAText1 to 5 and
        // ServiceText64kB use 21 consecutive keys, 281479039025334L through ...354. As with the
        // calculated fields, the dates are typed as Double.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLADate1(java.lang.Double d)
        {
            addCriterium(281479039025334L, d);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLADate1Range(java.lang.Double[] darr)
        {
            addCriterium(281479039025334L, darr);
        }
        
        // SLADate2, key ...335, one above SLADate1.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLADate2(java.lang.Double d)
        {
            addCriterium(281479039025335L, d);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLADate2Range(java.lang.Double[] darr)
        {
            addCriterium(281479039025335L, darr);
        }
        
        // SLADate3, key ...336. For example, addCriteriumOnSLADate3Range(new java.lang.Double[]{a,
        // b}) becomes addCriterium(281479039025336L, that same array).
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLADate3(java.lang.Double d)
        {
            addCriterium(281479039025336L, d);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLADate3Range(java.lang.Double[] darr)
        {
            addCriterium(281479039025336L, darr);
        }
        
        // SLADate4, key ...337.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLADate4(java.lang.Double d)
        {
            addCriterium(281479039025337L, d);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLADate4Range(java.lang.Double[] darr)
        {
            addCriterium(281479039025337L, darr);
        }
        
        // SLADate5, key ...338, immediately before the first SLANumber key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLADate5(java.lang.Double d)
        {
            addCriterium(281479039025338L, d);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLADate5Range(java.lang.Double[] darr)
        {
            addCriterium(281479039025338L, darr);
        }
        
        // The SlaDuration fields sit outside the consecutive run, with keys ...594 and ...598,
        // four apart. Their values are also Double.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaDuration1(java.lang.Double d)
        {
            addCriterium(281478431637594L, d);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaDuration1Range(java.lang.Double[] darr)
        {
            addCriterium(281478431637594L, darr);
        }
        
        // SlaDuration2, key 281478431637598L, shared with its Range method below.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaDuration2(java.lang.Double d)
        {
            addCriterium(281478431637598L, d);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSlaDuration2Range(java.lang.Double[] darr)
        {
            addCriterium(281478431637598L, darr);
        }
        
        // SLANumber1 to 5 take java.lang.Integer and occupy keys ...339 to ...343.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLANumber1(java.lang.Integer i)
        {
            addCriterium(281479039025339L, i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLANumber1Range(java.lang.Integer[] iarr)
        {
            addCriterium(281479039025339L, iarr);
        }
        
        // SLANumber2, key ...340.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLANumber2(java.lang.Integer i)
        {
            addCriterium(281479039025340L, i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLANumber2Range(java.lang.Integer[] iarr)
        {
            addCriterium(281479039025340L, iarr);
        }
        
        // SLANumber3, key ...341.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLANumber3(java.lang.Integer i)
        {
            addCriterium(281479039025341L, i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLANumber3Range(java.lang.Integer[] iarr)
        {
            addCriterium(281479039025341L, iarr);
        }
        
        // SLANumber4, key ...342.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLANumber4(java.lang.Integer i)
        {
            addCriterium(281479039025342L, i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLANumber4Range(java.lang.Integer[] iarr)
        {
            addCriterium(281479039025342L, iarr);
        }
        
        // SLANumber5, key ...343.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLANumber5(java.lang.Integer i)
        {
            addCriterium(281479039025343L, i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLANumber5Range(java.lang.Integer[] iarr)
        {
            addCriterium(281479039025343L, iarr);
        }
        
        // Single-value only: there is no array method for SLAOrganization1 in this class, so
        // filtering on several organizations is not offered here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLAOrganization1(com.hp.itsm.api.interfaces.IOrganization io)
        {
            addCriterium(281479132151823L, io);
        }
        
        // Single-value only, like SLAOrganization1, using the next key two up, ...825.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLAPerson1(com.hp.itsm.api.interfaces.IPerson ip)
        {
            addCriterium(281479132151825L, ip);
        }
        
        // The SLAShorttext fields follow the same three-method pattern as Sla4k, but with
        // consecutive keys ...344 to ...348.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLAShorttext1(string str)
        {
            addCriterium(281479039025344L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLAShorttext1Range(string[] strarr)
        {
            addCriterium(281479039025344L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnSLAShorttext1(string str)
        {
            addContainCriterium(281479039025344L, str);
        }
        
        // SLAShorttext2, key ...345.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLAShorttext2(string str)
        {
            addCriterium(281479039025345L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLAShorttext2Range(string[] strarr)
        {
            addCriterium(281479039025345L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnSLAShorttext2(string str)
        {
            addContainCriterium(281479039025345L, str);
        }
        
        // SLAShorttext3, key ...346.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLAShorttext3(string str)
        {
            addCriterium(281479039025346L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLAShorttext3Range(string[] strarr)
        {
            addCriterium(281479039025346L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnSLAShorttext3(string str)
        {
            addContainCriterium(281479039025346L, str);
        }
        
        // SLAShorttext4, key ...347.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLAShorttext4(string str)
        {
            addCriterium(281479039025347L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLAShorttext4Range(string[] strarr)
        {
            addCriterium(281479039025347L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnSLAShorttext4(string str)
        {
            addContainCriterium(281479039025347L, str);
        }
        
        // SLAShorttext5, key ...348.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLAShorttext5(string str)
        {
            addCriterium(281479039025348L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLAShorttext5Range(string[] strarr)
        {
            addCriterium(281479039025348L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnSLAShorttext5(string str)
        {
            addContainCriterium(281479039025348L, str);
        }
        
        // The SLAText fields repeat the exact, array and contain trio with keys ...349 to ...353.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLAText1(string str)
        {
            addCriterium(281479039025349L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLAText1Range(string[] strarr)
        {
            addCriterium(281479039025349L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnSLAText1(string str)
        {
            addContainCriterium(281479039025349L, str);
        }
        
        // SLAText2, key ...350.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLAText2(string str)
        {
            addCriterium(281479039025350L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLAText2Range(string[] strarr)
        {
            addCriterium(281479039025350L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnSLAText2(string str)
        {
            addContainCriterium(281479039025350L, str);
        }
        
        // SLAText3, key ...351.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLAText3(string str)
        {
            addCriterium(281479039025351L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLAText3Range(string[] strarr)
        {
            addCriterium(281479039025351L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnSLAText3(string str)
        {
            addContainCriterium(281479039025351L, str);
        }
        
        // SLAText4, key ...352.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLAText4(string str)
        {
            addCriterium(281479039025352L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLAText4Range(string[] strarr)
        {
            addCriterium(281479039025352L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnSLAText4(string str)
        {
            addContainCriterium(281479039025352L, str);
        }
        
        // SLAText5, key ...353.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLAText5(string str)
        {
            addCriterium(281479039025353L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLAText5Range(string[] strarr)
        {
            addCriterium(281479039025353L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnSLAText5(string str)
        {
            addContainCriterium(281479039025353L, str);
        }
        
        // Single-value only, and the last of the two-apart run begun by SLACI1 (...827).
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSLAWorkgroup1(com.hp.itsm.api.interfaces.IWorkgroup iw)
        {
            addCriterium(281479132151827L, iw);
        }
        
        // Status is passed as an ISLAStatus object and has an array variant that shares key
        // 281478518734942L.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnStatus(com.hp.itsm.api.interfaces.ISLAStatus islas)
        {
            addCriterium(281478518734942L, islas);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnStatusRange(com.hp.itsm.api.interfaces.ISLAStatus[] islasarr)
        {
            addCriterium(281478518734942L, islasarr);
        }
        
        // ServiceText64kB takes the final key in the consecutive run, ...354, and has the same
        // exact, array and contain methods as the other string fields.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnServiceText64kB(string str)
        {
            addCriterium(281479039025354L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnServiceText64kBRange(string[] strarr)
        {
            addCriterium(281479039025354L, strarr);
        }
        
        // Contain form for ServiceText64kB. It calls addContainCriterium with the same key as the
        // exact-match method above.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnServiceText64kB(string str)
        {
            addContainCriterium(281479039025354L, str);
        }
        
        // Called by the runtime serializer rather than by application code, hence protected. It
        // passes SerializationInfo and StreamingContext straight to the base constructor, and
        // restores nothing itself because this class declares no fields.
        [IKVM.Attributes.HideFromJava()]
        protected ApiServiceLevelAgreementWhere(SerializationInfo serializationInfo, StreamingContext streamingContext) : base(serializationInfo, streamingContext)
        {
        }
    }
}
