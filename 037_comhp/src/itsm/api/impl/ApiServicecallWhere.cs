/*
 * Turns typed method calls into keyed criteria on an inherited where-builder. Each public method
 * pairs one fixed long key with the caller's argument and hands both to a method inherited from
 * ApiSupportedEventWhere. Single values and arrays go to addCriterium, the Contain string methods
 * go to addContainCriterium, and one method passes a nested where object to
 * addAggregatedCriterium. The class declares no fields, so whatever the calls build up is held by
 * the base class. One attribute's single, Range and Contain forms all reuse the same key and
 * differ only in argument type and in the inherited method they call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.types;

namespace com.hp.itsm.api.impl {
	/// <summary>
	/// The class is a typed front end and adds no state. Every public method forwards to inherited
	/// members, so storage, validation and any query building for the criteria happen in
	/// ApiSupportedEventWhere or above. The IKVM Implements attribute records the Java interface
	/// name alongside the .NET interface list. Serializable lets the runtime formatter handle
	/// instances, and it relies on the base for all field data because this class adds none.
	/// </summary>
	[Implements(new string[] {
		"com.hp.itsm.api.interfaces.IServicecallWhere"})]
	[SourceFile(null)]
	[Serializable()]
	public class ApiServicecallWhere : ApiSupportedEventWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILifeCycleObjectWhere, com.hp.itsm.api.interfaces.ILifeCycleServiceDeskWhere, com.hp.itsm.api.interfaces.IWorkflowWhere, com.hp.itsm.api.interfaces.IServiceEventWhere, com.hp.itsm.api.interfaces.ISupportedEventWhere, com.hp.itsm.api.interfaces.IServicecallWhere {

		// Runs only the base constructor, so a new instance starts with whatever criteria state
		// ApiSupportedEventWhere sets up, and criteria are added afterwards through the methods
		// below. NoInlining, here and on each public method, stops the JIT from inlining the call
		// into its caller.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallWhere() {}

		// java.lang.Double is a reference type, so d may be null. The value reaches addCriterium
		// unchanged because this method does no checking, and any handling of null is left to the
		// inherited code.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSCCalculatedDatetime1(java.lang.Double d) {
			// The L suffix makes every key here a long literal, the short ones included. Keys are
			// copied verbatim from this table and are not computed.
			addCriterium(281484046500573L, d);
		}

		// Uses the same key as addCriteriumOnSCCalculatedDatetime1, and only the argument type
		// differs. C# binds the call from the compile-time type of darr, so it reaches whichever
		// inherited addCriterium accepts a Double array. For example, a two-element
		// java.lang.Double array arrives there whole, under key 281484046500573L, and this method
		// does not check its length or inspect its contents.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSCCalculatedDatetime1Range(java.lang.Double[] darr) {
			addCriterium(281484046500573L, darr);
		}

		// Has its own key, separate from the first calculated datetime, so the two are kept apart
		// only by these constants. Swapping the keys would silently exchange the two filters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSCCalculatedDatetime2(java.lang.Double d) {
			addCriterium(281484046500576L, d);
		}

		// Shares key 281484046500576L with the single-value method directly above. The array is
		// passed on as is, and an empty or null array gets no special treatment here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSCCalculatedDatetime2Range(java.lang.Double[] darr) {
			addCriterium(281484046500576L, darr);
		}

		// Takes the same java.lang.Double type as the datetime methods. Nothing in this class
		// tells a duration from a datetime except the key, so how the number is read is decided by
		// the inherited code.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSCCalculatedDuration1(java.lang.Double d) {
			addCriterium(281484046500579L, d);
		}

		// Array companion of the first calculated duration, reusing its key. As with every Range
		// method, the whole array is forwarded in one call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSCCalculatedDuration1Range(java.lang.Double[] darr) {
			addCriterium(281484046500579L, darr);
		}

		// The second calculated duration has its own key, distinct from the first calculated
		// duration's.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSCCalculatedDuration2(java.lang.Double d) {
			addCriterium(281484046500582L, d);
		}

		// Reuses the key of addCriteriumOnSCCalculatedDuration2, so this array and the single
		// value refer to the same criterion key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSCCalculatedDuration2Range(java.lang.Double[] darr) {
			addCriterium(281484046500582L, darr);
		}

		// Takes a java.lang.Integer rather than a primitive int, so null is a legal argument at
		// this level. The boxed value is passed through to addCriterium unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSCCalculatedNumber1(java.lang.Integer i) {
			addCriterium(281484046500587L, i);
		}

		// Forwards an Integer array under the same key as the single calculated number. Overload
		// binding on the array type decides which inherited addCriterium runs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSCCalculatedNumber1Range(java.lang.Integer[] iarr) {
			addCriterium(281484046500587L, iarr);
		}

		// The second calculated number, with its own key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSCCalculatedNumber2(java.lang.Integer i) {
			addCriterium(281484046500590L, i);
		}

		// Array form for the second calculated number, and it keeps the same key as the single
		// form.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSCCalculatedNumber2Range(java.lang.Integer[] iarr) {
			addCriterium(281484046500590L, iarr);
		}

		// Takes one IPerson. No array overload is declared in this class for key 70376L.
		// addCriteriumOnScPerson1 also accepts an IPerson but uses a different key, so the key,
		// not the parameter type, decides which criterion is set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCaller(com.hp.itsm.api.interfaces.IPerson ip) {
			addCriterium(70376L, ip);
		}

		// Passes the category object itself, not an identifier pulled out of it. Any lookup of an
		// id from iscc happens in the inherited addCriterium.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCategory(com.hp.itsm.api.interfaces.IServiceCallCategory iscc) {
			addCriterium(681902252L, iscc);
		}

		// Single IClassificationSer under its own key. No array form is declared here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnClassification(com.hp.itsm.api.interfaces.IClassificationSer ics) {
			addCriterium(1104216100L, ics);
		}

		// The parameter is named iscc, like the one in addCriteriumOnCategory, but it has a
		// different interface type and a different key. Static typing stops a category from being
		// passed to this method.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnClosureCode(com.hp.itsm.api.interfaces.IScClosureCode iscc) {
			addCriterium(75251L, iscc);
		}

		// Takes a group object, whereas the similarly named addCriteriumOnFrequentlyAskedQuestion
		// below takes a Boolean. The two keys differ, so they set separate criteria.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnFrequentlyAskedQuestionsGroup(com.hp.itsm.api.interfaces.IFrequentlyAskedQuestionsGroup ifaqg) {
			addCriterium(3073114132L, ifaqg);
		}

		// A nullable java.lang.Boolean is forwarded, so a caller can pass true, false or null.
		// What null means is left to the inherited code.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnFrequentlyAskedQuestion(java.lang.Boolean b) {
			addCriterium(3073114126L, b);
		}

		// Boolean array companion of the method above, under the same key 3073114126L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnFrequentlyAskedQuestionRange(java.lang.Boolean[] barr) {
			addCriterium(3073114126L, barr);
		}

		// Single IMedium argument, forwarded unchanged. No array overload is declared here for
		// this key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallMedium(com.hp.itsm.api.interfaces.IMedium im) {
			addCriterium(563019804L, im);
		}

		// Uses the IOrganization type that addCriteriumOnServiceCallOrganization1 also takes, but
		// key 70378L is different. Choosing the wrong method therefore filters on a different
		// criterion with no compile-time error.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCallerOrganization(com.hp.itsm.api.interfaces.IOrganization io) {
			addCriterium(70378L, io);
		}

		// One of the few object-typed attributes that also has a Range form. Both forms share key
		// 281479129333773L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServiceCallCI1(com.hp.itsm.api.interfaces.IConfigurationItem ici) {
			addCriterium(281479129333773L, ici);
		}

		// Forwards an IConfigurationItem array whole. Elements are not checked for null here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServiceCallCI1Range(com.hp.itsm.api.interfaces.IConfigurationItem[] iciarr) {
			addCriterium(281479129333773L, iciarr);
		}

		// Dates are passed as java.lang.Double, not as a .NET or Java date type. Any conversion
		// from a date to this number has to happen before the call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallDate1(java.lang.Double d) {
			addCriterium(1082392577L, d);
		}

		// The array overload of the first servicecall date, under key 1082392577L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallDate1Range(java.lang.Double[] darr) {
			addCriterium(1082392577L, darr);
		}

		// Placed here because the methods follow ordinal name order, where Date10 sorts before
		// Date2. Its key belongs to the sequence used by Date6 to Date10, not to the sequence used
		// by Date1 to Date5.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallDate10(java.lang.Double d) {
			addCriterium(281481730785821L, d);
		}

		// Range form for Date10, sharing key 281481730785821L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallDate10Range(java.lang.Double[] darr) {
			addCriterium(281481730785821L, darr);
		}

		// The keys for Date1 to Date5 run 1082392577 to 1082392581, one apart. Date2 therefore
		// takes 1082392578L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallDate2(java.lang.Double d) {
			addCriterium(1082392578L, d);
		}

		// Same key as addCriteriumOnServicecallDate2, array argument.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallDate2Range(java.lang.Double[] darr) {
			addCriterium(1082392578L, darr);
		}

		// Third date in the first key run, with key 1082392579L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallDate3(java.lang.Double d) {
			addCriterium(1082392579L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallDate3Range(java.lang.Double[] darr) {
			addCriterium(1082392579L, darr);
		}

		// Fourth date, with key 1082392580L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallDate4(java.lang.Double d) {
			addCriterium(1082392580L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallDate4Range(java.lang.Double[] darr) {
			addCriterium(1082392580L, darr);
		}

		// Fifth date, with key 1082392581L, the last of the first run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallDate5(java.lang.Double d) {
			addCriterium(1082392581L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallDate5Range(java.lang.Double[] darr) {
			addCriterium(1082392581L, darr);
		}

		// Begins a second run of keys, 281481730785817 to 281481730785821 for Date6 to Date10,
		// that is unrelated to the Date1 to Date5 run. A key for one suffix cannot be worked out
		// from another suffix's key across that boundary.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallDate6(java.lang.Double d) {
			addCriterium(281481730785817L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallDate6Range(java.lang.Double[] darr) {
			addCriterium(281481730785817L, darr);
		}

		// Date7 takes 281481730785818L, one above Date6 within the second run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallDate7(java.lang.Double d) {
			addCriterium(281481730785818L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallDate7Range(java.lang.Double[] darr) {
			addCriterium(281481730785818L, darr);
		}

		// Date8, key 281481730785819L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallDate8(java.lang.Double d) {
			addCriterium(281481730785819L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallDate8Range(java.lang.Double[] darr) {
			addCriterium(281481730785819L, darr);
		}

		// Date9, key 281481730785820L, which sits just below Date10's key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallDate9(java.lang.Double d) {
			addCriterium(281481730785820L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallDate9Range(java.lang.Double[] darr) {
			addCriterium(281481730785820L, darr);
		}

		// Number1 to Number5 use 1082392582 to 1082392586, continuing straight after the Date1 to
		// Date5 keys.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallNumber1(java.lang.Integer i) {
			addCriterium(1082392582L, i);
		}

		// Integer array for Number1, with the same key as the single form.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallNumber1Range(java.lang.Integer[] iarr) {
			addCriterium(1082392582L, iarr);
		}

		// Sorted before Number2 by name, like Date10. Its key 281481726984683L follows Number9's
		// key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallNumber10(java.lang.Integer i) {
			addCriterium(281481726984683L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallNumber10Range(java.lang.Integer[] iarr) {
			addCriterium(281481726984683L, iarr);
		}

		// Number2, key 1082392583L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallNumber2(java.lang.Integer i) {
			addCriterium(1082392583L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallNumber2Range(java.lang.Integer[] iarr) {
			addCriterium(1082392583L, iarr);
		}

		// Number3, key 1082392584L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallNumber3(java.lang.Integer i) {
			addCriterium(1082392584L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallNumber3Range(java.lang.Integer[] iarr) {
			addCriterium(1082392584L, iarr);
		}

		// Number4, key 1082392585L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallNumber4(java.lang.Integer i) {
			addCriterium(1082392585L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallNumber4Range(java.lang.Integer[] iarr) {
			addCriterium(1082392585L, iarr);
		}

		// Number5, key 1082392586L, ending the short-key run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallNumber5(java.lang.Integer i) {
			addCriterium(1082392586L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallNumber5Range(java.lang.Integer[] iarr) {
			addCriterium(1082392586L, iarr);
		}

		// Number6's key 281481724297709L does not sit next to the keys for Number7 to Number10,
		// which run 281481726984679, 681, 682, 683 with a gap after 679. The pattern is irregular,
		// so new keys have to be copied, not extrapolated.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallNumber6(java.lang.Integer i) {
			addCriterium(281481724297709L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallNumber6Range(java.lang.Integer[] iarr) {
			addCriterium(281481724297709L, iarr);
		}

		// Number7, key 281481726984679L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallNumber7(java.lang.Integer i) {
			addCriterium(281481726984679L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallNumber7Range(java.lang.Integer[] iarr) {
			addCriterium(281481726984679L, iarr);
		}

		// Number8, key 281481726984681L, two above Number7.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallNumber8(java.lang.Integer i) {
			addCriterium(281481726984681L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallNumber8Range(java.lang.Integer[] iarr) {
			addCriterium(281481726984681L, iarr);
		}

		// Number9, key 281481726984682L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallNumber9(java.lang.Integer i) {
			addCriterium(281481726984682L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallNumber9Range(java.lang.Integer[] iarr) {
			addCriterium(281481726984682L, iarr);
		}

		// Takes the same IOrganization type as addCriteriumOnCallerOrganization but uses key
		// 281479129333775L. No Range form is declared here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServiceCallOrganization1(com.hp.itsm.api.interfaces.IOrganization io) {
			addCriterium(281479129333775L, io);
		}

		// Another IPerson method, distinct from addCriteriumOnCaller by its key 281479129333777L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnScPerson1(com.hp.itsm.api.interfaces.IPerson ip) {
			addCriterium(281479129333777L, ip);
		}

		// String criteria come in threes: a single value, an array through addCriterium, and a
		// Contain variant through addContainCriterium. All three share one key, here 1082392587L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText1(String str) {
			addCriterium(1082392587L, str);
		}

		// Forwards a String array under key 1082392587L. A null array or null elements reach the
		// inherited method unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText1Range(String[] strarr) {
			addCriterium(1082392587L, strarr);
		}

		// Differs from addCriteriumOnServicecallText1 only in calling addContainCriterium instead
		// of addCriterium with the same key and string. How matching differs is decided by that
		// inherited method. Each Contain method in the class takes a single String, and none has
		// an array form.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnServicecallText1(String str) {
			addContainCriterium(1082392587L, str);
		}

		// Text6 to Text25 use the run 281481727836879 to 281481727836898, so Text10 takes
		// 281481727836883L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText10(String str) {
			addCriterium(281481727836883L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText10Range(String[] strarr) {
			addCriterium(281481727836883L, strarr);
		}

		// Contain form for Text10, with the same key as its single and Range forms.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnServicecallText10(String str) {
			addContainCriterium(281481727836883L, str);
		}

		// Text11, key 281481727836884L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText11(String str) {
			addCriterium(281481727836884L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText11Range(String[] strarr) {
			addCriterium(281481727836884L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnServicecallText11(String str) {
			addContainCriterium(281481727836884L, str);
		}

		// Text12, key 281481727836885L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText12(String str) {
			addCriterium(281481727836885L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText12Range(String[] strarr) {
			addCriterium(281481727836885L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnServicecallText12(String str) {
			addContainCriterium(281481727836885L, str);
		}

		// Text13, key 281481727836886L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText13(String str) {
			addCriterium(281481727836886L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText13Range(String[] strarr) {
			addCriterium(281481727836886L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnServicecallText13(String str) {
			addContainCriterium(281481727836886L, str);
		}

		// Text14, key 281481727836887L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText14(String str) {
			addCriterium(281481727836887L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText14Range(String[] strarr) {
			addCriterium(281481727836887L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnServicecallText14(String str) {
			addContainCriterium(281481727836887L, str);
		}

		// Text15, key 281481727836888L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText15(String str) {
			addCriterium(281481727836888L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText15Range(String[] strarr) {
			addCriterium(281481727836888L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnServicecallText15(String str) {
			addContainCriterium(281481727836888L, str);
		}

		// Text16, key 281481727836889L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText16(String str) {
			addCriterium(281481727836889L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText16Range(String[] strarr) {
			addCriterium(281481727836889L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnServicecallText16(String str) {
			addContainCriterium(281481727836889L, str);
		}

		// Text17, key 281481727836890L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText17(String str) {
			addCriterium(281481727836890L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText17Range(String[] strarr) {
			addCriterium(281481727836890L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnServicecallText17(String str) {
			addContainCriterium(281481727836890L, str);
		}

		// Text18, key 281481727836891L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText18(String str) {
			addCriterium(281481727836891L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText18Range(String[] strarr) {
			addCriterium(281481727836891L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnServicecallText18(String str) {
			addContainCriterium(281481727836891L, str);
		}

		// Text19, key 281481727836892L. It is the last entry before Text2 in the ordinal name
		// order.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText19(String str) {
			addCriterium(281481727836892L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText19Range(String[] strarr) {
			addCriterium(281481727836892L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnServicecallText19(String str) {
			addContainCriterium(281481727836892L, str);
		}

		// Text2 appears after Text19 because names sort character by character. Its key
		// 1082392588L continues Text1's short run, not the long run that Text19 belongs to.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText2(String str) {
			addCriterium(1082392588L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText2Range(String[] strarr) {
			addCriterium(1082392588L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnServicecallText2(String str) {
			addContainCriterium(1082392588L, str);
		}

		// Text20, key 281481727836893L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText20(String str) {
			addCriterium(281481727836893L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText20Range(String[] strarr) {
			addCriterium(281481727836893L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnServicecallText20(String str) {
			addContainCriterium(281481727836893L, str);
		}

		// Text21, key 281481727836894L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText21(String str) {
			addCriterium(281481727836894L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText21Range(String[] strarr) {
			addCriterium(281481727836894L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnServicecallText21(String str) {
			addContainCriterium(281481727836894L, str);
		}

		// Text22, key 281481727836895L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText22(String str) {
			addCriterium(281481727836895L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText22Range(String[] strarr) {
			addCriterium(281481727836895L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnServicecallText22(String str) {
			addContainCriterium(281481727836895L, str);
		}

		// Text23, key 281481727836896L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText23(String str) {
			addCriterium(281481727836896L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText23Range(String[] strarr) {
			addCriterium(281481727836896L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnServicecallText23(String str) {
			addContainCriterium(281481727836896L, str);
		}

		// Text24, key 281481727836897L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText24(String str) {
			addCriterium(281481727836897L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText24Range(String[] strarr) {
			addCriterium(281481727836897L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnServicecallText24(String str) {
			addContainCriterium(281481727836897L, str);
		}

		// Text25, key 281481727836898L, the top of the Text6 to Text25 run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText25(String str) {
			addCriterium(281481727836898L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText25Range(String[] strarr) {
			addCriterium(281481727836898L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnServicecallText25(String str) {
			addContainCriterium(281481727836898L, str);
		}

		// Text3, key 1082392589L, in the short run with Text1 and Text2.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText3(String str) {
			addCriterium(1082392589L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText3Range(String[] strarr) {
			addCriterium(1082392589L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnServicecallText3(String str) {
			addContainCriterium(1082392589L, str);
		}

		// Text4, key 1082392590L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText4(String str) {
			addCriterium(1082392590L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText4Range(String[] strarr) {
			addCriterium(1082392590L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnServicecallText4(String str) {
			addContainCriterium(1082392590L, str);
		}

		// Text5, key 1082392591L, ending the short run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText5(String str) {
			addCriterium(1082392591L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText5Range(String[] strarr) {
			addCriterium(1082392591L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnServicecallText5(String str) {
			addContainCriterium(1082392591L, str);
		}

		// Text6 opens the long run with key 281481727836879L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText6(String str) {
			addCriterium(281481727836879L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText6Range(String[] strarr) {
			addCriterium(281481727836879L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnServicecallText6(String str) {
			addContainCriterium(281481727836879L, str);
		}

		// Text7, key 281481727836880L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText7(String str) {
			addCriterium(281481727836880L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText7Range(String[] strarr) {
			addCriterium(281481727836880L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnServicecallText7(String str) {
			addContainCriterium(281481727836880L, str);
		}

		// Text8, key 281481727836881L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText8(String str) {
			addCriterium(281481727836881L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText8Range(String[] strarr) {
			addCriterium(281481727836881L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnServicecallText8(String str) {
			addContainCriterium(281481727836881L, str);
		}

		// Text9, key 281481727836882L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText9(String str) {
			addCriterium(281481727836882L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText9Range(String[] strarr) {
			addCriterium(281481727836882L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnServicecallText9(String str) {
			addContainCriterium(281481727836882L, str);
		}

		// Single IWorkgroup argument under key 281479129333779L. This key is two above
		// ScPerson1's, but no array form is declared here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServiceCallWorkgroup1(com.hp.itsm.api.interfaces.IWorkgroup iw) {
			addCriterium(281479129333779L, iw);
		}

		// The SerShorttext family follows the same three-method pattern as the Text family. Keys
		// 4067360794 to 4067360798 serve suffixes 1 to 5.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerShorttext1(String str) {
			addCriterium(4067360794L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerShorttext1Range(String[] strarr) {
			addCriterium(4067360794L, strarr);
		}

		// Contain form for SerShorttext1, routed to addContainCriterium with the shared key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnSerShorttext1(String str) {
			addContainCriterium(4067360794L, str);
		}

		// Sorts before SerShorttext2 by name. Its key 281481727837054L ends the second run, which
		// covers SerShorttext6 to SerShorttext10.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerShorttext10(String str) {
			addCriterium(281481727837054L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerShorttext10Range(String[] strarr) {
			addCriterium(281481727837054L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnSerShorttext10(String str) {
			addContainCriterium(281481727837054L, str);
		}

		// SerShorttext2, key 4067360795L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerShorttext2(String str) {
			addCriterium(4067360795L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerShorttext2Range(String[] strarr) {
			addCriterium(4067360795L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnSerShorttext2(String str) {
			addContainCriterium(4067360795L, str);
		}

		// SerShorttext3, key 4067360796L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerShorttext3(String str) {
			addCriterium(4067360796L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerShorttext3Range(String[] strarr) {
			addCriterium(4067360796L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnSerShorttext3(String str) {
			addContainCriterium(4067360796L, str);
		}

		// SerShorttext4, key 4067360797L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerShorttext4(String str) {
			addCriterium(4067360797L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerShorttext4Range(String[] strarr) {
			addCriterium(4067360797L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnSerShorttext4(String str) {
			addContainCriterium(4067360797L, str);
		}

		// SerShorttext5, key 4067360798L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerShorttext5(String str) {
			addCriterium(4067360798L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerShorttext5Range(String[] strarr) {
			addCriterium(4067360798L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnSerShorttext5(String str) {
			addContainCriterium(4067360798L, str);
		}

		// SerShorttext6 starts the second run at 281481727837050L, which is unrelated to the keys
		// for suffixes 1 to 5.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerShorttext6(String str) {
			addCriterium(281481727837050L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerShorttext6Range(String[] strarr) {
			addCriterium(281481727837050L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnSerShorttext6(String str) {
			addContainCriterium(281481727837050L, str);
		}

		// SerShorttext7, key 281481727837051L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerShorttext7(String str) {
			addCriterium(281481727837051L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerShorttext7Range(String[] strarr) {
			addCriterium(281481727837051L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnSerShorttext7(String str) {
			addContainCriterium(281481727837051L, str);
		}

		// SerShorttext8, key 281481727837052L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerShorttext8(String str) {
			addCriterium(281481727837052L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerShorttext8Range(String[] strarr) {
			addCriterium(281481727837052L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnSerShorttext8(String str) {
			addContainCriterium(281481727837052L, str);
		}

		// SerShorttext9, key 281481727837053L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerShorttext9(String str) {
			addCriterium(281481727837053L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerShorttext9Range(String[] strarr) {
			addCriterium(281481727837053L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnSerShorttext9(String str) {
			addContainCriterium(281481727837053L, str);
		}

		// Ser4k keys rise by 7 between consecutive suffixes, for example 281479977894237 for
		// Ser4k1 and 281479977894244 for Ser4k2. Adding 1 to a key would not give the next field.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSer4k1(String str) {
			addCriterium(281479977894237L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSer4k1Range(String[] strarr) {
			addCriterium(281479977894237L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnSer4k1(String str) {
			addContainCriterium(281479977894237L, str);
		}

		// Ser4k2, key 281479977894244L, with the same single, Range and Contain trio.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSer4k2(String str) {
			addCriterium(281479977894244L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSer4k2Range(String[] strarr) {
			addCriterium(281479977894244L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnSer4k2(String str) {
			addContainCriterium(281479977894244L, str);
		}

		// Ser4k3, key 281479977894251L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSer4k3(String str) {
			addCriterium(281479977894251L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSer4k3Range(String[] strarr) {
			addCriterium(281479977894251L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnSer4k3(String str) {
			addContainCriterium(281479977894251L, str);
		}

		// Ser4k4, key 281479977894258L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSer4k4(String str) {
			addCriterium(281479977894258L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSer4k4Range(String[] strarr) {
			addCriterium(281479977894258L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnSer4k4(String str) {
			addContainCriterium(281479977894258L, str);
		}

		// Ser4k5, key 281479977894265L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSer4k5(String str) {
			addCriterium(281479977894265L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSer4k5Range(String[] strarr) {
			addCriterium(281479977894265L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnSer4k5(String str) {
			addContainCriterium(281479977894265L, str);
		}

		// Boolean criteria take java.lang.Boolean, so null is possible, and they come in single
		// and Range pairs with no Contain form. SerBoolean1 uses 281479977042592L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean1(java.lang.Boolean b) {
			addCriterium(281479977042592L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean1Range(java.lang.Boolean[] barr) {
			addCriterium(281479977042592L, barr);
		}

		// Sorted by name before SerBoolean2. SerBoolean6 to SerBoolean15 use keys 4 apart from
		// 281478373900363, which gives 281478373900379 for SerBoolean10.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean10(java.lang.Boolean b) {
			addCriterium(281478373900379L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean10Range(java.lang.Boolean[] barr) {
			addCriterium(281478373900379L, barr);
		}

		// SerBoolean11, key 281478373900383L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean11(java.lang.Boolean b) {
			addCriterium(281478373900383L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean11Range(java.lang.Boolean[] barr) {
			addCriterium(281478373900383L, barr);
		}

		// SerBoolean12, key 281478373900387L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean12(java.lang.Boolean b) {
			addCriterium(281478373900387L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean12Range(java.lang.Boolean[] barr) {
			addCriterium(281478373900387L, barr);
		}

		// SerBoolean13, key 281478373900391L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean13(java.lang.Boolean b) {
			addCriterium(281478373900391L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean13Range(java.lang.Boolean[] barr) {
			addCriterium(281478373900391L, barr);
		}

		// SerBoolean14, key 281478373900395L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean14(java.lang.Boolean b) {
			addCriterium(281478373900395L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean14Range(java.lang.Boolean[] barr) {
			addCriterium(281478373900395L, barr);
		}

		// SerBoolean15, key 281478373900399L, the highest key in the 4-step run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean15(java.lang.Boolean b) {
			addCriterium(281478373900399L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean15Range(java.lang.Boolean[] barr) {
			addCriterium(281478373900399L, barr);
		}

		// SerBoolean1 to SerBoolean5 use a different run with keys 5 apart, so SerBoolean2 is
		// 281479977042597L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean2(java.lang.Boolean b) {
			addCriterium(281479977042597L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean2Range(java.lang.Boolean[] barr) {
			addCriterium(281479977042597L, barr);
		}

		// SerBoolean3, key 281479977042602L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean3(java.lang.Boolean b) {
			addCriterium(281479977042602L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean3Range(java.lang.Boolean[] barr) {
			addCriterium(281479977042602L, barr);
		}

		// SerBoolean4, key 281479977042607L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean4(java.lang.Boolean b) {
			addCriterium(281479977042607L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean4Range(java.lang.Boolean[] barr) {
			addCriterium(281479977042607L, barr);
		}

		// SerBoolean5, key 281479977042612L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean5(java.lang.Boolean b) {
			addCriterium(281479977042612L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean5Range(java.lang.Boolean[] barr) {
			addCriterium(281479977042612L, barr);
		}

		// SerBoolean6, key 281478373900363L, starts the 4-step run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean6(java.lang.Boolean b) {
			addCriterium(281478373900363L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean6Range(java.lang.Boolean[] barr) {
			addCriterium(281478373900363L, barr);
		}

		// SerBoolean7, key 281478373900367L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean7(java.lang.Boolean b) {
			addCriterium(281478373900367L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean7Range(java.lang.Boolean[] barr) {
			addCriterium(281478373900367L, barr);
		}

		// SerBoolean8, key 281478373900371L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean8(java.lang.Boolean b) {
			addCriterium(281478373900371L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean8Range(java.lang.Boolean[] barr) {
			addCriterium(281478373900371L, barr);
		}

		// SerBoolean9, key 281478373900375L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean9(java.lang.Boolean b) {
			addCriterium(281478373900375L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerBoolean9Range(java.lang.Boolean[] barr) {
			addCriterium(281478373900375L, barr);
		}

		// A Double-valued pair like the calculated durations. SerDuration1 and SerDuration2 keys
		// are 4 apart, 281478431572058 and 281478431572062.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerDuration1(java.lang.Double d) {
			addCriterium(281478431572058L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerDuration1Range(java.lang.Double[] darr) {
			addCriterium(281478431572058L, darr);
		}

		// SerDuration2, key 281478431572062L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerDuration2(java.lang.Double d) {
			addCriterium(281478431572062L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSerDuration2Range(java.lang.Double[] darr) {
			addCriterium(281478431572062L, darr);
		}

		// Each servicecall code suffix has its own interface type, IServicecallCode1 to
		// IServicecallCode35. The compiler therefore rejects passing, say, an IServicecallCode2
		// value to this method, even though every one of them ends up in the same addCriterium
		// call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode1(com.hp.itsm.api.interfaces.IServicecallCode1 isc) {
			addCriterium(1080164458L, isc);
		}

		// The array form keeps the same per-suffix interface typing, so mixed code kinds cannot
		// share one array here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode1Range(com.hp.itsm.api.interfaces.IServicecallCode1[] iscarr) {
			addCriterium(1080164458L, iscarr);
		}

		// Code10's key 281481741664821L belongs to the run for Code6 to Code10, whose keys are 2
		// apart.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode10(com.hp.itsm.api.interfaces.IServicecallCode10 isc) {
			addCriterium(281481741664821L, isc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode10Range(com.hp.itsm.api.interfaces.IServicecallCode10[] iscarr) {
			addCriterium(281481741664821L, iscarr);
		}

		// Code1 to Code5 keys are 2 apart from 1080164458, giving 1080164460L for Code2.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode2(com.hp.itsm.api.interfaces.IServicecallCode2 isc) {
			addCriterium(1080164460L, isc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode2Range(com.hp.itsm.api.interfaces.IServicecallCode2[] iscarr) {
			addCriterium(1080164460L, iscarr);
		}

		// Code21 to Code25 keys have uneven gaps, 281484046500573 aside: 633318774341717, then
		// 633318777094227, 237, 246 and 255. Each must be copied as written.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode21(com.hp.itsm.api.interfaces.IServicecallCode21 isc) {
			addCriterium(633318774341717L, isc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode21Range(com.hp.itsm.api.interfaces.IServicecallCode21[] iscarr) {
			addCriterium(633318774341717L, iscarr);
		}

		// Code22, key 633318777094227L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode22(com.hp.itsm.api.interfaces.IServicecallCode22 isc) {
			addCriterium(633318777094227L, isc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode22Range(com.hp.itsm.api.interfaces.IServicecallCode22[] iscarr) {
			addCriterium(633318777094227L, iscarr);
		}

		// Code23, key 633318777094237L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode23(com.hp.itsm.api.interfaces.IServicecallCode23 isc) {
			addCriterium(633318777094237L, isc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode23Range(com.hp.itsm.api.interfaces.IServicecallCode23[] iscarr) {
			addCriterium(633318777094237L, iscarr);
		}

		// Code24, key 633318777094246L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode24(com.hp.itsm.api.interfaces.IServicecallCode24 isc) {
			addCriterium(633318777094246L, isc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode24Range(com.hp.itsm.api.interfaces.IServicecallCode24[] iscarr) {
			addCriterium(633318777094246L, iscarr);
		}

		// Code25, key 633318777094255L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode25(com.hp.itsm.api.interfaces.IServicecallCode25 isc) {
			addCriterium(633318777094255L, isc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode25Range(com.hp.itsm.api.interfaces.IServicecallCode25[] iscarr) {
			addCriterium(633318777094255L, iscarr);
		}

		// Code26 to Code35 use keys 4 apart, starting at 633318799573114L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode26(com.hp.itsm.api.interfaces.IServicecallCode26 isc) {
			addCriterium(633318799573114L, isc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode26Range(com.hp.itsm.api.interfaces.IServicecallCode26[] iscarr) {
			addCriterium(633318799573114L, iscarr);
		}

		// Code27, key 633318799573118L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode27(com.hp.itsm.api.interfaces.IServicecallCode27 isc) {
			addCriterium(633318799573118L, isc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode27Range(com.hp.itsm.api.interfaces.IServicecallCode27[] iscarr) {
			addCriterium(633318799573118L, iscarr);
		}

		// Code28, key 633318799573122L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode28(com.hp.itsm.api.interfaces.IServicecallCode28 isc) {
			addCriterium(633318799573122L, isc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode28Range(com.hp.itsm.api.interfaces.IServicecallCode28[] iscarr) {
			addCriterium(633318799573122L, iscarr);
		}

		// Code29, key 633318799573126L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode29(com.hp.itsm.api.interfaces.IServicecallCode29 isc) {
			addCriterium(633318799573126L, isc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode29Range(com.hp.itsm.api.interfaces.IServicecallCode29[] iscarr) {
			addCriterium(633318799573126L, iscarr);
		}

		// Sorted after Code29 by name. Code3 takes 1080164462L from the Code1 to Code5 run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode3(com.hp.itsm.api.interfaces.IServicecallCode3 isc) {
			addCriterium(1080164462L, isc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode3Range(com.hp.itsm.api.interfaces.IServicecallCode3[] iscarr) {
			addCriterium(1080164462L, iscarr);
		}

		// Code30, key 633318799573130L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode30(com.hp.itsm.api.interfaces.IServicecallCode30 isc) {
			addCriterium(633318799573130L, isc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode30Range(com.hp.itsm.api.interfaces.IServicecallCode30[] iscarr) {
			addCriterium(633318799573130L, iscarr);
		}

		// Code31, key 633318799573134L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode31(com.hp.itsm.api.interfaces.IServicecallCode31 isc) {
			addCriterium(633318799573134L, isc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode31Range(com.hp.itsm.api.interfaces.IServicecallCode31[] iscarr) {
			addCriterium(633318799573134L, iscarr);
		}

		// Code32, key 633318799573138L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode32(com.hp.itsm.api.interfaces.IServicecallCode32 isc) {
			addCriterium(633318799573138L, isc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode32Range(com.hp.itsm.api.interfaces.IServicecallCode32[] iscarr) {
			addCriterium(633318799573138L, iscarr);
		}

		// Code33, key 633318799573142L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode33(com.hp.itsm.api.interfaces.IServicecallCode33 isc) {
			addCriterium(633318799573142L, isc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode33Range(com.hp.itsm.api.interfaces.IServicecallCode33[] iscarr) {
			addCriterium(633318799573142L, iscarr);
		}

		// Code34, key 633318799573146L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode34(com.hp.itsm.api.interfaces.IServicecallCode34 isc) {
			addCriterium(633318799573146L, isc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode34Range(com.hp.itsm.api.interfaces.IServicecallCode34[] iscarr) {
			addCriterium(633318799573146L, iscarr);
		}

		// Code35, key 633318799573150L, the last of the 4-step run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode35(com.hp.itsm.api.interfaces.IServicecallCode35 isc) {
			addCriterium(633318799573150L, isc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode35Range(com.hp.itsm.api.interfaces.IServicecallCode35[] iscarr) {
			addCriterium(633318799573150L, iscarr);
		}

		// Code4, key 1080164464L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode4(com.hp.itsm.api.interfaces.IServicecallCode4 isc) {
			addCriterium(1080164464L, isc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode4Range(com.hp.itsm.api.interfaces.IServicecallCode4[] iscarr) {
			addCriterium(1080164464L, iscarr);
		}

		// Code5, key 1080164466L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode5(com.hp.itsm.api.interfaces.IServicecallCode5 isc) {
			addCriterium(1080164466L, isc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode5Range(com.hp.itsm.api.interfaces.IServicecallCode5[] iscarr) {
			addCriterium(1080164466L, iscarr);
		}

		// Code6 starts the 2-step run at 281481741664813L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode6(com.hp.itsm.api.interfaces.IServicecallCode6 isc) {
			addCriterium(281481741664813L, isc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode6Range(com.hp.itsm.api.interfaces.IServicecallCode6[] iscarr) {
			addCriterium(281481741664813L, iscarr);
		}

		// Code7, key 281481741664815L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode7(com.hp.itsm.api.interfaces.IServicecallCode7 isc) {
			addCriterium(281481741664815L, isc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode7Range(com.hp.itsm.api.interfaces.IServicecallCode7[] iscarr) {
			addCriterium(281481741664815L, iscarr);
		}

		// Code8, key 281481741664817L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode8(com.hp.itsm.api.interfaces.IServicecallCode8 isc) {
			addCriterium(281481741664817L, isc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode8Range(com.hp.itsm.api.interfaces.IServicecallCode8[] iscarr) {
			addCriterium(281481741664817L, iscarr);
		}

		// Code9, key 281481741664819L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode9(com.hp.itsm.api.interfaces.IServicecallCode9 isc) {
			addCriterium(281481741664819L, isc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallCode9Range(com.hp.itsm.api.interfaces.IServicecallCode9[] iscarr) {
			addCriterium(281481741664819L, iscarr);
		}

		// A String attribute with the full trio of single, Range and Contain methods, all under
		// key 563019810L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSolution(String str) {
			addCriterium(563019810L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSolutionRange(String[] strarr) {
			addCriterium(563019810L, strarr);
		}

		// Contain form for the solution string, passed with the shared key to addContainCriterium.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnSolution(String str) {
			addContainCriterium(563019810L, str);
		}

		// Takes the status object, IStatusServicecall, not a name or number. Unlike most
		// reference-object methods in this class, it also has an array form.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnStatus(com.hp.itsm.api.interfaces.IStatusServicecall iss) {
			addCriterium(662896684L, iss);
		}

		// Forwards a status array under key 662896684L, and the whole array goes to addCriterium
		// in one call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnStatusRange(com.hp.itsm.api.interfaces.IStatusServicecall[] issarr) {
			addCriterium(662896684L, issarr);
		}

		// Receives a complete ISubcontractRelationWhere, which the caller builds with its own
		// criteria beforehand. It is the only method here that calls addAggregatedCriterium, so
		// the nested where object is handed over as a unit rather than as a single field value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSubcontractCallFromSupportedEvent(com.hp.itsm.api.interfaces.ISubcontractRelationWhere isrw) {
			// The isrw reference is passed on as is. Whether the base class reads it now or later
			// is decided there, so changes made to isrw after this call may or may not take
			// effect.
			addAggregatedCriterium(281484269453314L, isrw);
		}

		// Follows the usual three-method String pattern under key 3074097163L. The name gives no
		// size limit, and this method enforces none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText64kB(String str) {
			addCriterium(3074097163L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnServicecallText64kBRange(String[] strarr) {
			addCriterium(3074097163L, strarr);
		}

		// Contain form for the same key, routed to addContainCriterium.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnServicecallText64kB(String str) {
			addContainCriterium(3074097163L, str);
		}

		// The workaround string, with single, Range and Contain forms sharing key 563019807L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkaround(String str) {
			addCriterium(563019807L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkaroundRange(String[] strarr) {
			addCriterium(563019807L, strarr);
		}

		// Contain form for the workaround, passed unchanged to addContainCriterium.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnWorkaround(String str) {
			addContainCriterium(563019807L, str);
		}

		// The standard ISerializable pattern: the .NET formatter calls this protected constructor
		// when deserializing, and it forwards the SerializationInfo and StreamingContext to the
		// base, which restores its own state. Because this class has no fields, nothing else is
		// read. A field added later would need reading here as well. HideFromJava, an IKVM
		// attribute, keeps this constructor out of the Java view of the class.
		[HideFromJava]
		protected ApiServicecallWhere(SerializationInfo b, StreamingContext c) : 
				base(b, c) {
		}
	}
}
