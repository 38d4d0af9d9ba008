/*
 * Declares the criteria a workgroup query can collect, one or more methods per searchable
 * workgroup attribute, on top of the criteria from the where interfaces it extends. Every method
 * returns void, so adding a criterion gives nothing back and the where object itself carries the
 * criteria onward. Most attributes come as a pair: a single-value method and a Range method that
 * takes an array of the same type. String attributes add a third, Contain, method, and some
 * reference attributes have only the single-value form.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	
	
	/// <summary>
	/// The interface list joins the generic IApiWhere with the object, top-entity,
	/// life-cycle-object and life-cycle-service-desk where interfaces. A workgroup where object
	/// therefore also accepts every criterion those interfaces declare.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("IWorkgroupWhere.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.ILifeCycleServiceDeskWhere"
	})]
	public interface IWorkgroupWhere : global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILifeCycleObjectWhere, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDeskWhere
	{
		
		// WorkgroupNotSelectable takes a boxed java.lang.Boolean, which is a reference type. A
		// caller can pass null as well as true or false, and the interface does not say how null
		// is handled.
		void  addCriteriumOnWorkgroupNotSelectable(global::java.lang.Boolean b);
		
		// Range methods take an array of the attribute's own type instead of one value. The
		// interface itself puts no limit on the array's length or order.
		void  addCriteriumOnWorkgroupNotSelectableRange(global::java.lang.Boolean[] barr);
		
		// Calculated datetimes and durations are both typed java.lang.Double, so dates are given
		// as numbers rather than date objects. WorkgroupDate1 to 5 and WogDuration1 and 2 below
		// use the same type.
		void  addCriteriumOnWGCalculatedDatetime1(global::java.lang.Double d);
		
		void  addCriteriumOnWGCalculatedDatetime1Range(global::java.lang.Double[] darr);
		
		void  addCriteriumOnWGCalculatedDatetime2(global::java.lang.Double d);
		
		void  addCriteriumOnWGCalculatedDatetime2Range(global::java.lang.Double[] darr);
		
		void  addCriteriumOnWGCalculatedDuration1(global::java.lang.Double d);
		
		void  addCriteriumOnWGCalculatedDuration1Range(global::java.lang.Double[] darr);
		
		void  addCriteriumOnWGCalculatedDuration2(global::java.lang.Double d);
		
		void  addCriteriumOnWGCalculatedDuration2Range(global::java.lang.Double[] darr);
		
		// Calculated numbers and WorkgroupNumber slots use java.lang.Integer, a 32-bit value.
		// Criterion values outside -2147483648 to 2147483647 cannot be expressed through these
		// methods.
		void  addCriteriumOnWGCalculatedNumber1(global::java.lang.Integer i);
		
		void  addCriteriumOnWGCalculatedNumber1Range(global::java.lang.Integer[] iarr);
		
		void  addCriteriumOnWGCalculatedNumber2(global::java.lang.Integer i);
		
		void  addCriteriumOnWGCalculatedNumber2Range(global::java.lang.Integer[] iarr);
		
		// Holidays, Member, OpeningHours, ParentWorkgroup and TimeZone each take one referenced
		// entity. None of them has a Range or Contain form in this interface.
		void  addCriteriumOnHolidays(global::com.hp.itsm.api.interfaces.IHolidayCalendar ihc);
		
		// Member takes an IPerson, the same type WorkgroupPerson1 takes further down, so the
		// compiler cannot catch a call to one of these methods that was meant for the other.
		void  addCriteriumOnMember(global::com.hp.itsm.api.interfaces.IPerson ip);
		
		// Name has the full string set: an exact value, a Range over a String array, and
		// addContainCriteriumOnName. The Contain form takes a single string and has no array form.
		void  addCriteriumOnName(System.String str);
		
		void  addCriteriumOnNameRange(System.String[] strarr);
		
		void  addContainCriteriumOnName(System.String str);
		
		void  addCriteriumOnOpeningHours(global::com.hp.itsm.api.interfaces.IOpeningsSchedule ios);
		
		void  addCriteriumOnParentWorkgroup(global::com.hp.itsm.api.interfaces.IWorkgroup iw);
		
		// Searchcode follows the same three-method pattern as Name.
		void  addCriteriumOnSearchcode(System.String str);
		
		void  addCriteriumOnSearchcodeRange(System.String[] strarr);
		
		void  addContainCriteriumOnSearchcode(System.String str);
		
		// Status accepts IStatusWg values, either one at a time or as an array through the Range
		// form.
		void  addCriteriumOnStatus(global::com.hp.itsm.api.interfaces.IStatusWg isw);
		
		void  addCriteriumOnStatusRange(global::com.hp.itsm.api.interfaces.IStatusWg[] iswarr);
		
		void  addCriteriumOnTimeZone(global::com.hp.itsm.api.interfaces.ITimeZones itz);
		
		// The WogBoolean slots are declared in string order, so WogBoolean10 sits right after
		// WogBoolean1 and before WogBoolean2. Find a slot by its name, not by its position.
		void  addCriteriumOnWogBoolean1(global::java.lang.Boolean b);
		
		void  addCriteriumOnWogBoolean1Range(global::java.lang.Boolean[] barr);
		
		void  addCriteriumOnWogBoolean10(global::java.lang.Boolean b);
		
		void  addCriteriumOnWogBoolean10Range(global::java.lang.Boolean[] barr);
		
		void  addCriteriumOnWogBoolean2(global::java.lang.Boolean b);
		
		void  addCriteriumOnWogBoolean2Range(global::java.lang.Boolean[] barr);
		
		void  addCriteriumOnWogBoolean3(global::java.lang.Boolean b);
		
		void  addCriteriumOnWogBoolean3Range(global::java.lang.Boolean[] barr);
		
		void  addCriteriumOnWogBoolean4(global::java.lang.Boolean b);
		
		void  addCriteriumOnWogBoolean4Range(global::java.lang.Boolean[] barr);
		
		void  addCriteriumOnWogBoolean5(global::java.lang.Boolean b);
		
		void  addCriteriumOnWogBoolean5Range(global::java.lang.Boolean[] barr);
		
		void  addCriteriumOnWogBoolean6(global::java.lang.Boolean b);
		
		void  addCriteriumOnWogBoolean6Range(global::java.lang.Boolean[] barr);
		
		void  addCriteriumOnWogBoolean7(global::java.lang.Boolean b);
		
		void  addCriteriumOnWogBoolean7Range(global::java.lang.Boolean[] barr);
		
		void  addCriteriumOnWogBoolean8(global::java.lang.Boolean b);
		
		void  addCriteriumOnWogBoolean8Range(global::java.lang.Boolean[] barr);
		
		void  addCriteriumOnWogBoolean9(global::java.lang.Boolean b);
		
		void  addCriteriumOnWogBoolean9Range(global::java.lang.Boolean[] barr);
		
		// WogDuration1 and 2 are Double values like the calculated durations, each with single and
		// Range forms.
		void  addCriteriumOnWogDuration1(global::java.lang.Double d);
		
		void  addCriteriumOnWogDuration1Range(global::java.lang.Double[] darr);
		
		void  addCriteriumOnWogDuration2(global::java.lang.Double d);
		
		void  addCriteriumOnWogDuration2Range(global::java.lang.Double[] darr);
		
		// WorkgroupCI1 filters on an IConfigurationItem. Unlike ParentWorkgroup or the
		// Organization1 and Person1 slots, it also has a Range form.
		void  addCriteriumOnWorkgroupCI1(global::com.hp.itsm.api.interfaces.IConfigurationItem ici);
		
		void  addCriteriumOnWorkgroupCI1Range(global::com.hp.itsm.api.interfaces.IConfigurationItem[] iciarr);
		
		// Each WorkgroupCode slot has its own interface type, IWorkgroupCode1 to IWorkgroupCode5.
		// A value meant for one code slot therefore does not type-check against another slot's
		// method.
		void  addCriteriumOnWorkgroupCode1(global::com.hp.itsm.api.interfaces.IWorkgroupCode1 iwc);
		
		void  addCriteriumOnWorkgroupCode1Range(global::com.hp.itsm.api.interfaces.IWorkgroupCode1[] iwcarr);
		
		void  addCriteriumOnWorkgroupCode2(global::com.hp.itsm.api.interfaces.IWorkgroupCode2 iwc);
		
		void  addCriteriumOnWorkgroupCode2Range(global::com.hp.itsm.api.interfaces.IWorkgroupCode2[] iwcarr);
		
		void  addCriteriumOnWorkgroupCode3(global::com.hp.itsm.api.interfaces.IWorkgroupCode3 iwc);
		
		void  addCriteriumOnWorkgroupCode3Range(global::com.hp.itsm.api.interfaces.IWorkgroupCode3[] iwcarr);
		
		void  addCriteriumOnWorkgroupCode4(global::com.hp.itsm.api.interfaces.IWorkgroupCode4 iwc);
		
		void  addCriteriumOnWorkgroupCode4Range(global::com.hp.itsm.api.interfaces.IWorkgroupCode4[] iwcarr);
		
		void  addCriteriumOnWorkgroupCode5(global::com.hp.itsm.api.interfaces.IWorkgroupCode5 iwc);
		
		void  addCriteriumOnWorkgroupCode5Range(global::com.hp.itsm.api.interfaces.IWorkgroupCode5[] iwcarr);
		
		// WorkgroupDate1 to 5 take Double values, matching the calculated datetimes above, and
		// each has a Range form over a Double array.
		void  addCriteriumOnWorkgroupDate1(global::java.lang.Double d);
		
		void  addCriteriumOnWorkgroupDate1Range(global::java.lang.Double[] darr);
		
		void  addCriteriumOnWorkgroupDate2(global::java.lang.Double d);
		
		void  addCriteriumOnWorkgroupDate2Range(global::java.lang.Double[] darr);
		
		void  addCriteriumOnWorkgroupDate3(global::java.lang.Double d);
		
		void  addCriteriumOnWorkgroupDate3Range(global::java.lang.Double[] darr);
		
		void  addCriteriumOnWorkgroupDate4(global::java.lang.Double d);
		
		void  addCriteriumOnWorkgroupDate4Range(global::java.lang.Double[] darr);
		
		void  addCriteriumOnWorkgroupDate5(global::java.lang.Double d);
		
		void  addCriteriumOnWorkgroupDate5Range(global::java.lang.Double[] darr);
		
		// WorkgroupNumber1 to 5 mirror the calculated numbers: an Integer value and an Integer
		// array.
		void  addCriteriumOnWorkgroupNumber1(global::java.lang.Integer i);
		
		void  addCriteriumOnWorkgroupNumber1Range(global::java.lang.Integer[] iarr);
		
		void  addCriteriumOnWorkgroupNumber2(global::java.lang.Integer i);
		
		void  addCriteriumOnWorkgroupNumber2Range(global::java.lang.Integer[] iarr);
		
		void  addCriteriumOnWorkgroupNumber3(global::java.lang.Integer i);
		
		void  addCriteriumOnWorkgroupNumber3Range(global::java.lang.Integer[] iarr);
		
		void  addCriteriumOnWorkgroupNumber4(global::java.lang.Integer i);
		
		void  addCriteriumOnWorkgroupNumber4Range(global::java.lang.Integer[] iarr);
		
		void  addCriteriumOnWorkgroupNumber5(global::java.lang.Integer i);
		
		void  addCriteriumOnWorkgroupNumber5Range(global::java.lang.Integer[] iarr);
		
		// WorkgroupOrganization1 and WorkgroupPerson1 take one referenced entity each and have no
		// Range form.
		void  addCriteriumOnWorkgroupOrganization1(global::com.hp.itsm.api.interfaces.IOrganization io);
		
		void  addCriteriumOnWorkgroupPerson1(global::com.hp.itsm.api.interfaces.IPerson ip);
		
		// Each WorkgroupShorttext slot from 1 to 5 has exact, Range and Contain methods. Only the
		// exact and Contain forms take a single string.
		void  addCriteriumOnWorkgroupShorttext1(System.String str);
		
		void  addCriteriumOnWorkgroupShorttext1Range(System.String[] strarr);
		
		void  addContainCriteriumOnWorkgroupShorttext1(System.String str);
		
		void  addCriteriumOnWorkgroupShorttext2(System.String str);
		
		void  addCriteriumOnWorkgroupShorttext2Range(System.String[] strarr);
		
		void  addContainCriteriumOnWorkgroupShorttext2(System.String str);
		
		void  addCriteriumOnWorkgroupShorttext3(System.String str);
		
		void  addCriteriumOnWorkgroupShorttext3Range(System.String[] strarr);
		
		void  addContainCriteriumOnWorkgroupShorttext3(System.String str);
		
		void  addCriteriumOnWorkgroupShorttext4(System.String str);
		
		void  addCriteriumOnWorkgroupShorttext4Range(System.String[] strarr);
		
		void  addContainCriteriumOnWorkgroupShorttext4(System.String str);
		
		void  addCriteriumOnWorkgroupShorttext5(System.String str);
		
		void  addCriteriumOnWorkgroupShorttext5Range(System.String[] strarr);
		
		void  addContainCriteriumOnWorkgroupShorttext5(System.String str);
		
		// WorkgroupText1 to 5 repeat the exact, Range and Contain set used by the short-text
		// slots.
		void  addCriteriumOnWorkgroupText1(System.String str);
		
		void  addCriteriumOnWorkgroupText1Range(System.String[] strarr);
		
		void  addContainCriteriumOnWorkgroupText1(System.String str);
		
		void  addCriteriumOnWorkgroupText2(System.String str);
		
		void  addCriteriumOnWorkgroupText2Range(System.String[] strarr);
		
		void  addContainCriteriumOnWorkgroupText2(System.String str);
		
		void  addCriteriumOnWorkgroupText3(System.String str);
		
		void  addCriteriumOnWorkgroupText3Range(System.String[] strarr);
		
		void  addContainCriteriumOnWorkgroupText3(System.String str);
		
		void  addCriteriumOnWorkgroupText4(System.String str);
		
		void  addCriteriumOnWorkgroupText4Range(System.String[] strarr);
		
		void  addContainCriteriumOnWorkgroupText4(System.String str);
		
		void  addCriteriumOnWorkgroupText5(System.String str);
		
		void  addCriteriumOnWorkgroupText5Range(System.String[] strarr);
		
		void  addContainCriteriumOnWorkgroupText5(System.String str);
		
		// WorkgroupText64kB has the same three methods as the other text slots. The interface sets
		// no length limit on the strings passed.
		void  addCriteriumOnWorkgroupText64kB(System.String str);
		
		void  addCriteriumOnWorkgroupText64kBRange(System.String[] strarr);
		
		void  addContainCriteriumOnWorkgroupText64kB(System.String str);
	}
}
