/*
 * Collects search conditions on person records. Each public method pairs a fixed long constant
 * with the caller's value and hands both to one of four inherited routines. addCriterium takes
 * single values and arrays, addContainCriterium takes text, addAggregatedCriterium takes a nested
 * full-name where-object, and addRelationCriterium takes two constants plus a related object. The
 * class declares no fields, so anything a call records lives in the ApiLifeCycleServiceDeskWhere
 * base, and the caller decides the order of the calls. Most properties have a single-value method
 * and a Range method taking an array, and each such pair passes the identical constant. Every
 * string-typed property also has a Contain method on that same constant.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
namespace com.hp.itsm.api.impl {
/// <summary>
/// The Serializable attribute and the protected constructor taking SerializationInfo and
/// StreamingContext at the end of the class belong together. That constructor has the signature
/// used by formatter-based deserialization when a type implements ISerializable. It forwards
/// everything to the base because this class adds no state of its own.
/// </summary>
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IPersonWhere"})]
[global::IKVM.Attributes.SourceFileAttribute("ApiPersonWhere.java")]
[global::System.SerializableAttribute()]
public class ApiPersonWhere : com.hp.itsm.api.impl.ApiLifeCycleServiceDeskWhere, com.hp.itsm.api.interfaces.IPersonWhere {
// The constructor does nothing beyond the implicit base call, so a new instance starts with the
// base's initial state and no condition from this class. MethodImplOptions.NoInlining appears on
// every method here, so the JIT keeps each one as its own call frame instead of folding it into
// the caller.
[MethodImpl(MethodImplOptions.NoInlining)]
public ApiPersonWhere() {
}
// This is the first single/Range pair, and every such pair below follows the same layout. Both
// methods pass the same constant, 642973697, and differ only in taking one IAccount or an IAccount
// array. If the constant is changed in one method of a pair but not the other, the two quietly
// address different targets.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnAccount(com.hp.itsm.api.interfaces.IAccount ia) {
addCriterium(642973697L, ia);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnAccountRange(com.hp.itsm.api.interfaces.IAccount[] iaarr) {
// The array is forwarded as one argument. Nothing in this method checks it for null, emptiness or
// duplicate entries, so whatever the base does with such input applies unchanged. The same holds
// for every Range method in the class.
addCriterium(642973697L, iaarr);
}
// java.lang.Boolean is a reference type, so a caller can pass null as well as true or false. This
// method forwards the value without inspecting it, which leaves the meaning of null to the
// inherited addCriterium.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonNotSelectable(global::java.lang.Boolean b) {
addCriterium(385023L, b);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonNotSelectableRange(global::java.lang.Boolean[] barr) {
addCriterium(385023L, barr);
}
// The six PerCalculated constants rise in steps of three, but in a different order from the
// methods in this file. Datetime1 is 281484070159161 and Datetime2 is ...164, then Number1 is
// ...167 and Number2 is ...170, and finally Duration1 is ...173 and Duration2 is ...176. A new
// entry therefore cannot be placed by copying its file neighbour and adding one.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerCalculatedDatetime1(global::java.lang.Double d) {
addCriterium(281484070159161L, d);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerCalculatedDatetime1Range(global::java.lang.Double[] darr) {
addCriterium(281484070159161L, darr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerCalculatedDatetime2(global::java.lang.Double d) {
addCriterium(281484070159164L, d);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerCalculatedDatetime2Range(global::java.lang.Double[] darr) {
addCriterium(281484070159164L, darr);
}
// Durations arrive as java.lang.Double, just like the date-style fields. No unit conversion or
// rounding happens here, so the value reaches the base exactly as the caller encoded it.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerCalculatedDuration1(global::java.lang.Double d) {
addCriterium(281484070159173L, d);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerCalculatedDuration1Range(global::java.lang.Double[] darr) {
addCriterium(281484070159173L, darr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerCalculatedDuration2(global::java.lang.Double d) {
addCriterium(281484070159176L, d);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerCalculatedDuration2Range(global::java.lang.Double[] darr) {
addCriterium(281484070159176L, darr);
}
// The calculated-number fields take java.lang.Integer rather than Double. A caller holding a
// fractional value has to convert it before calling, since no overload here accepts Double for
// these two fields.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerCalculatedNumber1(global::java.lang.Integer i) {
addCriterium(281484070159167L, i);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerCalculatedNumber1Range(global::java.lang.Integer[] iarr) {
addCriterium(281484070159167L, iarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerCalculatedNumber2(global::java.lang.Integer i) {
addCriterium(281484070159170L, i);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerCalculatedNumber2Range(global::java.lang.Integer[] iarr) {
addCriterium(281484070159170L, iarr);
}
// Category has no Range twin and no array overload. Matching several categories therefore has to
// go through repeated calls or some other route, not through this class.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnCategory(com.hp.itsm.api.interfaces.IPersonCategory ipc) {
addCriterium(680722469L, ipc);
}
// The birthdate is taken as a java.lang.Double rather than a date type, and this method passes it
// through untouched. Converting a calendar date into that number is the caller's job. The same
// applies to every PersonDate and PerCalculatedDatetime method.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnBirthdate(global::java.lang.Double d) {
addCriterium(70252L, d);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnBirthdateRange(global::java.lang.Double[] darr) {
addCriterium(70252L, darr);
}
// Email has three methods: a single value, an array, and a Contain variant. All three use
// 757989457, and only the Contain variant routes through addContainCriterium. Every string-typed
// property in this class gets the same trio on a shared constant.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnEmail(string str) {
addCriterium(757989457L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnEmailRange(string[] strarr) {
addCriterium(757989457L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnEmail(string str) {
addContainCriterium(757989457L, str);
}
// EmailLowerCase uses its own constant, 3170369542, not the 757989457 used for Email. The string
// is passed exactly as given, and nothing in this method or its Range and Contain siblings
// lowercases it.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnEmailLowerCase(string str) {
addCriterium(3170369542L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnEmailLowerCaseRange(string[] strarr) {
addCriterium(3170369542L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnEmailLowerCase(string str) {
addContainCriterium(3170369542L, str);
}
// This is the only call to addAggregatedCriterium. The argument is itself an IFullNameWhere
// builder, not a plain value, and the reference is handed over as-is. Conditions for the full name
// are therefore assembled on that object rather than through methods of this class.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnFullName(com.hp.itsm.api.interfaces.IFullNameWhere ifnw) {
addAggregatedCriterium(71227L, ifnw);
}
// Gender is passed as a java.lang.Integer, which may be null. The method applies no range check,
// so any integer, including negative values, reaches addCriterium.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnGender(global::java.lang.Integer i) {
addCriterium(70253L, i);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnGenderRange(global::java.lang.Integer[] iarr) {
addCriterium(70253L, iarr);
}
// IdentificationNumber follows the string trio pattern with the constant 281481087614977. That
// value lies in the larger numeric band rather than near the Email or Name constants, so it cannot
// be derived from them.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnIdentificationNumber(string str) {
addCriterium(281481087614977L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnIdentificationNumberRange(string[] strarr) {
addCriterium(281481087614977L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnIdentificationNumber(string str) {
addContainCriterium(281481087614977L, str);
}
// Initials (735969303), Name (735969299) and Remark (735969310) have constants a few units apart.
// A mistyped digit in any of them can therefore hit another property's constant instead of an
// unused one.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnInitials(string str) {
addCriterium(735969303L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnInitialsRange(string[] strarr) {
addCriterium(735969303L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnInitials(string str) {
addContainCriterium(735969303L, str);
}
// Jobtitle is the standard string trio on 71307. Its single-value, Range and Contain methods must
// keep that number in step with one another.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnJobtitle(string str) {
addCriterium(71307L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnJobtitleRange(string[] strarr) {
addCriterium(71307L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnJobtitle(string str) {
addContainCriterium(71307L, str);
}
// Location accepts only a single ILocation. No array or Contain form exists for it, so only
// single-value conditions on this property can be added through this class.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnLocation(com.hp.itsm.api.interfaces.ILocation il) {
addCriterium(79314L, il);
}
// This is one of the two methods that call addRelationCriterium, passing two constants before the
// value: 797442116 and then 787874299. The parameter is an IWorkgroup even though the method name
// says Members. Swapping the two constants changes the call, and there is no Range form.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnMembers(com.hp.itsm.api.interfaces.IWorkgroup iw) {
addRelationCriterium(797442116L, 787874299L, iw);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnName(string str) {
addCriterium(735969299L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnNameRange(string[] strarr) {
addCriterium(735969299L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnName(string str) {
addContainCriterium(735969299L, str);
}
// PersonOrganization and PersonOrg1 further down both take an IOrganization but use different
// constants. PersonOrganization uses 787873913 and PersonOrg1 uses 281479125336160, so a condition
// added through one does not target the other.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonOrganization(com.hp.itsm.api.interfaces.IOrganization io) {
addCriterium(787873913L, io);
}
// PersonCI1 has a Range twin, but PersonOrg1 and PersonWorkgroup1, which also take reference
// objects, do not. A caller cannot assume that every object-typed property accepts an array.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonCI1(com.hp.itsm.api.interfaces.IConfigurationItem ici) {
addCriterium(281479125336158L, ici);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonCI1Range(com.hp.itsm.api.interfaces.IConfigurationItem[] iciarr) {
addCriterium(281479125336158L, iciarr);
}
// The PersonDate methods appear in the order 1, 10, 2 through 9, so PersonDate10 sits right after
// PersonDate1. Their constants split into two bands. Dates 1 to 5 run 1082392699 to 1082392703,
// while dates 6 to 10 run 281484032738215 to 281484032738219, so the next index cannot be found by
// adding one across that gap.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonDate1(global::java.lang.Double d) {
addCriterium(1082392699L, d);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonDate1Range(global::java.lang.Double[] darr) {
addCriterium(1082392699L, darr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonDate10(global::java.lang.Double d) {
addCriterium(281484032738219L, d);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonDate10Range(global::java.lang.Double[] darr) {
addCriterium(281484032738219L, darr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonDate2(global::java.lang.Double d) {
addCriterium(1082392700L, d);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonDate2Range(global::java.lang.Double[] darr) {
addCriterium(1082392700L, darr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonDate3(global::java.lang.Double d) {
addCriterium(1082392701L, d);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonDate3Range(global::java.lang.Double[] darr) {
addCriterium(1082392701L, darr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonDate4(global::java.lang.Double d) {
addCriterium(1082392702L, d);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonDate4Range(global::java.lang.Double[] darr) {
addCriterium(1082392702L, darr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonDate5(global::java.lang.Double d) {
addCriterium(1082392703L, d);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonDate5Range(global::java.lang.Double[] darr) {
addCriterium(1082392703L, darr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonDate6(global::java.lang.Double d) {
addCriterium(281484032738215L, d);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonDate6Range(global::java.lang.Double[] darr) {
addCriterium(281484032738215L, darr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonDate7(global::java.lang.Double d) {
addCriterium(281484032738216L, d);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonDate7Range(global::java.lang.Double[] darr) {
addCriterium(281484032738216L, darr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonDate8(global::java.lang.Double d) {
addCriterium(281484032738217L, d);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonDate8Range(global::java.lang.Double[] darr) {
addCriterium(281484032738217L, darr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonDate9(global::java.lang.Double d) {
addCriterium(281484032738218L, d);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonDate9Range(global::java.lang.Double[] darr) {
addCriterium(281484032738218L, darr);
}
// PersonNumber uses the same 1, 10, 2 through 9 layout and takes java.lang.Integer. Indexes 1 to 5
// run 1082392707 to 1082392711, and 6 to 10 run 281484032738185 to 281484032738189. Number6 also
// opens a long contiguous run that the PersonText, PerShorttext and PersonDate families continue.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonNumber1(global::java.lang.Integer i) {
addCriterium(1082392707L, i);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonNumber1Range(global::java.lang.Integer[] iarr) {
addCriterium(1082392707L, iarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonNumber10(global::java.lang.Integer i) {
addCriterium(281484032738189L, i);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonNumber10Range(global::java.lang.Integer[] iarr) {
addCriterium(281484032738189L, iarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonNumber2(global::java.lang.Integer i) {
addCriterium(1082392708L, i);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonNumber2Range(global::java.lang.Integer[] iarr) {
addCriterium(1082392708L, iarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonNumber3(global::java.lang.Integer i) {
addCriterium(1082392709L, i);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonNumber3Range(global::java.lang.Integer[] iarr) {
addCriterium(1082392709L, iarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonNumber4(global::java.lang.Integer i) {
addCriterium(1082392710L, i);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonNumber4Range(global::java.lang.Integer[] iarr) {
addCriterium(1082392710L, iarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonNumber5(global::java.lang.Integer i) {
addCriterium(1082392711L, i);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonNumber5Range(global::java.lang.Integer[] iarr) {
addCriterium(1082392711L, iarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonNumber6(global::java.lang.Integer i) {
addCriterium(281484032738185L, i);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonNumber6Range(global::java.lang.Integer[] iarr) {
addCriterium(281484032738185L, iarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonNumber7(global::java.lang.Integer i) {
addCriterium(281484032738186L, i);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonNumber7Range(global::java.lang.Integer[] iarr) {
addCriterium(281484032738186L, iarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonNumber8(global::java.lang.Integer i) {
addCriterium(281484032738187L, i);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonNumber8Range(global::java.lang.Integer[] iarr) {
addCriterium(281484032738187L, iarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonNumber9(global::java.lang.Integer i) {
addCriterium(281484032738188L, i);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonNumber9Range(global::java.lang.Integer[] iarr) {
addCriterium(281484032738188L, iarr);
}
// PersonOrg1 is single-valued only. Its constant sits next to PersonCI1 (281479125336158) and
// PersonWorkgroup1 (281479125336162), two apart in each case.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonOrg1(com.hp.itsm.api.interfaces.IOrganization io) {
addCriterium(281479125336160L, io);
}
// Each of the ten PerShorttext indexes has the single, Range and Contain trio, again ordered 1,
// 10, 2 through 9. Indexes 1 to 5 use 4067360784 to 4067360788, and 6 to 10 use 281484032738210 to
// 281484032738214.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerShorttext1(string str) {
addCriterium(4067360784L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerShorttext1Range(string[] strarr) {
addCriterium(4067360784L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPerShorttext1(string str) {
addContainCriterium(4067360784L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerShorttext10(string str) {
addCriterium(281484032738214L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerShorttext10Range(string[] strarr) {
addCriterium(281484032738214L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPerShorttext10(string str) {
addContainCriterium(281484032738214L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerShorttext2(string str) {
addCriterium(4067360785L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerShorttext2Range(string[] strarr) {
addCriterium(4067360785L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPerShorttext2(string str) {
addContainCriterium(4067360785L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerShorttext3(string str) {
addCriterium(4067360786L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerShorttext3Range(string[] strarr) {
addCriterium(4067360786L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPerShorttext3(string str) {
addContainCriterium(4067360786L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerShorttext4(string str) {
addCriterium(4067360787L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerShorttext4Range(string[] strarr) {
addCriterium(4067360787L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPerShorttext4(string str) {
addContainCriterium(4067360787L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerShorttext5(string str) {
addCriterium(4067360788L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerShorttext5Range(string[] strarr) {
addCriterium(4067360788L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPerShorttext5(string str) {
addContainCriterium(4067360788L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerShorttext6(string str) {
addCriterium(281484032738210L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerShorttext6Range(string[] strarr) {
addCriterium(281484032738210L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPerShorttext6(string str) {
addContainCriterium(281484032738210L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerShorttext7(string str) {
addCriterium(281484032738211L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerShorttext7Range(string[] strarr) {
addCriterium(281484032738211L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPerShorttext7(string str) {
addContainCriterium(281484032738211L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerShorttext8(string str) {
addCriterium(281484032738212L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerShorttext8Range(string[] strarr) {
addCriterium(281484032738212L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPerShorttext8(string str) {
addContainCriterium(281484032738212L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerShorttext9(string str) {
addCriterium(281484032738213L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerShorttext9Range(string[] strarr) {
addCriterium(281484032738213L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPerShorttext9(string str) {
addContainCriterium(281484032738213L, str);
}
// PersonText has 25 indexes in the order 1, 10 to 19, 2, 20 to 25, then 3 to 9. Indexes 1 to 5 use
// 1082392712 to 1082392716, and 6 to 25 use 281484032738190 to 281484032738209. That run continues
// straight into the PerShorttext constants: PersonText25 is ...209 and PerShorttext6 is ...210, so
// an off-by-one silently lands on another property's constant.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText1(string str) {
addCriterium(1082392712L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText1Range(string[] strarr) {
addCriterium(1082392712L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPersonText1(string str) {
addContainCriterium(1082392712L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText10(string str) {
addCriterium(281484032738194L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText10Range(string[] strarr) {
addCriterium(281484032738194L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPersonText10(string str) {
addContainCriterium(281484032738194L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText11(string str) {
addCriterium(281484032738195L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText11Range(string[] strarr) {
addCriterium(281484032738195L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPersonText11(string str) {
addContainCriterium(281484032738195L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText12(string str) {
addCriterium(281484032738196L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText12Range(string[] strarr) {
addCriterium(281484032738196L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPersonText12(string str) {
addContainCriterium(281484032738196L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText13(string str) {
addCriterium(281484032738197L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText13Range(string[] strarr) {
addCriterium(281484032738197L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPersonText13(string str) {
addContainCriterium(281484032738197L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText14(string str) {
addCriterium(281484032738198L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText14Range(string[] strarr) {
addCriterium(281484032738198L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPersonText14(string str) {
addContainCriterium(281484032738198L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText15(string str) {
addCriterium(281484032738199L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText15Range(string[] strarr) {
addCriterium(281484032738199L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPersonText15(string str) {
addContainCriterium(281484032738199L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText16(string str) {
addCriterium(281484032738200L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText16Range(string[] strarr) {
addCriterium(281484032738200L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPersonText16(string str) {
addContainCriterium(281484032738200L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText17(string str) {
addCriterium(281484032738201L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText17Range(string[] strarr) {
addCriterium(281484032738201L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPersonText17(string str) {
addContainCriterium(281484032738201L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText18(string str) {
addCriterium(281484032738202L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText18Range(string[] strarr) {
addCriterium(281484032738202L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPersonText18(string str) {
addContainCriterium(281484032738202L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText19(string str) {
addCriterium(281484032738203L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText19Range(string[] strarr) {
addCriterium(281484032738203L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPersonText19(string str) {
addContainCriterium(281484032738203L, str);
}
// PersonText2 uses 1082392713, exactly one above PersonText1, because the low band counts up by
// one in index order. It appears here only because the methods are sorted as text rather than by
// index.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText2(string str) {
addCriterium(1082392713L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText2Range(string[] strarr) {
addCriterium(1082392713L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPersonText2(string str) {
addContainCriterium(1082392713L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText20(string str) {
addCriterium(281484032738204L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText20Range(string[] strarr) {
addCriterium(281484032738204L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPersonText20(string str) {
addContainCriterium(281484032738204L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText21(string str) {
addCriterium(281484032738205L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText21Range(string[] strarr) {
addCriterium(281484032738205L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPersonText21(string str) {
addContainCriterium(281484032738205L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText22(string str) {
addCriterium(281484032738206L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText22Range(string[] strarr) {
addCriterium(281484032738206L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPersonText22(string str) {
addContainCriterium(281484032738206L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText23(string str) {
addCriterium(281484032738207L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText23Range(string[] strarr) {
addCriterium(281484032738207L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPersonText23(string str) {
addContainCriterium(281484032738207L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText24(string str) {
addCriterium(281484032738208L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText24Range(string[] strarr) {
addCriterium(281484032738208L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPersonText24(string str) {
addContainCriterium(281484032738208L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText25(string str) {
addCriterium(281484032738209L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText25Range(string[] strarr) {
addCriterium(281484032738209L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPersonText25(string str) {
addContainCriterium(281484032738209L, str);
}
// PersonText3 through PersonText5 complete the low band, with 1082392714 to 1082392716.
// PersonText6 then jumps to the high band at 281484032738190.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText3(string str) {
addCriterium(1082392714L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText3Range(string[] strarr) {
addCriterium(1082392714L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPersonText3(string str) {
addContainCriterium(1082392714L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText4(string str) {
addCriterium(1082392715L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText4Range(string[] strarr) {
addCriterium(1082392715L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPersonText4(string str) {
addContainCriterium(1082392715L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText5(string str) {
addCriterium(1082392716L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText5Range(string[] strarr) {
addCriterium(1082392716L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPersonText5(string str) {
addContainCriterium(1082392716L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText6(string str) {
addCriterium(281484032738190L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText6Range(string[] strarr) {
addCriterium(281484032738190L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPersonText6(string str) {
addContainCriterium(281484032738190L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText7(string str) {
addCriterium(281484032738191L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText7Range(string[] strarr) {
addCriterium(281484032738191L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPersonText7(string str) {
addContainCriterium(281484032738191L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText8(string str) {
addCriterium(281484032738192L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText8Range(string[] strarr) {
addCriterium(281484032738192L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPersonText8(string str) {
addContainCriterium(281484032738192L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText9(string str) {
addCriterium(281484032738193L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText9Range(string[] strarr) {
addCriterium(281484032738193L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPersonText9(string str) {
addContainCriterium(281484032738193L, str);
}
// PersonWorkgroup1 filters on an IWorkgroup through plain addCriterium, whereas Members uses
// addRelationCriterium with two constants. The two workgroup methods build different kinds of
// condition even though their parameter type matches.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonWorkgroup1(com.hp.itsm.api.interfaces.IWorkgroup iw) {
addCriterium(281479125336162L, iw);
}
// The ten PerBoolean constants step by four, not one. PerBoolean1 is 281478373507147, PerBoolean2
// is ...151, and so on up to PerBoolean10 at ...183. Each value is a boxed Boolean and may be
// null.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerBoolean1(global::java.lang.Boolean b) {
addCriterium(281478373507147L, b);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerBoolean1Range(global::java.lang.Boolean[] barr) {
addCriterium(281478373507147L, barr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerBoolean10(global::java.lang.Boolean b) {
addCriterium(281478373507183L, b);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerBoolean10Range(global::java.lang.Boolean[] barr) {
addCriterium(281478373507183L, barr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerBoolean2(global::java.lang.Boolean b) {
addCriterium(281478373507151L, b);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerBoolean2Range(global::java.lang.Boolean[] barr) {
addCriterium(281478373507151L, barr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerBoolean3(global::java.lang.Boolean b) {
addCriterium(281478373507155L, b);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerBoolean3Range(global::java.lang.Boolean[] barr) {
addCriterium(281478373507155L, barr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerBoolean4(global::java.lang.Boolean b) {
addCriterium(281478373507159L, b);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerBoolean4Range(global::java.lang.Boolean[] barr) {
addCriterium(281478373507159L, barr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerBoolean5(global::java.lang.Boolean b) {
addCriterium(281478373507163L, b);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerBoolean5Range(global::java.lang.Boolean[] barr) {
addCriterium(281478373507163L, barr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerBoolean6(global::java.lang.Boolean b) {
addCriterium(281478373507167L, b);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerBoolean6Range(global::java.lang.Boolean[] barr) {
addCriterium(281478373507167L, barr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerBoolean7(global::java.lang.Boolean b) {
addCriterium(281478373507171L, b);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerBoolean7Range(global::java.lang.Boolean[] barr) {
addCriterium(281478373507171L, barr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerBoolean8(global::java.lang.Boolean b) {
addCriterium(281478373507175L, b);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerBoolean8Range(global::java.lang.Boolean[] barr) {
addCriterium(281478373507175L, barr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerBoolean9(global::java.lang.Boolean b) {
addCriterium(281478373507179L, b);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerBoolean9Range(global::java.lang.Boolean[] barr) {
addCriterium(281478373507179L, barr);
}
// The two PerDuration constants also differ by four, with 281478431178842 and ...846. The Double
// value is passed through without any unit conversion.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerDuration1(global::java.lang.Double d) {
addCriterium(281478431178842L, d);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerDuration1Range(global::java.lang.Double[] darr) {
addCriterium(281478431178842L, darr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerDuration2(global::java.lang.Double d) {
addCriterium(281478431178846L, d);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPerDuration2Range(global::java.lang.Double[] darr) {
addCriterium(281478431178846L, darr);
}
// Each PersonCode index has its own interface type, IPersonCode1 through IPersonCode10, so the
// compiler rejects passing a value of one index to another index's method. The constants step by
// two: 1082392689 to ...697 for 1 to 5, and 281484034900849 to ...857 for 6 to 10.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonCode1(com.hp.itsm.api.interfaces.IPersonCode1 ipc) {
addCriterium(1082392689L, ipc);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonCode1Range(com.hp.itsm.api.interfaces.IPersonCode1[] ipcarr) {
addCriterium(1082392689L, ipcarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonCode10(com.hp.itsm.api.interfaces.IPersonCode10 ipc) {
addCriterium(281484034900857L, ipc);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonCode10Range(com.hp.itsm.api.interfaces.IPersonCode10[] ipcarr) {
addCriterium(281484034900857L, ipcarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonCode2(com.hp.itsm.api.interfaces.IPersonCode2 ipc) {
addCriterium(1082392691L, ipc);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonCode2Range(com.hp.itsm.api.interfaces.IPersonCode2[] ipcarr) {
addCriterium(1082392691L, ipcarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonCode3(com.hp.itsm.api.interfaces.IPersonCode3 ipc) {
addCriterium(1082392693L, ipc);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonCode3Range(com.hp.itsm.api.interfaces.IPersonCode3[] ipcarr) {
addCriterium(1082392693L, ipcarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonCode4(com.hp.itsm.api.interfaces.IPersonCode4 ipc) {
addCriterium(1082392695L, ipc);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonCode4Range(com.hp.itsm.api.interfaces.IPersonCode4[] ipcarr) {
addCriterium(1082392695L, ipcarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonCode5(com.hp.itsm.api.interfaces.IPersonCode5 ipc) {
addCriterium(1082392697L, ipc);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonCode5Range(com.hp.itsm.api.interfaces.IPersonCode5[] ipcarr) {
addCriterium(1082392697L, ipcarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonCode6(com.hp.itsm.api.interfaces.IPersonCode6 ipc) {
addCriterium(281484034900849L, ipc);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonCode6Range(com.hp.itsm.api.interfaces.IPersonCode6[] ipcarr) {
addCriterium(281484034900849L, ipcarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonCode7(com.hp.itsm.api.interfaces.IPersonCode7 ipc) {
addCriterium(281484034900851L, ipc);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonCode7Range(com.hp.itsm.api.interfaces.IPersonCode7[] ipcarr) {
addCriterium(281484034900851L, ipcarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonCode8(com.hp.itsm.api.interfaces.IPersonCode8 ipc) {
addCriterium(281484034900853L, ipc);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonCode8Range(com.hp.itsm.api.interfaces.IPersonCode8[] ipcarr) {
addCriterium(281484034900853L, ipcarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonCode9(com.hp.itsm.api.interfaces.IPersonCode9 ipc) {
addCriterium(281484034900855L, ipc);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonCode9Range(com.hp.itsm.api.interfaces.IPersonCode9[] ipcarr) {
addCriterium(281484034900855L, ipcarr);
}
// Remark is the standard string trio on 735969310. The Contain variant is the only route in this
// class to a containment condition on this property.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnRemark(string str) {
addCriterium(735969310L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnRemarkRange(string[] strarr) {
addCriterium(735969310L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnRemark(string str) {
addContainCriterium(735969310L, str);
}
// Searchcode uses 757989495, close to Email's 757989457. Its single, Range and Contain methods
// must all carry that exact value.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnSearchcode(string str) {
addCriterium(757989495L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnSearchcodeRange(string[] strarr) {
addCriterium(757989495L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnSearchcode(string str) {
addContainCriterium(757989495L, str);
}
// SendMeMailIfINeedToApprove is a single/Range Boolean pair on 281484590120962. As with the other
// Boolean properties, null is forwarded without inspection.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnSendMeMailIfINeedToApprove(global::java.lang.Boolean b) {
addCriterium(281484590120962L, b);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnSendMeMailIfINeedToApproveRange(global::java.lang.Boolean[] barr) {
addCriterium(281484590120962L, barr);
}
// AllowEmail (3599630340) and AllowInAssignment (3599630341) are adjacent values. Their 4Group
// counterparts, 633318802915858 and 633318802915865, are separate constants in another band.
// Setting the plain flag therefore adds no condition on the 4Group flag, and the reverse is also
// true.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnAllowEmail(global::java.lang.Boolean b) {
addCriterium(3599630340L, b);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnAllowEmailRange(global::java.lang.Boolean[] barr) {
addCriterium(3599630340L, barr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnAllowEmail4Group(global::java.lang.Boolean b) {
addCriterium(633318802915858L, b);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnAllowEmail4GroupRange(global::java.lang.Boolean[] barr) {
addCriterium(633318802915858L, barr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnAllowInAssignment(global::java.lang.Boolean b) {
addCriterium(3599630341L, b);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnAllowInAssignmentRange(global::java.lang.Boolean[] barr) {
addCriterium(3599630341L, barr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnAllowInAssignment4Group(global::java.lang.Boolean b) {
addCriterium(633318802915865L, b);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnAllowInAssignment4GroupRange(global::java.lang.Boolean[] barr) {
addCriterium(633318802915865L, barr);
}
// Status takes IStatusPerson objects, singly or as an array, both under 673775631. Only that
// interface is accepted, so a status object of another type is rejected at compile time.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnStatus(com.hp.itsm.api.interfaces.IStatusPerson isp) {
addCriterium(673775631L, isp);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnStatusRange(com.hp.itsm.api.interfaces.IStatusPerson[] isparr) {
addCriterium(673775631L, isparr);
}
// PrimaryTelephoneNumber is a string trio on 281479255949331. The number is passed as written,
// with no normalisation of spaces or punctuation, so any matching behaviour depends on the
// inherited methods.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPrimaryTelephoneNumber(string str) {
addCriterium(281479255949331L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPrimaryTelephoneNumberRange(string[] strarr) {
addCriterium(281479255949331L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPrimaryTelephoneNumber(string str) {
addContainCriterium(281479255949331L, str);
}
// PersonText64kB has its own constant, 3074097162, which is outside both PersonText bands. It is a
// separate property, not a 26th index of the PersonText series.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText64kB(string str) {
addCriterium(3074097162L, str);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnPersonText64kBRange(string[] strarr) {
addCriterium(3074097162L, strarr);
}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addContainCriteriumOnPersonText64kB(string str) {
addContainCriterium(3074097162L, str);
}
// TimeZone accepts a single ITimeZones object and has no Range form.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnTimeZone(com.hp.itsm.api.interfaces.ITimeZones itz) {
addCriterium(281480856141836L, itz);
}
// This is the second addRelationCriterium call, passing 281481641198055 and then 79720 ahead of
// the configuration item. The number of constants and their order match the Members method. Unlike
// PersonCI1, which also takes an IConfigurationItem, it goes through the relation routine rather
// than plain addCriterium.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void addCriteriumOnUserOfCI(com.hp.itsm.api.interfaces.IConfigurationItem ici) {
addRelationCriterium(281481641198055L, 79720L, ici);
}
// HideFromJavaAttribute keeps this constructor out of the Java-facing view of the type, leaving it
// to the .NET serialization path. It passes both arguments straight to the base constructor and
// reads nothing itself, which fits a class with no fields of its own.
[global::IKVM.Attributes.HideFromJavaAttribute()]
protected ApiPersonWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c) { }
}
}
