/*
 * Declares the organization search-criteria object, whose caller adds conditions one field at a
 * time. Every method returns void, so adding a criterion gives the caller nothing back. Each field
 * gets a method taking one value, and most also get a Range form taking an array of that same
 * type. String fields add a third, addContainCriteriumOn form taking one string. Parameter types
 * follow the field: java.lang.Boolean, java.lang.Double, java.lang.Integer, string, or an entity
 * interface such as IPerson or ILocation. Because the type extends IApiWhere, IObjectWhere,
 * ITopEntityWhere, ILifeCycleObjectWhere and ILifeCycleServiceDeskWhere, their methods are
 * callable on the same object as these.
 */
using System;
using IKVM.Attributes;
using com.hp.ifc.types;

namespace com.hp.itsm.api.interfaces
{
	/// <summary>
	/// The IKVM Implements attribute records ILifeCycleServiceDeskWhere by its Java name, while C#
	/// inheritance comes from the five interfaces in the base list.
	/// </summary>
	[Implements(new string[] {
		"com.hp.itsm.api.interfaces.ILifeCycleServiceDeskWhere"
	})]
	[SourceFile(null)]
	public interface IOrganizationWhere : IApiWhere, IObjectWhere, ITopEntityWhere, ILifeCycleObjectWhere, ILifeCycleServiceDeskWhere
	{
		// Boolean-valued fields take a java.lang.Boolean, which is a reference type, so unlike
		// System.Boolean the signature also admits null.
		void addCriteriumOnOrganizationNotSelectable(java.lang.Boolean b);

		// Each Range form takes an array of the same element type as its single-value sibling, and
		// the signature fixes no array length.
		void addCriteriumOnOrganizationNotSelectableRange(java.lang.Boolean[] barr);

		// The calculated datetime and duration fields, like the OrganizationDate fields, take
		// their values as java.lang.Double rather than as a date or time type.
		void addCriteriumOnOrgCalculatedDatetime1(java.lang.Double d);

		void addCriteriumOnOrgCalculatedDatetime1Range(java.lang.Double[] darr);

		void addCriteriumOnOrgCalculatedDatetime2(java.lang.Double d);

		void addCriteriumOnOrgCalculatedDatetime2Range(java.lang.Double[] darr);

		void addCriteriumOnOrgCalculatedDuration1(java.lang.Double d);

		void addCriteriumOnOrgCalculatedDuration1Range(java.lang.Double[] darr);

		void addCriteriumOnOrgCalculatedDuration2(java.lang.Double d);

		void addCriteriumOnOrgCalculatedDuration2Range(java.lang.Double[] darr);

		// Number fields take java.lang.Integer, the boxed 32-bit Java integer, for both the single
		// value and the Range array.
		void addCriteriumOnOrgCalculatedNumber1(java.lang.Integer i);

		void addCriteriumOnOrgCalculatedNumber1Range(java.lang.Integer[] iarr);

		void addCriteriumOnOrgCalculatedNumber2(java.lang.Integer i);

		void addCriteriumOnOrgCalculatedNumber2Range(java.lang.Integer[] iarr);

		// Some entity-valued criteria, such as Category, ConfigurationItems, Location and
		// OrganizationManager, have only a single-value form and no Range variant.
		void addCriteriumOnCategory(IOrganizationCategory ioc);

		void addCriteriumOnConfigurationItems(IConfigurationItem ici);

		// Every string field in this interface comes as a trio: a single-value method, a Range
		// method over a string array, and an addContainCriteriumOn method.
		void addCriteriumOnEmail(string str);

		void addCriteriumOnEmailRange(string[] strarr);

		// The Contain form takes one string, never an array, and in this interface it exists only
		// for string-typed fields.
		void addContainCriteriumOnEmail(string str);

		void addCriteriumOnLocation(ILocation il);

		void addCriteriumOnOrganizationManager(IPerson ip);

		void addCriteriumOnName1(string str);

		void addCriteriumOnName1Range(string[] strarr);

		void addContainCriteriumOnName1(string str);

		void addCriteriumOnName2(string str);

		void addCriteriumOnName2Range(string[] strarr);

		void addContainCriteriumOnName2(string str);

		// Unlike ConfigurationItems, OrganizationCI1 also has a Range form, which takes an
		// IConfigurationItem array.
		void addCriteriumOnOrganizationCI1(IConfigurationItem ici);

