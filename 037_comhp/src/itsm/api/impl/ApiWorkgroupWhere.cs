/*
 * Builds search criteria for workgroup queries. Each public method takes one filter value, an
 * array of values or a text fragment and forwards it, unchanged, to an inherited addCriterium,
 * addContainCriterium or addRelationCriterium call together with a fixed long key for one
 * workgroup attribute. No method here stores, checks or converts anything, so whatever the
 * inherited methods keep is the only shared state, and criteria build up one call at a time. The
 * single-value, ...Range and addContain... forms of one attribute share the same key.
 * addCriteriumOnMember alone goes through the relation call, with two keys.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using Object = java.lang.Object;
using Boolean = java.lang.Boolean;
using Double = java.lang.Double;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// ImplementsAttribute tells the IKVM interop layer that the class implements IWorkgroupWhere;
	/// the C# base list repeats that interface next to the wider where-interfaces it extends.
	/// </summary>
	[SourceFile(null)]
	[ImplementsAttribute(new string[] { 
		"com.hp.itsm.api.interfaces.IWorkgroupWhere"
	})]
	[Serializable]
	public class ApiWorkgroupWhere : ApiLifeCycleServiceDeskWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILifeCycleObjectWhere, ILifeCycleServiceDeskWhere, IWorkgroupWhere
	{
		// The parameterless constructor adds no state of its own; any setup comes from the
		// ApiLifeCycleServiceDeskWhere base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkgroupWhere()
		{
		}

		// NoInlining, used on every wrapper here, stops the JIT from folding these one-line
		// forwards into their callers. The parameter is the boxed java.lang.Boolean, so null is
		// accepted and reaches addCriterium unchecked.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupNotSelectable(Boolean b)
		{
			// Key 385013L is shared with the Range variant below. The L suffix types it as long;
			// larger keys such as 281484070159270 are long even without a suffix because they
			// exceed the uint range.
			addCriterium(385013L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupNotSelectableRange(Boolean[] barr)
		{
			// Uses the same key as the single-value form. The whole array is handed over in one
			// call, with no copy, null check or empty check made here.
			addCriterium(385013L, barr);
		}

		// Calculated datetimes arrive as java.lang.Double rather than a date type, so the caller
		// must already hold the numeric form that addCriterium expects for this key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWGCalculatedDatetime1(Double d)
		{
			// Calculated datetime 1 uses 281484070159270 and datetime 2 uses ...273, while the
			// calculated numbers and durations sit at ...276, ...279, ...282 and ...285. These
			// steps of three mean no key can be derived by counting from a neighbour.
			addCriterium(281484070159270, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWGCalculatedDatetime1Range(Double[] darr)
		{
			// The Range form reuses 281484070159270 exactly; a mismatch with the single form would
			// split one attribute across two keys.
			addCriterium(281484070159270, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWGCalculatedDatetime2(Double d)
		{
			addCriterium(281484070159273, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWGCalculatedDatetime2Range(Double[] darr)
		{
			addCriterium(281484070159273, darr);
		}

		// Calculated durations also take Double, under keys 281484070159282 and 281484070159285
		// for the single and Range forms.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWGCalculatedDuration1(Double d)
		{
			addCriterium(281484070159282, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWGCalculatedDuration1Range(Double[] darr)
		{
			addCriterium(281484070159282, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWGCalculatedDuration2(Double d)
		{
			addCriterium(281484070159285, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWGCalculatedDuration2Range(Double[] darr)
		{
			addCriterium(281484070159285, darr);
		}

		// Calculated numbers take java.lang.Integer where datetimes and durations take Double.
		// Keep each parameter type identical to the IWorkgroupWhere signature, because a public
		// method with a changed type no longer implements that interface member.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWGCalculatedNumber1(Integer i)
		{
			addCriterium(281484070159276, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWGCalculatedNumber1Range(Integer[] iarr)
		{
			addCriterium(281484070159276, iarr);
		}

		// Number 2 uses 281484070159279, three above Number 1's 281484070159276.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWGCalculatedNumber2(Integer i)
		{
			addCriterium(281484070159279, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWGCalculatedNumber2Range(Integer[] iarr)
		{
			addCriterium(281484070159279, iarr);
		}

		// Holidays, opening hours, parent workgroup and time zone each accept a single related
		// object and have no array or Range variant in this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnHolidays(IHolidayCalendar ihc)
		{
			// The IHolidayCalendar reference goes to addCriterium as is; this method neither
			// resolves nor validates it.
			addCriterium(281479046103149, ihc);
		}

		// Unlike addCriteriumOnWorkgroupPerson1, which sends its IPerson through addCriterium with
		// one key, this passes two keys, 689635329L and then 627769345L, ahead of the person to
		// addRelationCriterium.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMember(IPerson ip)
		{
			addRelationCriterium(689635329L, 627769345L, ip);
		}

		// Name offers three forms that all share key 694878211L: an exact value, an array of
		// values and the contain form below.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnName(string str)
		{
			addCriterium(694878211L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnNameRange(string[] strarr)
		{
			addCriterium(694878211L, strarr);
		}

		// addContainCriterium gets the same key as the exact match, so the two forms differ only
		// in which inherited method is called. In this class only string attributes offer a
		// contain form.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnName(string str)
		{
			addContainCriterium(694878211L, str);
		}

		// Opening hours key 281479046103150 sits next to holidays (...149) and time zone (...148),
		// yet each method names its own key explicitly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOpeningHours(IOpeningsSchedule ios)
		{
			addCriterium(281479046103150, ios);
		}

		// The parent workgroup filter takes another IWorkgroup under key 787874304L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnParentWorkgroup(IWorkgroup iw)
		{
			addCriterium(787874304L, iw);
		}

		// Searchcode mirrors Name, with key 614531150L shared by the exact, array and contain
		// forms.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSearchcode(string str)
		{
			addCriterium(614531150L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSearchcodeRange(string[] strarr)
		{
			addCriterium(614531150L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnSearchcode(string str)
		{
			addContainCriterium(614531150L, str);
		}

		// Status criteria take IStatusWg values, alone or as an array, both under key 673775617L.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnStatus(IStatusWg isw)
		{
			addCriterium(673775617L, isw);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnStatusRange(IStatusWg[] iswarr)
		{
			addCriterium(673775617L, iswarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnTimeZone(ITimeZones itz)
		{
			addCriterium(281479046103148, itz);
		}

		// WogBoolean keys step by four, from 281478374228043 for 1 up to 281478374228075 for 9,
		// then 281478374228079 for 10. Boolean10 is listed before Boolean2, so read each key from
		// its method, not from its position.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWogBoolean1(Boolean b)
		{
			addCriterium(281478374228043, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWogBoolean1Range(Boolean[] barr)
		{
			addCriterium(281478374228043, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWogBoolean10(Boolean b)
		{
			// 281478374228079 is four above Boolean9's 281478374228075, which keeps the step of
			// four.
			addCriterium(281478374228079, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWogBoolean10Range(Boolean[] barr)
		{
			addCriterium(281478374228079, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWogBoolean2(Boolean b)
		{
			// Boolean2 is 281478374228047, four above Boolean1.
			addCriterium(281478374228047, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWogBoolean2Range(Boolean[] barr)
		{
			addCriterium(281478374228047, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWogBoolean3(Boolean b)
		{
			addCriterium(281478374228051, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWogBoolean3Range(Boolean[] barr)
		{
			addCriterium(281478374228051, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWogBoolean4(Boolean b)
		{
			addCriterium(281478374228055, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWogBoolean4Range(Boolean[] barr)
		{
			addCriterium(281478374228055, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWogBoolean5(Boolean b)
		{
			// Boolean5 is 281478374228059; its Range form below must repeat it.
			addCriterium(281478374228059, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWogBoolean5Range(Boolean[] barr)
		{
			addCriterium(281478374228059, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWogBoolean6(Boolean b)
		{
			addCriterium(281478374228063, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWogBoolean6Range(Boolean[] barr)
		{
			addCriterium(281478374228063, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWogBoolean7(Boolean b)
		{
			addCriterium(281478374228067, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWogBoolean7Range(Boolean[] barr)
		{
			addCriterium(281478374228067, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWogBoolean8(Boolean b)
		{
			addCriterium(281478374228071, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWogBoolean8Range(Boolean[] barr)
		{
			addCriterium(281478374228071, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWogBoolean9(Boolean b)
		{
			addCriterium(281478374228075, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWogBoolean9Range(Boolean[] barr)
		{
			addCriterium(281478374228075, barr);
		}

		// The WogDuration keys 281478431768666 and 281478431768670 differ by four and carry Double
		// values, like the calculated durations.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWogDuration1(Double d)
		{
			addCriterium(281478431768666, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWogDuration1Range(Double[] darr)
		{
			addCriterium(281478431768666, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWogDuration2(Double d)
		{
			addCriterium(281478431768670, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWogDuration2Range(Double[] darr)
		{
			addCriterium(281478431768670, darr);
		}

		// Configuration item criterium 1 takes IConfigurationItem under 281478357385239 and has a
		// Range variant; Organization1 further down uses the nearby ...237 but has no array form.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupCI1(IConfigurationItem ici)
		{
			addCriterium(281478357385239, ici);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupCI1Range(IConfigurationItem[] iciarr)
		{
			addCriterium(281478357385239, iciarr);
		}

		// WorkgroupCode1 to 5 each take their own code interface type. Their keys are ...226,
		// ...224, ...228, ...230 and ...232, so Code2 sits below Code1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupCode1(IWorkgroupCode1 iwc)
		{
			addCriterium(281478354436226, iwc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupCode1Range(IWorkgroupCode1[] iwcarr)
		{
			addCriterium(281478354436226, iwcarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupCode2(IWorkgroupCode2 iwc)
		{
			// Code2's key 281478354436224 is the lowest of the five code keys despite its number.
			addCriterium(281478354436224, iwc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupCode2Range(IWorkgroupCode2[] iwcarr)
		{
			addCriterium(281478354436224, iwcarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupCode3(IWorkgroupCode3 iwc)
		{
			addCriterium(281478354436228, iwc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupCode3Range(IWorkgroupCode3[] iwcarr)
		{
			addCriterium(281478354436228, iwcarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupCode4(IWorkgroupCode4 iwc)
		{
			addCriterium(281478354436230, iwc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupCode4Range(IWorkgroupCode4[] iwcarr)
		{
			addCriterium(281478354436230, iwcarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupCode5(IWorkgroupCode5 iwc)
		{
			addCriterium(281478354436232, iwc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupCode5Range(IWorkgroupCode5[] iwcarr)
		{
			addCriterium(281478354436232, iwcarr);
		}

		// WorkgroupDate1 to 5 use the consecutive keys 281478354436207 through ...211 and carry
		// dates as Double.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupDate1(Double d)
		{
			addCriterium(281478354436207, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupDate1Range(Double[] darr)
		{
			addCriterium(281478354436207, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupDate2(Double d)
		{
			addCriterium(281478354436208, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupDate2Range(Double[] darr)
		{
			addCriterium(281478354436208, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupDate3(Double d)
		{
			addCriterium(281478354436209, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupDate3Range(Double[] darr)
		{
			addCriterium(281478354436209, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupDate4(Double d)
		{
			addCriterium(281478354436210, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupDate4Range(Double[] darr)
		{
			addCriterium(281478354436210, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupDate5(Double d)
		{
			addCriterium(281478354436211, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupDate5Range(Double[] darr)
		{
			addCriterium(281478354436211, darr);
		}

		// WorkgroupNumber1 to 5 use 281478354436191 through ...195, just below the WorkgroupText
		// keys ...196 to ...200.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupNumber1(Integer i)
		{
			addCriterium(281478354436191, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupNumber1Range(Integer[] iarr)
		{
			addCriterium(281478354436191, iarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupNumber2(Integer i)
		{
			addCriterium(281478354436192, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupNumber2Range(Integer[] iarr)
		{
			addCriterium(281478354436192, iarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupNumber3(Integer i)
		{
			addCriterium(281478354436193, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupNumber3Range(Integer[] iarr)
		{
			addCriterium(281478354436193, iarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupNumber4(Integer i)
		{
			addCriterium(281478354436194, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupNumber4Range(Integer[] iarr)
		{
			addCriterium(281478354436194, iarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupNumber5(Integer i)
		{
			addCriterium(281478354436195, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupNumber5Range(Integer[] iarr)
		{
			addCriterium(281478354436195, iarr);
		}

		// Organization1 and Person1 accept one object each; this class has no array form for
		// either.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupOrganization1(IOrganization io)
		{
			addCriterium(281478357385237, io);
		}

		// Person1 filters through plain addCriterium under 281478235291651, not through the
		// two-key relation path used by addCriteriumOnMember.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupPerson1(IPerson ip)
		{
			addCriterium(281478235291651, ip);
		}

		// Shorttext1 to 3 use ...201 to ...203, then Shorttext4 and 5 use ...205 and ...206. No
		// method here uses ...204, so copy each key rather than counting.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupShorttext1(string str)
		{
			addCriterium(281478354436201, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupShorttext1Range(string[] strarr)
		{
			addCriterium(281478354436201, strarr);
		}

		// The contain form for Shorttext1 shares 281478354436201 with the exact and array forms
		// above.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnWorkgroupShorttext1(string str)
		{
			addContainCriterium(281478354436201, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupShorttext2(string str)
		{
			addCriterium(281478354436202, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupShorttext2Range(string[] strarr)
		{
			addCriterium(281478354436202, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnWorkgroupShorttext2(string str)
		{
			addContainCriterium(281478354436202, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupShorttext3(string str)
		{
			addCriterium(281478354436203, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupShorttext3Range(string[] strarr)
		{
			addCriterium(281478354436203, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnWorkgroupShorttext3(string str)
		{
			addContainCriterium(281478354436203, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupShorttext4(string str)
		{
			// Shorttext4 is 281478354436205, two above Shorttext3, not one.
			addCriterium(281478354436205, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupShorttext4Range(string[] strarr)
		{
			addCriterium(281478354436205, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnWorkgroupShorttext4(string str)
		{
			addContainCriterium(281478354436205, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupShorttext5(string str)
		{
			addCriterium(281478354436206, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupShorttext5Range(string[] strarr)
		{
			addCriterium(281478354436206, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnWorkgroupShorttext5(string str)
		{
			addContainCriterium(281478354436206, str);
		}

		// WorkgroupText1 to 5 each follow the same three-form pattern, with exact, array and
		// contain calls on a single key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupText1(string str)
		{
			addCriterium(281478354436196, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupText1Range(string[] strarr)
		{
			addCriterium(281478354436196, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnWorkgroupText1(string str)
		{
			// The contain search on Text1 passes the fragment untouched; no trimming or
			// empty-string check is done before forwarding.
			addContainCriterium(281478354436196, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupText2(string str)
		{
			addCriterium(281478354436197, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupText2Range(string[] strarr)
		{
			addCriterium(281478354436197, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnWorkgroupText2(string str)
		{
			addContainCriterium(281478354436197, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupText3(string str)
		{
			addCriterium(281478354436198, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupText3Range(string[] strarr)
		{
			addCriterium(281478354436198, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnWorkgroupText3(string str)
		{
			addContainCriterium(281478354436198, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupText4(string str)
		{
			addCriterium(281478354436199, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupText4Range(string[] strarr)
		{
			addCriterium(281478354436199, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnWorkgroupText4(string str)
		{
			addContainCriterium(281478354436199, str);
		}

		// Text5 is 281478354436200, the last of the consecutive text keys, directly before
		// Shorttext1's ...201.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupText5(string str)
		{
			addCriterium(281478354436200, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupText5Range(string[] strarr)
		{
			addCriterium(281478354436200, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnWorkgroupText5(string str)
		{
			addContainCriterium(281478354436200, str);
		}

		// Text64kB has its own key, 281478373703693, apart from the Text1 to 5 range, and offers
		// the same exact, array and contain forms.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupText64kB(string str)
		{
			addCriterium(281478373703693, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkgroupText64kBRange(string[] strarr)
		{
			addCriterium(281478373703693, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnWorkgroupText64kB(string str)
		{
			addContainCriterium(281478373703693, str);
		}

		// HideFromJava keeps this constructor out of the Java-facing view. It is the ISerializable
		// deserialization constructor and hands info and context to the base constructor; this
		// class declares no fields, so it reads nothing more.
		[HideFromJava]
		protected ApiWorkgroupWhere(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
