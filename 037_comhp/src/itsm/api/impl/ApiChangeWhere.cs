/*
 * Builds up search criteria for change records. Each add method takes one value, an array of
 * values or a text fragment for a single field, and hands it to an inherited method together with
 * a fixed numeric key for that field. The class has no fields of its own, so every call adds to
 * state held by ApiServiceEventWhere, and a caller creates one instance and calls as many add
 * methods as it needs. The plain, Range and Contain methods for one field share the same key.
 * Plain and Range methods call addCriterium, and Contain methods call addContainCriterium. The
 * predecessor and successor methods instead call addRelationCriterium with a pair of keys.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.security;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// The Implements attribute names IChangeWhere by its Java name. The C# base list below names
	/// it again together with the interfaces the inheritance chain already carries. No method here
	/// does more than forward one value with one key, so those interface contracts are met entirely
	/// by single-line calls into the base class.
	/// </summary>
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IChangeWhere"
	})]
	[Serializable]
	[SourceFile("0dce4d28-da13-417f-bc1e-4d2bf00464dd/3d9af9577c4f430d913da812e856d24e00000014/ApiChangeWhere.java")]
	public class ApiChangeWhere : ApiServiceEventWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILifeCycleObjectWhere, com.hp.itsm.api.interfaces.ILifeCycleServiceDeskWhere, com.hp.itsm.api.interfaces.IWorkflowWhere, com.hp.itsm.api.interfaces.IServiceEventWhere, com.hp.itsm.api.interfaces.IChangeWhere
	{
		// Starts an empty criteria set, with all starting state coming from the
		// ApiServiceEventWhere constructor. The add methods below can be called in any order.
		// Nothing here checks for repeated or conflicting criteria: calling the same method twice
		// passes the same key to the base class twice, and the base class decides what a repeat
		// means.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeWhere() : base()
		{
		}

		// NoInlining, present on each method here, stops the JIT from folding these one-line
		// bodies into their callers, so each remains a separate frame when it appears in a stack
		// trace.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaCalculatedDatetime1(java.lang.Double d)
		{
			// Every add method pairs a hard-coded key with the caller's value; here the key is
			// 281484070159069. The same literal appears again in the Range method below, so if it
			// ever changes, both lines must change together or single-value and multi-value
			// searches will address different fields. The parameter is a boxed java.lang.Double,
			// so a caller can pass null, and this method forwards it without checking.
			this.addCriterium(281484070159069L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaCalculatedDatetime1Range(java.lang.Double[] darr)
		{
			// The whole array goes to addCriterium under the same key as the single-value method
			// above, so only the argument type, one Double or an array of them, separates the two
			// calls. No length or null check happens here: an empty array, a null array or null
			// elements reach the base class unchanged.
			this.addCriterium(281484070159069L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaCalculatedDatetime2(java.lang.Double d)
		{
			// The second calculated datetime uses 281484070159072, three above the first. The
			// calculated fields use the final digits 069, 072, 075, 078, 081 and 084, but the
			// methods run in name order: datetime1 069, datetime2 072, duration1 081, duration2
			// 084, number1 075, number2 078. As a result, the keys do not rise in the order the
			// methods appear.
			this.addCriterium(281484070159072L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaCalculatedDatetime2Range(java.lang.Double[] darr)
		{
			this.addCriterium(281484070159072L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaCalculatedDuration1(java.lang.Double d)
		{
			// Calculated durations take java.lang.Double, the same type as calculated datetimes,
			// so the compiler cannot catch a duration passed to a datetime method. Only the key,
			// 281484070159081 here, decides which field the value is matched against.
			this.addCriterium(281484070159081L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaCalculatedDuration1Range(java.lang.Double[] darr)
		{
			this.addCriterium(281484070159081L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaCalculatedDuration2(java.lang.Double d)
		{
			this.addCriterium(281484070159084L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaCalculatedDuration2Range(java.lang.Double[] darr)
		{
			this.addCriterium(281484070159084L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaCalculatedNumber1(java.lang.Integer i)
		{
			// Calculated numbers take java.lang.Integer, so only whole numbers fit. A caller
			// holding a long or a fractional value must narrow it before calling, and a value
			// outside Integer's range cannot be passed at all.
			this.addCriterium(281484070159075L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaCalculatedNumber1Range(java.lang.Integer[] iarr)
		{
			this.addCriterium(281484070159075L, iarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaCalculatedNumber2(java.lang.Integer i)
		{
			this.addCriterium(281484070159078L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaCalculatedNumber2Range(java.lang.Integer[] iarr)
		{
			this.addCriterium(281484070159078L, iarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCategory(com.hp.itsm.api.interfaces.IChangeCategory icc)
		{
			// Category accepts a single IChangeCategory and has no Range or Contain companion, so
			// this class offers no array form for it. The method never reads the object; whatever
			// the base class takes from it is decided there.
			this.addCriterium(724041784L, icc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCI1(com.hp.itsm.api.interfaces.IConfigurationItem ici)
		{
			// ChangeCI1 is the first reference field with an array form; its single and Range
			// methods share 281479044923540. The neighbouring org, person and workgroup references
			// use 281479044923542, 281479044923544 and 281479044923546, two apart each, and each
			// offers only a single-value method.
			this.addCriterium(281479044923540L, ici);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCI1Range(com.hp.itsm.api.interfaces.IConfigurationItem[] iciarr)
		{
			this.addCriterium(281479044923540L, iciarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeOrg1(com.hp.itsm.api.interfaces.IOrganization io)
		{
			this.addCriterium(281479044923542L, io);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangePerson1(com.hp.itsm.api.interfaces.IPerson ip)
		{
			// ChangePerson1 and Manager both take an IPerson but pass different keys:
			// 281479044923544 here and 281483590631438 in addCriteriumOnManager. The same person
			// object therefore filters on different fields depending on which of the two methods
			// is called.
			this.addCriterium(281479044923544L, ip);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaShorttext1(string str)
		{
			// Each short text field gets three methods. The first two go through addCriterium with
			// one string or an array of strings. The third calls the separate inherited
			// addContainCriterium with the same key, 4055761208 for Shorttext1, so the difference
			// between a contain match and the plain match is decided in the base class, not here.
			this.addCriterium(4055761208L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaShorttext1Range(string[] strarr)
		{
			// An array such as {"a", "b"} goes out as one argument in one call rather than as two
			// calls, so the base class receives both strings together under 4055761208.
			this.addCriterium(4055761208L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChaShorttext1(string str)
		{
			// The Contain form has no array overload and carries one fragment per call. Several
			// fragments on one field mean several calls, each forwarding 4055761208 with a
			// different string, and the base class decides how those calls combine.
			this.addContainCriterium(4055761208L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaShorttext10(string str)
		{
			// Methods are listed in name order, so Shorttext10 follows Shorttext1. Shorttext1 to 5
			// use the consecutive keys 4055761208 to 4055761212, while Shorttext6 to 10 use
			// 281484032738150 to 281484032738154. To find a key from a field's number, first pick
			// the right run. For example, Shorttext7 is 150 + (7 − 6) = 151 in the last three
			// digits.
			this.addCriterium(281484032738154L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaShorttext10Range(string[] strarr)
		{
			this.addCriterium(281484032738154L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChaShorttext10(string str)
		{
			this.addContainCriterium(281484032738154L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaShorttext2(string str)
		{
			// Shorttext2 to 5 continue the first run one at a time from 4055761209. Copying a
			// three-method block to add a field means editing the literal in all three lines,
			// because no shared constant ties them together.
			this.addCriterium(4055761209L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaShorttext2Range(string[] strarr)
		{
			this.addCriterium(4055761209L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChaShorttext2(string str)
		{
			this.addContainCriterium(4055761209L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaShorttext3(string str)
		{
			this.addCriterium(4055761210L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaShorttext3Range(string[] strarr)
		{
			this.addCriterium(4055761210L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChaShorttext3(string str)
		{
			this.addContainCriterium(4055761210L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaShorttext4(string str)
		{
			this.addCriterium(4055761211L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaShorttext4Range(string[] strarr)
		{
			this.addCriterium(4055761211L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChaShorttext4(string str)
		{
			this.addContainCriterium(4055761211L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaShorttext5(string str)
		{
			this.addCriterium(4055761212L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaShorttext5Range(string[] strarr)
		{
			this.addCriterium(4055761212L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChaShorttext5(string str)
		{
			this.addContainCriterium(4055761212L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaShorttext6(string str)
		{
			// Shorttext6 opens the second run at 281484032738150. Since each key is a bare
			// literal, a typo in one line does not fail to compile. It silently points that one
			// method at whatever field the mistyped number addresses.
			this.addCriterium(281484032738150L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaShorttext6Range(string[] strarr)
		{
			this.addCriterium(281484032738150L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChaShorttext6(string str)
		{
			this.addContainCriterium(281484032738150L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaShorttext7(string str)
		{
			this.addCriterium(281484032738151L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaShorttext7Range(string[] strarr)
		{
			this.addCriterium(281484032738151L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChaShorttext7(string str)
		{
			this.addContainCriterium(281484032738151L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaShorttext8(string str)
		{
			this.addCriterium(281484032738152L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaShorttext8Range(string[] strarr)
		{
			this.addCriterium(281484032738152L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChaShorttext8(string str)
		{
			this.addContainCriterium(281484032738152L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaShorttext9(string str)
		{
			this.addCriterium(281484032738153L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaShorttext9Range(string[] strarr)
		{
			this.addCriterium(281484032738153L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChaShorttext9(string str)
		{
			this.addContainCriterium(281484032738153L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeWorkgroup1(com.hp.itsm.api.interfaces.IWorkgroup iw)
		{
			// The workgroup reference takes an IWorkgroup and passes 281479044923546, the last of
			// the four org, person, CI and workgroup keys spaced two apart. Like org and person,
			// it has only a single-value form.
			this.addCriterium(281479044923546L, iw);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCha4k1(string str)
		{
			// The 4k text fields step their keys by seven: 281479977828541, 548, 555, 562 and 569
			// for Cha4k1 to Cha4k5. The Range and Contain methods for each field repeat the same
			// value, so for Cha4k3 all three methods pass 281479977828555.
			this.addCriterium(281479977828541L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCha4k1Range(string[] strarr)
		{
			this.addCriterium(281479977828541L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnCha4k1(string str)
		{
			this.addContainCriterium(281479977828541L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCha4k2(string str)
		{
			this.addCriterium(281479977828548L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCha4k2Range(string[] strarr)
		{
			this.addCriterium(281479977828548L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnCha4k2(string str)
		{
			this.addContainCriterium(281479977828548L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCha4k3(string str)
		{
			this.addCriterium(281479977828555L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCha4k3Range(string[] strarr)
		{
			this.addCriterium(281479977828555L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnCha4k3(string str)
		{
			this.addContainCriterium(281479977828555L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCha4k4(string str)
		{
			this.addCriterium(281479977828562L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCha4k4Range(string[] strarr)
		{
			this.addCriterium(281479977828562L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnCha4k4(string str)
		{
			this.addContainCriterium(281479977828562L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCha4k5(string str)
		{
			this.addCriterium(281479977828569L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCha4k5Range(string[] strarr)
		{
			this.addCriterium(281479977828569L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnCha4k5(string str)
		{
			this.addContainCriterium(281479977828569L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean1(java.lang.Boolean b)
		{
			// Boolean fields take java.lang.Boolean, so a call can carry true, false or null, and
			// this method forwards whichever it receives. Booleans have no Contain form, and the
			// Range variant takes an array such as {true, false} under the same key.
			this.addCriterium(281479976256062L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean1Range(java.lang.Boolean[] barr)
		{
			this.addCriterium(281479976256062L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean10(java.lang.Boolean b)
		{
			// Boolean1 to 5 use 281479976256062, 067, 072, 077 and 082, five apart. Boolean6 to 15
			// start at 281478372982859 and rise in steps of four. Because of name ordering,
			// Boolean10 to 15 appear before Boolean2 even though their keys belong to the second
			// run: Boolean10 is 859 + 4 × 4 = 875, and Boolean15 is 859 + 9 × 4 = 895.
			this.addCriterium(281478372982875L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean10Range(java.lang.Boolean[] barr)
		{
			this.addCriterium(281478372982875L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean11(java.lang.Boolean b)
		{
			this.addCriterium(281478372982879L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean11Range(java.lang.Boolean[] barr)
		{
			this.addCriterium(281478372982879L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean12(java.lang.Boolean b)
		{
			this.addCriterium(281478372982883L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean12Range(java.lang.Boolean[] barr)
		{
			this.addCriterium(281478372982883L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean13(java.lang.Boolean b)
		{
			this.addCriterium(281478372982887L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean13Range(java.lang.Boolean[] barr)
		{
			this.addCriterium(281478372982887L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean14(java.lang.Boolean b)
		{
			this.addCriterium(281478372982891L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean14Range(java.lang.Boolean[] barr)
		{
			this.addCriterium(281478372982891L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean15(java.lang.Boolean b)
		{
			this.addCriterium(281478372982895L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean15Range(java.lang.Boolean[] barr)
		{
			this.addCriterium(281478372982895L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean2(java.lang.Boolean b)
		{
			this.addCriterium(281479976256067L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean2Range(java.lang.Boolean[] barr)
		{
			this.addCriterium(281479976256067L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean3(java.lang.Boolean b)
		{
			this.addCriterium(281479976256072L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean3Range(java.lang.Boolean[] barr)
		{
			this.addCriterium(281479976256072L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean4(java.lang.Boolean b)
		{
			this.addCriterium(281479976256077L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean4Range(java.lang.Boolean[] barr)
		{
			this.addCriterium(281479976256077L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean5(java.lang.Boolean b)
		{
			this.addCriterium(281479976256082L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean5Range(java.lang.Boolean[] barr)
		{
			this.addCriterium(281479976256082L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean6(java.lang.Boolean b)
		{
			// Boolean6 is the first key of the second boolean run, 281478372982859. Each later
			// field adds four, so the key of a field in this run is 859 + 4 × (n − 6) in the last
			// three digits.
			this.addCriterium(281478372982859L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean6Range(java.lang.Boolean[] barr)
		{
			this.addCriterium(281478372982859L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean7(java.lang.Boolean b)
		{
			this.addCriterium(281478372982863L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean7Range(java.lang.Boolean[] barr)
		{
			this.addCriterium(281478372982863L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean8(java.lang.Boolean b)
		{
			this.addCriterium(281478372982867L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean8Range(java.lang.Boolean[] barr)
		{
			this.addCriterium(281478372982867L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean9(java.lang.Boolean b)
		{
			this.addCriterium(281478372982871L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaBoolean9Range(java.lang.Boolean[] barr)
		{
			this.addCriterium(281478372982871L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaDuration1(java.lang.Double d)
		{
			// ChaDuration1 and 2 use 281478430457946 and 281478430457950, which differ from the
			// calculated duration keys 281484070159081 and 084. The same Double passed here and to
			// addCriteriumOnChaCalculatedDuration1 therefore addresses two different fields.
			this.addCriterium(281478430457946L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaDuration1Range(java.lang.Double[] darr)
		{
			this.addCriterium(281478430457946L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaDuration2(java.lang.Double d)
		{
			this.addCriterium(281478430457950L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChaDuration2Range(java.lang.Double[] darr)
		{
			this.addCriterium(281478430457950L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode1(com.hp.itsm.api.interfaces.IChangeCode1 icc)
		{
			// Each change code method takes its own interface type, here IChangeCode1, so the
			// compiler rejects a code object of one list passed to another list's method. Codes 1
			// to 5 use small keys: 165964, 165966, 165968, 165970 and 165973, two apart except for
			// a step of three before code 5.
			this.addCriterium(165964L, icc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode1Range(com.hp.itsm.api.interfaces.IChangeCode1[] iccarr)
		{
			this.addCriterium(165964L, iccarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode10(com.hp.itsm.api.interfaces.IChangeCode10 icc)
		{
			// Codes 6 to 10 use 281484034900717, 719, 721, 723 and 725, two apart. Code 10 appears
			// here, ahead of code 2, only because of name ordering, so its key follows the code 6
			// to 10 run rather than the small keys of codes 1 to 5.
			this.addCriterium(281484034900725L, icc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode10Range(com.hp.itsm.api.interfaces.IChangeCode10[] iccarr)
		{
			this.addCriterium(281484034900725L, iccarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode2(com.hp.itsm.api.interfaces.IChangeCode2 icc)
		{
			this.addCriterium(165966L, icc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode2Range(com.hp.itsm.api.interfaces.IChangeCode2[] iccarr)
		{
			this.addCriterium(165966L, iccarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode21(com.hp.itsm.api.interfaces.IChangeCode21 icc)
		{
			// Codes 21 to 30 start at 633318777421955 and step by nine, so code 30 is 421955 + 9 ×
			// 9 = 422036 in the trailing digits. The step carries the key from 421991 for code 25
			// to 422000 for code 26.
			this.addCriterium(633318777421955L, icc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode21Range(com.hp.itsm.api.interfaces.IChangeCode21[] iccarr)
		{
			this.addCriterium(633318777421955L, iccarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode22(com.hp.itsm.api.interfaces.IChangeCode22 icc)
		{
			this.addCriterium(633318777421964L, icc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode22Range(com.hp.itsm.api.interfaces.IChangeCode22[] iccarr)
		{
			this.addCriterium(633318777421964L, iccarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode23(com.hp.itsm.api.interfaces.IChangeCode23 icc)
		{
			this.addCriterium(633318777421973L, icc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode23Range(com.hp.itsm.api.interfaces.IChangeCode23[] iccarr)
		{
			this.addCriterium(633318777421973L, iccarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode24(com.hp.itsm.api.interfaces.IChangeCode24 icc)
		{
			this.addCriterium(633318777421982L, icc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode24Range(com.hp.itsm.api.interfaces.IChangeCode24[] iccarr)
		{
			this.addCriterium(633318777421982L, iccarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode25(com.hp.itsm.api.interfaces.IChangeCode25 icc)
		{
			this.addCriterium(633318777421991L, icc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode25Range(com.hp.itsm.api.interfaces.IChangeCode25[] iccarr)
		{
			this.addCriterium(633318777421991L, iccarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode26(com.hp.itsm.api.interfaces.IChangeCode26 icc)
		{
			this.addCriterium(633318777422000L, icc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode26Range(com.hp.itsm.api.interfaces.IChangeCode26[] iccarr)
		{
			this.addCriterium(633318777422000L, iccarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode27(com.hp.itsm.api.interfaces.IChangeCode27 icc)
		{
			this.addCriterium(633318777422009L, icc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode27Range(com.hp.itsm.api.interfaces.IChangeCode27[] iccarr)
		{
			this.addCriterium(633318777422009L, iccarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode28(com.hp.itsm.api.interfaces.IChangeCode28 icc)
		{
			this.addCriterium(633318777422018L, icc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode28Range(com.hp.itsm.api.interfaces.IChangeCode28[] iccarr)
		{
			this.addCriterium(633318777422018L, iccarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode29(com.hp.itsm.api.interfaces.IChangeCode29 icc)
		{
			this.addCriterium(633318777422027L, icc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode29Range(com.hp.itsm.api.interfaces.IChangeCode29[] iccarr)
		{
			this.addCriterium(633318777422027L, iccarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode3(com.hp.itsm.api.interfaces.IChangeCode3 icc)
		{
			// Code 3 returns to the small run at 165968. Name ordering interleaves the short keys
			// of codes 1 to 5 with the long keys of codes 10 and 21 to 30, so the keys in this
			// stretch are not monotonic.
			this.addCriterium(165968L, icc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode3Range(com.hp.itsm.api.interfaces.IChangeCode3[] iccarr)
		{
			this.addCriterium(165968L, iccarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode30(com.hp.itsm.api.interfaces.IChangeCode30 icc)
		{
			this.addCriterium(633318777422036L, icc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode30Range(com.hp.itsm.api.interfaces.IChangeCode30[] iccarr)
		{
			this.addCriterium(633318777422036L, iccarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode4(com.hp.itsm.api.interfaces.IChangeCode4 icc)
		{
			this.addCriterium(165970L, icc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode4Range(com.hp.itsm.api.interfaces.IChangeCode4[] iccarr)
		{
			this.addCriterium(165970L, iccarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode5(com.hp.itsm.api.interfaces.IChangeCode5 icc)
		{
			this.addCriterium(165973L, icc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode5Range(com.hp.itsm.api.interfaces.IChangeCode5[] iccarr)
		{
			this.addCriterium(165973L, iccarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode6(com.hp.itsm.api.interfaces.IChangeCode6 icc)
		{
			this.addCriterium(281484034900717L, icc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode6Range(com.hp.itsm.api.interfaces.IChangeCode6[] iccarr)
		{
			this.addCriterium(281484034900717L, iccarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode7(com.hp.itsm.api.interfaces.IChangeCode7 icc)
		{
			this.addCriterium(281484034900719L, icc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode7Range(com.hp.itsm.api.interfaces.IChangeCode7[] iccarr)
		{
			this.addCriterium(281484034900719L, iccarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode8(com.hp.itsm.api.interfaces.IChangeCode8 icc)
		{
			this.addCriterium(281484034900721L, icc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode8Range(com.hp.itsm.api.interfaces.IChangeCode8[] iccarr)
		{
			this.addCriterium(281484034900721L, iccarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode9(com.hp.itsm.api.interfaces.IChangeCode9 icc)
		{
			this.addCriterium(281484034900723L, icc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeCode9Range(com.hp.itsm.api.interfaces.IChangeCode9[] iccarr)
		{
			this.addCriterium(281484034900723L, iccarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeDate1(java.lang.Double d)
		{
			// Change dates take java.lang.Double, the same type as durations, so the caller
			// supplies a number and nothing here converts from a date or time type. Dates 1 and 2
			// use 165976 and 165978, dates 3 to 5 use 165984 to 165986, and dates 6 to 10 use
			// 281484032738139 to 281484032738143.
			this.addCriterium(165976L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeDate1Range(java.lang.Double[] darr)
		{
			this.addCriterium(165976L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeDate10(java.lang.Double d)
		{
			// Date10 is 281484032738139 + 4 = 281484032738143, the end of the second date run.
			// Like all date methods, it has single and Range forms but no Contain form.
			this.addCriterium(281484032738143L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeDate10Range(java.lang.Double[] darr)
		{
			this.addCriterium(281484032738143L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeDate2(java.lang.Double d)
		{
			this.addCriterium(165978L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeDate2Range(java.lang.Double[] darr)
		{
			this.addCriterium(165978L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeDate3(java.lang.Double d)
		{
			this.addCriterium(165984L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeDate3Range(java.lang.Double[] darr)
		{
			this.addCriterium(165984L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeDate4(java.lang.Double d)
		{
			this.addCriterium(165985L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeDate4Range(java.lang.Double[] darr)
		{
			this.addCriterium(165985L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeDate5(java.lang.Double d)
		{
			this.addCriterium(165986L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeDate5Range(java.lang.Double[] darr)
		{
			this.addCriterium(165986L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeDate6(java.lang.Double d)
		{
			this.addCriterium(281484032738139L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeDate6Range(java.lang.Double[] darr)
		{
			this.addCriterium(281484032738139L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeDate7(java.lang.Double d)
		{
			this.addCriterium(281484032738140L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeDate7Range(java.lang.Double[] darr)
		{
			this.addCriterium(281484032738140L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeDate8(java.lang.Double d)
		{
			this.addCriterium(281484032738141L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeDate8Range(java.lang.Double[] darr)
		{
			this.addCriterium(281484032738141L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeDate9(java.lang.Double d)
		{
			this.addCriterium(281484032738142L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeDate9Range(java.lang.Double[] darr)
		{
			this.addCriterium(281484032738142L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeNumber1(java.lang.Integer i)
		{
			// Change numbers take java.lang.Integer. Numbers 1 to 5 use 165987, 165989, 165990,
			// 165991 and 165992, and numbers 6 to 10 use 281484032738109 to 281484032738113.
			this.addCriterium(165987L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeNumber1Range(java.lang.Integer[] iarr)
		{
			this.addCriterium(165987L, iarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeNumber10(java.lang.Integer i)
		{
			this.addCriterium(281484032738113L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeNumber10Range(java.lang.Integer[] iarr)
		{
			this.addCriterium(281484032738113L, iarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeNumber2(java.lang.Integer i)
		{
			this.addCriterium(165989L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeNumber2Range(java.lang.Integer[] iarr)
		{
			this.addCriterium(165989L, iarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeNumber3(java.lang.Integer i)
		{
			this.addCriterium(165990L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeNumber3Range(java.lang.Integer[] iarr)
		{
			this.addCriterium(165990L, iarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeNumber4(java.lang.Integer i)
		{
			this.addCriterium(165991L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeNumber4Range(java.lang.Integer[] iarr)
		{
			this.addCriterium(165991L, iarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeNumber5(java.lang.Integer i)
		{
			this.addCriterium(165992L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeNumber5Range(java.lang.Integer[] iarr)
		{
			this.addCriterium(165992L, iarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeNumber6(java.lang.Integer i)
		{
			this.addCriterium(281484032738109L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeNumber6Range(java.lang.Integer[] iarr)
		{
			this.addCriterium(281484032738109L, iarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeNumber7(java.lang.Integer i)
		{
			this.addCriterium(281484032738110L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeNumber7Range(java.lang.Integer[] iarr)
		{
			this.addCriterium(281484032738110L, iarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeNumber8(java.lang.Integer i)
		{
			this.addCriterium(281484032738111L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeNumber8Range(java.lang.Integer[] iarr)
		{
			this.addCriterium(281484032738111L, iarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeNumber9(java.lang.Integer i)
		{
			this.addCriterium(281484032738112L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeNumber9Range(java.lang.Integer[] iarr)
		{
			this.addCriterium(281484032738112L, iarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText1(string str)
		{
			// Text fields 1 to 5 use 165993, 165994, 165996, 165997 and 165998, with a gap of two
			// between text 2 and 3. Texts 6 to 25 run consecutively from 281484032738114 to
			// 281484032738133. Within that prefix, numbers take 109–113, texts 114–133, dates
			// 139–143 and short texts 150–154, so these runs do not overlap.
			this.addCriterium(165993L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText1Range(string[] strarr)
		{
			this.addCriterium(165993L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChangeText1(string str)
		{
			// A Contain search on ChangeText1 passes the same key, 165993, as the equality and
			// Range methods just above. Only the inherited method called, addContainCriterium
			// instead of addCriterium, distinguishes the kind of match.
			this.addContainCriterium(165993L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText10(string str)
		{
			// Text10 is 114 + (10 − 6) = 118 in the last three digits. The same arithmetic gives
			// each text from 6 to 25; for Text19 it gives 127.
			this.addCriterium(281484032738118L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText10Range(string[] strarr)
		{
			this.addCriterium(281484032738118L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChangeText10(string str)
		{
			this.addContainCriterium(281484032738118L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText11(string str)
		{
			this.addCriterium(281484032738119L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText11Range(string[] strarr)
		{
			this.addCriterium(281484032738119L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChangeText11(string str)
		{
			this.addContainCriterium(281484032738119L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText12(string str)
		{
			this.addCriterium(281484032738120L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText12Range(string[] strarr)
		{
			this.addCriterium(281484032738120L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChangeText12(string str)
		{
			this.addContainCriterium(281484032738120L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText13(string str)
		{
			this.addCriterium(281484032738121L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText13Range(string[] strarr)
		{
			this.addCriterium(281484032738121L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChangeText13(string str)
		{
			this.addContainCriterium(281484032738121L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText14(string str)
		{
			this.addCriterium(281484032738122L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText14Range(string[] strarr)
		{
			this.addCriterium(281484032738122L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChangeText14(string str)
		{
			this.addContainCriterium(281484032738122L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText15(string str)
		{
			this.addCriterium(281484032738123L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText15Range(string[] strarr)
		{
			this.addCriterium(281484032738123L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChangeText15(string str)
		{
			this.addContainCriterium(281484032738123L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText16(string str)
		{
			this.addCriterium(281484032738124L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText16Range(string[] strarr)
		{
			this.addCriterium(281484032738124L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChangeText16(string str)
		{
			this.addContainCriterium(281484032738124L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText17(string str)
		{
			this.addCriterium(281484032738125L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText17Range(string[] strarr)
		{
			this.addCriterium(281484032738125L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChangeText17(string str)
		{
			this.addContainCriterium(281484032738125L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText18(string str)
		{
			this.addCriterium(281484032738126L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText18Range(string[] strarr)
		{
			this.addCriterium(281484032738126L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChangeText18(string str)
		{
			this.addContainCriterium(281484032738126L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText19(string str)
		{
			this.addCriterium(281484032738127L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText19Range(string[] strarr)
		{
			this.addCriterium(281484032738127L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChangeText19(string str)
		{
			this.addContainCriterium(281484032738127L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText2(string str)
		{
			this.addCriterium(165994L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText2Range(string[] strarr)
		{
			this.addCriterium(165994L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChangeText2(string str)
		{
			this.addContainCriterium(165994L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText20(string str)
		{
			// Text20 is 114 + (20 − 6) = 128. It sits between Text2 and Text21 only because of
			// name ordering, and its key continues the consecutive run from Text19.
			this.addCriterium(281484032738128L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText20Range(string[] strarr)
		{
			this.addCriterium(281484032738128L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChangeText20(string str)
		{
			this.addContainCriterium(281484032738128L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText21(string str)
		{
			this.addCriterium(281484032738129L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText21Range(string[] strarr)
		{
			this.addCriterium(281484032738129L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChangeText21(string str)
		{
			this.addContainCriterium(281484032738129L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText22(string str)
		{
			this.addCriterium(281484032738130L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText22Range(string[] strarr)
		{
			this.addCriterium(281484032738130L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChangeText22(string str)
		{
			this.addContainCriterium(281484032738130L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText23(string str)
		{
			this.addCriterium(281484032738131L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText23Range(string[] strarr)
		{
			this.addCriterium(281484032738131L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChangeText23(string str)
		{
			this.addContainCriterium(281484032738131L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText24(string str)
		{
			this.addCriterium(281484032738132L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText24Range(string[] strarr)
		{
			this.addCriterium(281484032738132L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChangeText24(string str)
		{
			this.addContainCriterium(281484032738132L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText25(string str)
		{
			this.addCriterium(281484032738133L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText25Range(string[] strarr)
		{
			this.addCriterium(281484032738133L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChangeText25(string str)
		{
			this.addContainCriterium(281484032738133L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText3(string str)
		{
			// Text3 is 165996, back in the small run. Texts 1 to 5 are the only text fields whose
			// keys lie outside the 2814840327381xx range.
			this.addCriterium(165996L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText3Range(string[] strarr)
		{
			this.addCriterium(165996L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChangeText3(string str)
		{
			this.addContainCriterium(165996L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText4(string str)
		{
			this.addCriterium(165997L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText4Range(string[] strarr)
		{
			this.addCriterium(165997L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChangeText4(string str)
		{
			this.addContainCriterium(165997L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText5(string str)
		{
			this.addCriterium(165998L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText5Range(string[] strarr)
		{
			this.addCriterium(165998L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChangeText5(string str)
		{
			this.addContainCriterium(165998L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText6(string str)
		{
			this.addCriterium(281484032738114L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText6Range(string[] strarr)
		{
			this.addCriterium(281484032738114L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChangeText6(string str)
		{
			this.addContainCriterium(281484032738114L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText7(string str)
		{
			this.addCriterium(281484032738115L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText7Range(string[] strarr)
		{
			this.addCriterium(281484032738115L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChangeText7(string str)
		{
			this.addContainCriterium(281484032738115L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText8(string str)
		{
			this.addCriterium(281484032738116L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText8Range(string[] strarr)
		{
			this.addCriterium(281484032738116L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChangeText8(string str)
		{
			this.addContainCriterium(281484032738116L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText9(string str)
		{
			this.addCriterium(281484032738117L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText9Range(string[] strarr)
		{
			this.addCriterium(281484032738117L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChangeText9(string str)
		{
			this.addContainCriterium(281484032738117L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnClassification(com.hp.itsm.api.interfaces.IClassificationCha icc)
		{
			// Classification takes an IClassificationCha and passes 165888. The closure code below
			// takes an IChangeClosureCode with 166006. Both are single-value only, with no array
			// or Contain form.
			this.addCriterium(165888L, icc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnClosureCode(com.hp.itsm.api.interfaces.IChangeClosureCode iccc)
		{
			this.addCriterium(166006L, iccc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnManager(com.hp.itsm.api.interfaces.IPerson ip)
		{
			// Manager takes an IPerson but uses 281483590631438, distinct from ChangePerson1's
			// key. A person object sent here filters on a different field from the same object
			// sent to addCriteriumOnChangePerson1.
			this.addCriterium(281483590631438L, ip);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPredecessor(com.hp.itsm.api.interfaces.IChange ic)
		{
			// Unlike the other methods, this one calls addRelationCriterium with two keys,
			// 281478686572548 and 281478685130761, plus the IChange to relate to.
			// addCriteriumOnSuccessor sends the same kind of IChange argument with a different
			// pair, so only these two keys tell a predecessor search from a successor search.
			// There is no array form.
			this.addRelationCriterium(281478686572548L, 281478685130761L, ic);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProject(com.hp.itsm.api.interfaces.IProject ip)
		{
			// Project has both single and Range forms on 281478669139976, so several IProject
			// values can be passed in one array call.
			this.addCriterium(281478669139976L, ip);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProjectRange(com.hp.itsm.api.interfaces.IProject[] iparr)
		{
			this.addCriterium(281478669139976L, iparr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeService1(com.hp.itsm.api.interfaces.IService @is)
		{
			// The parameter is written @is because is is a C# keyword; the @ only escapes the
			// name. The service reference has no array form and forwards 281485101827088.
			this.addCriterium(281485101827088L, @is);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSolution(string str)
		{
			// Solution and Workaround are text fields on 724041772 and 724041771, adjacent keys.
			// Each has the full set of single, Range and Contain methods, like the numbered text
			// fields.
			this.addCriterium(724041772L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSolutionRange(string[] strarr)
		{
			this.addCriterium(724041772L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnSolution(string str)
		{
			this.addContainCriterium(724041772L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnStatus(com.hp.itsm.api.interfaces.IStatusChange isc)
		{
			// Status is one of the few reference fields with an array form. A caller can pass, for
			// example, two IStatusChange values in one Range call, and both go out under
			// 724041782.
			this.addCriterium(724041782L, isc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnStatusRange(com.hp.itsm.api.interfaces.IStatusChange[] iscarr)
		{
			this.addCriterium(724041782L, iscarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSuccessor(com.hp.itsm.api.interfaces.IChange ic)
		{
			// The successor pair is 281481641198109 and 281478685130759. Its second key is two
			// below the predecessor's 281478685130761, but both literals differ from the
			// predecessor's, so exchanging the bodies of the two methods would swap their meaning
			// with no compile error.
			this.addRelationCriterium(281481641198109L, 281478685130759L, ic);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText64kB(string str)
		{
			// The 64kB text field uses 3074097157 and, like the shorter text fields, has single,
			// Range and Contain methods sharing that key.
			this.addCriterium(3074097157L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChangeText64kBRange(string[] strarr)
		{
			this.addCriterium(3074097157L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnChangeText64kB(string str)
		{
			this.addContainCriterium(3074097157L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkaround(string str)
		{
			// Workaround is 724041771, one below Solution. Its Range and Contain methods below
			// repeat the literal, so all three must be kept equal.
			this.addCriterium(724041771L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkaroundRange(string[] strarr)
		{
			this.addCriterium(724041771L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnWorkaround(string str)
		{
			this.addContainCriterium(724041771L, str);
		}

		// Protected constructor with the shape the .NET serializer calls when rebuilding an object
		// whose type uses custom serialization. It hands SerializationInfo and StreamingContext
		// straight to the base constructor, and the body is empty because this class declares no
		// fields to restore. HideFromJava keeps it out of the Java-facing view of the class.
		[HideFromJava]
		protected ApiChangeWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