		void addCriteriumOnOrganizationCI1Range(IConfigurationItem[] iciarr);

		void addCriteriumOnOrganizationDate1(java.lang.Double d);

		void addCriteriumOnOrganizationDate1Range(java.lang.Double[] darr);

		void addCriteriumOnOrganizationDate2(java.lang.Double d);

		void addCriteriumOnOrganizationDate2Range(java.lang.Double[] darr);

		void addCriteriumOnOrganizationDate3(java.lang.Double d);

		void addCriteriumOnOrganizationDate3Range(java.lang.Double[] darr);

		void addCriteriumOnOrganizationDate4(java.lang.Double d);

		void addCriteriumOnOrganizationDate4Range(java.lang.Double[] darr);

		void addCriteriumOnOrganizationDate5(java.lang.Double d);

		void addCriteriumOnOrganizationDate5Range(java.lang.Double[] darr);

		void addCriteriumOnOrganizationNumber1(java.lang.Integer i);

		void addCriteriumOnOrganizationNumber1Range(java.lang.Integer[] iarr);

		void addCriteriumOnOrganizationNumber2(java.lang.Integer i);

		void addCriteriumOnOrganizationNumber2Range(java.lang.Integer[] iarr);

		void addCriteriumOnOrganizationNumber3(java.lang.Integer i);

		void addCriteriumOnOrganizationNumber3Range(java.lang.Integer[] iarr);

		void addCriteriumOnOrganizationNumber4(java.lang.Integer i);

		void addCriteriumOnOrganizationNumber4Range(java.lang.Integer[] iarr);

		void addCriteriumOnOrganizationNumber5(java.lang.Integer i);

		void addCriteriumOnOrganizationNumber5Range(java.lang.Integer[] iarr);

		void addCriteriumOnOrgPerson1(IPerson ip);

		void addCriteriumOnOrgShorttext1(string str);

		void addCriteriumOnOrgShorttext1Range(string[] strarr);

		void addContainCriteriumOnOrgShorttext1(string str);

		void addCriteriumOnOrgShorttext2(string str);

		void addCriteriumOnOrgShorttext2Range(string[] strarr);

		void addContainCriteriumOnOrgShorttext2(string str);

		void addCriteriumOnOrgShorttext3(string str);

		void addCriteriumOnOrgShorttext3Range(string[] strarr);

		void addContainCriteriumOnOrgShorttext3(string str);

		void addCriteriumOnOrgShorttext4(string str);

		void addCriteriumOnOrgShorttext4Range(string[] strarr);

		void addContainCriteriumOnOrgShorttext4(string str);

		void addCriteriumOnOrgShorttext5(string str);

		void addCriteriumOnOrgShorttext5Range(string[] strarr);

		void addContainCriteriumOnOrgShorttext5(string str);

		void addCriteriumOnOrganizationText1(string str);

		void addCriteriumOnOrganizationText1Range(string[] strarr);

		void addContainCriteriumOnOrganizationText1(string str);

		void addCriteriumOnOrganizationText2(string str);

		void addCriteriumOnOrganizationText2Range(string[] strarr);

		void addContainCriteriumOnOrganizationText2(string str);

		void addCriteriumOnOrganizationText3(string str);

		void addCriteriumOnOrganizationText3Range(string[] strarr);

		void addContainCriteriumOnOrganizationText3(string str);

		void addCriteriumOnOrganizationText4(string str);

		void addCriteriumOnOrganizationText4Range(string[] strarr);

		void addContainCriteriumOnOrganizationText4(string str);

		void addCriteriumOnOrganizationText5(string str);

		void addCriteriumOnOrganizationText5Range(string[] strarr);

		void addContainCriteriumOnOrganizationText5(string str);

		void addCriteriumOnOrganizationWorkgroup1(IWorkgroup iw);

		// Each of the five code fields is typed by its own interface, IOrganizationCode1 through
		// IOrganizationCode5, and each has a matching Range form over an array of that type.
		void addCriteriumOnOrganizationCode1(IOrganizationCode1 ioc);

		void addCriteriumOnOrganizationCode1Range(IOrganizationCode1[] iocarr);

		void addCriteriumOnOrganizationCode2(IOrganizationCode2 ioc);

		void addCriteriumOnOrganizationCode2Range(IOrganizationCode2[] iocarr);

