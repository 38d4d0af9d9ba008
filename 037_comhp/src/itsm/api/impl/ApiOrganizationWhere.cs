/*
 * Builds filter criteria for searches over organization records. Each public method takes one
 * typed value, an array of values, or a string to match as a substring, and passes it on with a
 * fixed numeric field key to an inherited method of ApiLifeCycleServiceDeskWhere: addCriterium,
 * addContainCriterium or addRelationCriterium. The class declares no fields, so any criteria that
 * are added live only in whatever state the base class keeps. Nothing here enforces an order of
 * calls, and nothing checks a value before it is handed on. The keys are literals, so a wrong key
 * is not caught by the compiler and silently filters a different field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// The class is serializable but adds no fields. Its serialized form is only what the base
	/// class writes, through the protected constructor at the end. The Implements attribute
	/// repeats, as a Java interface name, the organization-where interface already listed among the
	/// base types.
	/// </summary>
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IOrganizationWhere" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiOrganizationWhere : global::com.hp.itsm.api.impl.ApiLifeCycleServiceDeskWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILifeCycleObjectWhere, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDeskWhere, global::com.hp.itsm.api.interfaces.IOrganizationWhere
	{
		// The parameterless constructor has an empty body, so all set-up comes from the implicit
		// base constructor. NoInlining, which every public method here carries, keeps each method
		// as its own call frame rather than folding it into the caller.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiOrganizationWhere()
		{
		}

		// The single-value method and its Range partner pass the same key, 385026. The Range form
		// differs only in handing over an array. How the inherited addCriterium treats an empty or
		// null array, or a null boxed Boolean, is decided there and not here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationNotSelectable(java.lang.Boolean b)
		{
			addCriterium(385026L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationNotSelectableRange(java.lang.Boolean[] barr)
		{
			addCriterium(385026L, barr);
		}

		// The calculated fields use keys that do not follow name order. Datetime1 and Datetime2
		// are ...144 and ...146, Number1 and Number2 are ...149 and ...152, and Duration1 and
		// Duration2 are ...155 and ...158. Each Range method must repeat exactly the key of its
		// single-value method.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgCalculatedDatetime1(java.lang.Double d)
		{
			addCriterium(281484070159144L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgCalculatedDatetime1Range(java.lang.Double[] darr)
		{
			addCriterium(281484070159144L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgCalculatedDatetime2(java.lang.Double d)
		{
			addCriterium(281484070159146L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgCalculatedDatetime2Range(java.lang.Double[] darr)
		{
			addCriterium(281484070159146L, darr);
		}

		// Duration values travel as java.lang.Double, a boxed Java double, like the date fields.
		// Overload resolution on the static argument type picks which inherited addCriterium runs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgCalculatedDuration1(java.lang.Double d)
		{
			addCriterium(281484070159155L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgCalculatedDuration1Range(java.lang.Double[] darr)
		{
			addCriterium(281484070159155L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgCalculatedDuration2(java.lang.Double d)
		{
			addCriterium(281484070159158L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgCalculatedDuration2Range(java.lang.Double[] darr)
		{
			addCriterium(281484070159158L, darr);
		}

		// Calculated numbers take java.lang.Integer rather than Double. The boxed types allow
		// null, and what a null criterion means is left to the inherited method.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgCalculatedNumber1(java.lang.Integer i)
		{
			addCriterium(281484070159149L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgCalculatedNumber1Range(java.lang.Integer[] iarr)
		{
			addCriterium(281484070159149L, iarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgCalculatedNumber2(java.lang.Integer i)
		{
			addCriterium(281484070159152L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgCalculatedNumber2Range(java.lang.Integer[] iarr)
		{
			addCriterium(281484070159152L, iarr);
		}

		// Category takes a single IOrganizationCategory and has no Range variant. The same holds
		// for Location, OrganizationManager, OrgPerson1, OrganizationWorkgroup1,
		// ParentOrganization, TimeZone and the configuration-item relation below.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCategory(global::com.hp.itsm.api.interfaces.IOrganizationCategory ioc)
		{
			addCriterium(680722463L, ioc);
		}

		// This is the only method in the class that uses addRelationCriterium. It passes two keys,
		// 281481641198102 and then 281480602648580, with the item. Swapping the two keys changes
		// the call. Compare OrganizationCI1 further down, which filters through a single key with
		// addCriterium.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnConfigurationItems(global::com.hp.itsm.api.interfaces.IConfigurationItem ici)
		{
			addRelationCriterium(281481641198102L, 281480602648580L, ici);
		}

		// Email has three methods that share key 735969295: exact value, Range over an array, and
		// Contain. Every string field in this class has all three. Non-string fields have at most
		// the exact and Range forms.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEmail(string str)
		{
			addCriterium(735969295L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEmailRange(string[] strarr)
		{
			addCriterium(735969295L, strarr);
		}

		// The Contain form calls addContainCriterium with the same key as the exact match. Only
		// the inherited method decides how the substring is matched.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnEmail(string str)
		{
			addContainCriterium(735969295L, str);
		}

		// Location is filtered by the entity object itself, under key 79316. No Range form exists,
		// so several locations cannot be given in one call here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnLocation(global::com.hp.itsm.api.interfaces.ILocation il)
		{
			addCriterium(79316L, il);
		}

		// The manager criterion takes an IPerson under key 390863. OrgPerson1 also takes an
		// IPerson, but under a different key, so choosing the wrong method filters the wrong field
		// without error.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationManager(global::com.hp.itsm.api.interfaces.IPerson ip)
		{
			addCriterium(390863L, ip);
		}

		// Name1 uses 735969281 and Name2 uses 735969284. The other plain string keys in this range
		// are Searchcode 735969287, Webpage 735969292, Email 735969295 and Remark 735969298. No
		// two fields here share a key, and a repeated key would make two methods filter one field.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnName1(string str)
		{
			addCriterium(735969281L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnName1Range(string[] strarr)
		{
			addCriterium(735969281L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnName1(string str)
		{
			addContainCriterium(735969281L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnName2(string str)
		{
			addCriterium(735969284L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnName2Range(string[] strarr)
		{
			addCriterium(735969284L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnName2(string str)
		{
			addContainCriterium(735969284L, str);
		}

		// OrganizationCI1 takes an IConfigurationItem through addCriterium with key
		// 281479124746241, and unlike the relation method above it has a Range form. OrgPerson1
		// (...243) and OrganizationWorkgroup1 (...245) are the neighbouring keys.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationCI1(global::com.hp.itsm.api.interfaces.IConfigurationItem ici)
		{
			addCriterium(281479124746241L, ici);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationCI1Range(global::com.hp.itsm.api.interfaces.IConfigurationItem[] iciarr)
		{
			addCriterium(281479124746241L, iciarr);
		}

		// Date1 to Date5 use consecutive keys 1082392727 to 1082392731. Number1 to Number5 follow
		// at 1082392732 to 1082392736, and Text1 to Text5 at 1082392737 to 1082392741. So Date3 is
		// 1082392729, two above Date1. Dates are passed as java.lang.Double, not as a date type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationDate1(java.lang.Double d)
		{
			addCriterium(1082392727L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationDate1Range(java.lang.Double[] darr)
		{
			addCriterium(1082392727L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationDate2(java.lang.Double d)
		{
			addCriterium(1082392728L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationDate2Range(java.lang.Double[] darr)
		{
			addCriterium(1082392728L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationDate3(java.lang.Double d)
		{
			addCriterium(1082392729L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationDate3Range(java.lang.Double[] darr)
		{
			addCriterium(1082392729L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationDate4(java.lang.Double d)
		{
			addCriterium(1082392730L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationDate4Range(java.lang.Double[] darr)
		{
			addCriterium(1082392730L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationDate5(java.lang.Double d)
		{
			addCriterium(1082392731L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationDate5Range(java.lang.Double[] darr)
		{
			addCriterium(1082392731L, darr);
		}

		// Number1 is 1082392732, one past Date5. The Integer argument picks the Integer overload
		// of addCriterium and the Integer[] argument picks the array overload, so only the static
		// type matters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationNumber1(java.lang.Integer i)
		{
			addCriterium(1082392732L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationNumber1Range(java.lang.Integer[] iarr)
		{
			addCriterium(1082392732L, iarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationNumber2(java.lang.Integer i)
		{
			addCriterium(1082392733L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationNumber2Range(java.lang.Integer[] iarr)
		{
			addCriterium(1082392733L, iarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationNumber3(java.lang.Integer i)
		{
			addCriterium(1082392734L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationNumber3Range(java.lang.Integer[] iarr)
		{
			addCriterium(1082392734L, iarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationNumber4(java.lang.Integer i)
		{
			addCriterium(1082392735L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationNumber4Range(java.lang.Integer[] iarr)
		{
			addCriterium(1082392735L, iarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationNumber5(java.lang.Integer i)
		{
			addCriterium(1082392736L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationNumber5Range(java.lang.Integer[] iarr)
		{
			addCriterium(1082392736L, iarr);
		}

		// OrgPerson1 has no Range form, unlike OrganizationCI1, which uses key ...241 in the same
		// run of keys.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgPerson1(global::com.hp.itsm.api.interfaces.IPerson ip)
		{
			addCriterium(281479124746243L, ip);
		}

		// Shorttext1 to Shorttext5 use consecutive keys 4067360779 to 4067360783. Each has exact,
		// Range and Contain methods sharing its key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgShorttext1(string str)
		{
			addCriterium(4067360779L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgShorttext1Range(string[] strarr)
		{
			addCriterium(4067360779L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnOrgShorttext1(string str)
		{
			addContainCriterium(4067360779L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgShorttext2(string str)
		{
			addCriterium(4067360780L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgShorttext2Range(string[] strarr)
		{
			addCriterium(4067360780L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnOrgShorttext2(string str)
		{
			addContainCriterium(4067360780L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgShorttext3(string str)
		{
			addCriterium(4067360781L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgShorttext3Range(string[] strarr)
		{
			addCriterium(4067360781L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnOrgShorttext3(string str)
		{
			addContainCriterium(4067360781L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgShorttext4(string str)
		{
			addCriterium(4067360782L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgShorttext4Range(string[] strarr)
		{
			addCriterium(4067360782L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnOrgShorttext4(string str)
		{
			addContainCriterium(4067360782L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgShorttext5(string str)
		{
			addCriterium(4067360783L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgShorttext5Range(string[] strarr)
		{
			addCriterium(4067360783L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnOrgShorttext5(string str)
		{
			addContainCriterium(4067360783L, str);
		}

		// Text1 is 1082392737, directly after Number5. Each text field has exact, Range and
		// Contain methods with one shared key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationText1(string str)
		{
			addCriterium(1082392737L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationText1Range(string[] strarr)
		{
			addCriterium(1082392737L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnOrganizationText1(string str)
		{
			addContainCriterium(1082392737L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationText2(string str)
		{
			addCriterium(1082392738L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationText2Range(string[] strarr)
		{
			addCriterium(1082392738L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnOrganizationText2(string str)
		{
			addContainCriterium(1082392738L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationText3(string str)
		{
			addCriterium(1082392739L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationText3Range(string[] strarr)
		{
			addCriterium(1082392739L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnOrganizationText3(string str)
		{
			addContainCriterium(1082392739L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationText4(string str)
		{
			addCriterium(1082392740L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationText4Range(string[] strarr)
		{
			addCriterium(1082392740L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnOrganizationText4(string str)
		{
			addContainCriterium(1082392740L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationText5(string str)
		{
			addCriterium(1082392741L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationText5Range(string[] strarr)
		{
			addCriterium(1082392741L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnOrganizationText5(string str)
		{
			addContainCriterium(1082392741L, str);
		}

		// The workgroup criterion takes a single IWorkgroup under key 281479124746245 and has no
		// Range form.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationWorkgroup1(global::com.hp.itsm.api.interfaces.IWorkgroup iw)
		{
			addCriterium(281479124746245L, iw);
		}

		// Code1 to Code5 use the odd keys 1082392717, ...719, ...721, ...723 and ...725, just
		// below Date1 at ...727. Each takes its own interface type, IOrganizationCode1 to
		// IOrganizationCode5, so passing a Code2 value to the Code1 method does not compile.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationCode1(global::com.hp.itsm.api.interfaces.IOrganizationCode1 ioc)
		{
			addCriterium(1082392717L, ioc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationCode1Range(global::com.hp.itsm.api.interfaces.IOrganizationCode1[] iocarr)
		{
			addCriterium(1082392717L, iocarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationCode2(global::com.hp.itsm.api.interfaces.IOrganizationCode2 ioc)
		{
			addCriterium(1082392719L, ioc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationCode2Range(global::com.hp.itsm.api.interfaces.IOrganizationCode2[] iocarr)
		{
			addCriterium(1082392719L, iocarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationCode3(global::com.hp.itsm.api.interfaces.IOrganizationCode3 ioc)
		{
			addCriterium(1082392721L, ioc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationCode3Range(global::com.hp.itsm.api.interfaces.IOrganizationCode3[] iocarr)
		{
			addCriterium(1082392721L, iocarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationCode4(global::com.hp.itsm.api.interfaces.IOrganizationCode4 ioc)
		{
			addCriterium(1082392723L, ioc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationCode4Range(global::com.hp.itsm.api.interfaces.IOrganizationCode4[] iocarr)
		{
			addCriterium(1082392723L, iocarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationCode5(global::com.hp.itsm.api.interfaces.IOrganizationCode5 ioc)
		{
			addCriterium(1082392725L, ioc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationCode5Range(global::com.hp.itsm.api.interfaces.IOrganizationCode5[] iocarr)
		{
			addCriterium(1082392725L, iocarr);
		}

		// Boolean keys go up in steps of 4, from 281478373441611 for Boolean1 to ...643 for
		// Boolean9. Boolean10 is ...647, even though its methods are listed right after
		// Boolean1's.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgBoolean1(java.lang.Boolean b)
		{
			addCriterium(281478373441611L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgBoolean1Range(java.lang.Boolean[] barr)
		{
			addCriterium(281478373441611L, barr);
		}

		// Boolean10 continues the step of 4 after Boolean9: 643 + 4 = 647.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgBoolean10(java.lang.Boolean b)
		{
			addCriterium(281478373441647L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgBoolean10Range(java.lang.Boolean[] barr)
		{
			addCriterium(281478373441647L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgBoolean2(java.lang.Boolean b)
		{
			addCriterium(281478373441615L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgBoolean2Range(java.lang.Boolean[] barr)
		{
			addCriterium(281478373441615L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgBoolean3(java.lang.Boolean b)
		{
			addCriterium(281478373441619L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgBoolean3Range(java.lang.Boolean[] barr)
		{
			addCriterium(281478373441619L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgBoolean4(java.lang.Boolean b)
		{
			addCriterium(281478373441623L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgBoolean4Range(java.lang.Boolean[] barr)
		{
			addCriterium(281478373441623L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgBoolean5(java.lang.Boolean b)
		{
			addCriterium(281478373441627L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgBoolean5Range(java.lang.Boolean[] barr)
		{
			addCriterium(281478373441627L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgBoolean6(java.lang.Boolean b)
		{
			addCriterium(281478373441631L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgBoolean6Range(java.lang.Boolean[] barr)
		{
			addCriterium(281478373441631L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgBoolean7(java.lang.Boolean b)
		{
			addCriterium(281478373441635L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgBoolean7Range(java.lang.Boolean[] barr)
		{
			addCriterium(281478373441635L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgBoolean8(java.lang.Boolean b)
		{
			addCriterium(281478373441639L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgBoolean8Range(java.lang.Boolean[] barr)
		{
			addCriterium(281478373441639L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgBoolean9(java.lang.Boolean b)
		{
			addCriterium(281478373441643L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgBoolean9Range(java.lang.Boolean[] barr)
		{
			addCriterium(281478373441643L, barr);
		}

		// Duration1 is 281478431047770 and Duration2 is ...774. Both take java.lang.Double, with
		// Range forms that pass Double arrays under the same key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgDuration1(java.lang.Double d)
		{
			addCriterium(281478431047770L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgDuration1Range(java.lang.Double[] darr)
		{
			addCriterium(281478431047770L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgDuration2(java.lang.Double d)
		{
			addCriterium(281478431047774L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrgDuration2Range(java.lang.Double[] darr)
		{
			addCriterium(281478431047774L, darr);
		}

		// The parent is given as an IOrganization, the same kind of object these criteria filter.
		// It has no Range form.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnParentOrganization(global::com.hp.itsm.api.interfaces.IOrganization io)
		{
			addCriterium(787873895L, io);
		}

		// Remark uses key 735969298 for its exact, Range and Contain methods.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnRemark(string str)
		{
			addCriterium(735969298L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnRemarkRange(string[] strarr)
		{
			addCriterium(735969298L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnRemark(string str)
		{
			addContainCriterium(735969298L, str);
		}

		// Searchcode uses key 735969287 for its exact, Range and Contain methods.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSearchcode(string str)
		{
			addCriterium(735969287L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSearchcodeRange(string[] strarr)
		{
			addCriterium(735969287L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnSearchcode(string str)
		{
			addContainCriterium(735969287L, str);
		}

		// Status takes IStatusOrg values under key 673775644. The Range form passes the whole
		// array unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnStatus(global::com.hp.itsm.api.interfaces.IStatusOrg iso)
		{
			addCriterium(673775644L, iso);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnStatusRange(global::com.hp.itsm.api.interfaces.IStatusOrg[] isoarr)
		{
			addCriterium(673775644L, isoarr);
		}

		// The telephone field uses key 281479303987206 in all three of its methods.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPrimaryTelephoneNumber(string str)
		{
			addCriterium(281479303987206L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPrimaryTelephoneNumberRange(string[] strarr)
		{
			addCriterium(281479303987206L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnPrimaryTelephoneNumber(string str)
		{
			addContainCriterium(281479303987206L, str);
		}

		// The 64kB text field uses key 3074097161. Like the other strings, it has exact, Range and
		// Contain methods.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationText64kB(string str)
		{
			addCriterium(3074097161L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganizationText64kBRange(string[] strarr)
		{
			addCriterium(3074097161L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnOrganizationText64kB(string str)
		{
			addContainCriterium(3074097161L, str);
		}

		// The time zone is passed as a single ITimeZones object under key 281480860008570, with no
		// Range form.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnTimeZone(global::com.hp.itsm.api.interfaces.ITimeZones itz)
		{
			addCriterium(281480860008570L, itz);
		}

		// Webpage uses key 735969292 in all three of its methods.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWebpage(string str)
		{
			addCriterium(735969292L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWebpageRange(string[] strarr)
		{
			addCriterium(735969292L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnWebpage(string str)
		{
			addContainCriterium(735969292L, str);
		}

		// This deserialization constructor only forwards SerializationInfo and StreamingContext to
		// the base constructor, since the class has no fields to restore. HideFromJava keeps it
		// out of the members shown to Java callers.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiOrganizationWhere(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