		void addCriteriumOnOrganizationCode3(IOrganizationCode3 ioc);

		void addCriteriumOnOrganizationCode3Range(IOrganizationCode3[] iocarr);

		void addCriteriumOnOrganizationCode4(IOrganizationCode4 ioc);

		void addCriteriumOnOrganizationCode4Range(IOrganizationCode4[] iocarr);

		void addCriteriumOnOrganizationCode5(IOrganizationCode5 ioc);

		void addCriteriumOnOrganizationCode5Range(IOrganizationCode5[] iocarr);

		// The ten Boolean fields are declared in text order, so OrgBoolean10 sits between
		// OrgBoolean1 and OrgBoolean2. Every one pairs a single-value method with a Range method.
		void addCriteriumOnOrgBoolean1(java.lang.Boolean b);

		void addCriteriumOnOrgBoolean1Range(java.lang.Boolean[] barr);

		void addCriteriumOnOrgBoolean10(java.lang.Boolean b);

		void addCriteriumOnOrgBoolean10Range(java.lang.Boolean[] barr);

		void addCriteriumOnOrgBoolean2(java.lang.Boolean b);

		void addCriteriumOnOrgBoolean2Range(java.lang.Boolean[] barr);

		void addCriteriumOnOrgBoolean3(java.lang.Boolean b);

		void addCriteriumOnOrgBoolean3Range(java.lang.Boolean[] barr);

		void addCriteriumOnOrgBoolean4(java.lang.Boolean b);

		void addCriteriumOnOrgBoolean4Range(java.lang.Boolean[] barr);

		void addCriteriumOnOrgBoolean5(java.lang.Boolean b);

		void addCriteriumOnOrgBoolean5Range(java.lang.Boolean[] barr);

		void addCriteriumOnOrgBoolean6(java.lang.Boolean b);

		void addCriteriumOnOrgBoolean6Range(java.lang.Boolean[] barr);

		void addCriteriumOnOrgBoolean7(java.lang.Boolean b);

		void addCriteriumOnOrgBoolean7Range(java.lang.Boolean[] barr);

		void addCriteriumOnOrgBoolean8(java.lang.Boolean b);

		void addCriteriumOnOrgBoolean8Range(java.lang.Boolean[] barr);

		void addCriteriumOnOrgBoolean9(java.lang.Boolean b);

		void addCriteriumOnOrgBoolean9Range(java.lang.Boolean[] barr);

		void addCriteriumOnOrgDuration1(java.lang.Double d);

		void addCriteriumOnOrgDuration1Range(java.lang.Double[] darr);

		void addCriteriumOnOrgDuration2(java.lang.Double d);

		void addCriteriumOnOrgDuration2Range(java.lang.Double[] darr);

		// ParentOrganization takes an IOrganization and, like TimeZone, has only the single-value
		// form.
		void addCriteriumOnParentOrganization(IOrganization io);

		void addCriteriumOnRemark(string str);

		void addCriteriumOnRemarkRange(string[] strarr);

		void addContainCriteriumOnRemark(string str);

		void addCriteriumOnSearchcode(string str);

		void addCriteriumOnSearchcodeRange(string[] strarr);

		void addContainCriteriumOnSearchcode(string str);

		// Status is typed IStatusOrg and, unlike most entity fields, accepts an array through its
		// Range form.
		void addCriteriumOnStatus(IStatusOrg iso);

		void addCriteriumOnStatusRange(IStatusOrg[] isoarr);

		void addCriteriumOnPrimaryTelephoneNumber(string str);

		void addCriteriumOnPrimaryTelephoneNumberRange(string[] strarr);

		void addContainCriteriumOnPrimaryTelephoneNumber(string str);

		// OrganizationText64kB follows the same string trio as the shorter text fields, and the
		// signature puts no length limit on the string passed.
		void addCriteriumOnOrganizationText64kB(string str);

		void addCriteriumOnOrganizationText64kBRange(string[] strarr);

		void addContainCriteriumOnOrganizationText64kB(string str);

		// TimeZone accepts one ITimeZones value, with no array or Contain variant declared for it.
		void addCriteriumOnTimeZone(ITimeZones itz);

		void addCriteriumOnWebpage(string str);

		void addCriteriumOnWebpageRange(string[] strarr);

		void addContainCriteriumOnWebpage(string str);
	}
}
