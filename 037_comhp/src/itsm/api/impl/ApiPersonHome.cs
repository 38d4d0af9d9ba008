/*
 * Serves person records for one API session: it opens existing and new persons, runs searches and
 * looks up field labels, passing nearly all work to methods inherited from
 * ApiLifeCycleServiceDeskHome. The session constructor fills the inherited settings and then
 * builds the entitlement object from the session's role info. Each search asks findValues or
 * getSpecialList for rows of attribute values and hands them to convertSearchResult, which opens
 * every row as an IPerson in the same order. Each getLabelX method and its matching searchOnX
 * method use the same numeric key literal, so changing one side of a pair means changing the other
 * too.
 */
using IKVM.Attributes;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;
namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Every public member is virtual, so a subclass can replace a single search or label lookup
	/// while still reusing convertSearchResult. The queries, entity opening, labels and views come
	/// from the base class; this type only picks the key and the argument for each call.
	/// </summary>
	public class ApiPersonHome : ApiLifeCycleServiceDeskHome, IPersonHome
	{
		/// <summary>
		/// Assigned only in the session constructor. An instance made with the parameterless
		/// constructor keeps null here, and getPersonEntitlement then returns null.
		/// </summary>
		private IPersonEntitlement entitlement;

		public static void cmy()
		{
		}

		/// <summary>
		/// Turns raw search rows into person objects by calling entityOpen on each row in turn.
		/// Position i of the result always comes from values[i], so any ordering that findValues
		/// applied is kept. Every search method in this class ends here, so a change in this method
		/// affects all of them at once.
		/// </summary>
		private IPerson[] convertSearchResult(ApiAttributeValues[] values)
		{
			// A null row array is passed back as null rather than as an empty array, so callers
			// must check for null. A zero-length array gives a zero-length result, because the
			// loop exits on its first check.
			if (values != null)
			{
				IPerson[] persons = new IPerson[values.Length];
				int index = 0;
				// The loop runs while index is below values.Length. For example, with three rows
				// entityOpen is called for indices 0, 1 and 2, and at index 3 the break ends the
				// loop.
				while (true)
				{
					if (index >= values.Length)
					{
						break;
					}
					// The cast throws InvalidCastException if entityOpen returns an object that
					// isn't an IPerson. A null return passes the cast and leaves a null slot in
					// the result array.
					persons[index] = (IPerson)entityOpen(values[index]);
					index++;
				}
				return persons;
			}
			return null;
		}

		/// <summary>
		/// Leaves session, entity, sApiEntity and the flags at whatever the base class gives them,
		/// and leaves entitlement null. Only the IApiSession constructor produces a home that is
		/// ready for the entitlement calls.
		/// </summary>
		public ApiPersonHome()
		{
		}

		/// <summary>
		/// Fills the inherited settings that tie this home to person entities in the given session.
		/// The entitlement is built last, after session has been assigned, from the role info that
		/// getSession() returns at that moment.
		/// </summary>
		public ApiPersonHome(IApiSession ias)
		{
			this.session = ias;
			// The entity code and the sApiEntity type name are handed to the base class as they
			// stand; how the base class uses them is not decided here.
			this.entity = 555155484L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiPerson";
			// Both flags are set to false for every home made through this constructor.
			this.Aggregated = false;
			this.isCached = false;
			// A new ApiPersonEntitlement is made for each home, so two homes do not share an
			// entitlement instance even when they share a session.
			this.entitlement = new ApiPersonEntitlement(getSession().getRoleInfo());
		}

		/// <summary>
		/// Returns the same entitlement object on every call instead of building a new one, so
		/// state held by that object is shared by all callers of this home.
		/// </summary>
		public virtual IPersonEntitlement getPersonEntitlement()
		{
			return this.entitlement;
		}

		/// <summary>
		/// Returns a fresh where object on each call. It is meant to be filled in and passed to
		/// findPerson or getSpecialists, which cast it to IApiWhere or hand it on.
		/// </summary>
		public virtual IPersonWhere createPersonWhere()
		{
			return new ApiPersonWhere();
		}

		/// <summary>
		/// Opens the person whose key is l through the inherited entityOpen. The cast throws
		/// InvalidCastException if the opened entity isn't an IPerson.
		/// </summary>
		public virtual IPerson openPerson(Long l)
		{
			return (IPerson)entityOpen(l);
		}

		/// <summary>
		/// Creates a new person through the inherited openNew with no arguments and casts the
		/// result to IPerson.
		/// </summary>
		public virtual IPerson openNewPerson()
		{
			return (IPerson)openNew();
		}

		/// <summary>
		/// Same as the parameterless openNewPerson, except that l is passed to the openNew overload
		/// that takes a Long.
		/// </summary>
		public virtual IPerson openNewPerson(Long l)
		{
			return (IPerson)openNew(l);
		}

		/// <summary>
		/// Returns the Hashtable from the inherited getViews unchanged, so callers see the base
		/// class's own table rather than a copy made here.
		/// </summary>
		public virtual Hashtable getPersonViews()
		{
			return getViews();
		}

		/// <summary>
		/// The cast throws InvalidCastException when a non-null ipw doesn't implement IApiWhere; a
		/// null ipw becomes a null IApiWhere and findValues decides what happens next.
		/// </summary>
		public virtual IPerson[] findPerson(IPersonWhere ipw)
		{
			ApiAttributeValues[] values = findValues((IApiWhere)ipw);
			return convertSearchResult(values);
		}

		/// <summary>
		/// Uses the findValues overload that takes a single Long, then converts the rows in the
		/// same way as the other searches. The result is an array even if at most one row comes
		/// back.
		/// </summary>
		public virtual IPerson[] findPerson(Long l)
		{
			ApiAttributeValues[] values = findValues(l);
			return convertSearchResult(values);
		}

		/// <summary>
		/// Calls findValues with no filter, so every returned row is opened through entityOpen
		/// before the method returns; the cost grows with the number of rows.
		/// </summary>
		public virtual IPerson[] findAllPerson()
		{
			ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}

		/// <summary>
		/// Passes the literal method name "getSpecialists" together with ipw to the inherited
		/// getSpecialList, which picks the query; renaming this string changes which list is
		/// requested.
		/// </summary>
		public virtual IPerson[] getSpecialists(IPersonWhere ipw)
		{
			ApiAttributeValues[] values = getSpecialList("getSpecialists", ipw);
			return convertSearchResult(values);
		}

		/// <summary>
		/// Reads the label for the same key that searchOnAccount searches on.
		/// </summary>
		public virtual string getLabelAccount()
		{
			return getLabel(642973697L);
		}

		/// <summary>
		/// Uses the two-argument findValues with the account key and ia; the object is passed as
		/// given.
		/// </summary>
		public virtual IPerson[] searchOnAccount(IAccount ia)
		{
			ApiAttributeValues[] values = findValues(642973697L, ia);
			return convertSearchResult(values);
		}

		/// <summary>
		/// The label key here matches the key used by searchOnPersonNotSelectable.
		/// </summary>
		public virtual string getLabelPersonNotSelectable()
		{
			return getLabel(385023L);
		}

		/// <summary>
		/// b is a boxed java.lang.Boolean, so it can be null as well as true or false; findValues
		/// receives it unchanged.
		/// </summary>
		public virtual IPerson[] searchOnPersonNotSelectable(Boolean b)
		{
			ApiAttributeValues[] values = findValues(385023L, b);
			return convertSearchResult(values);
		}

		/// <summary>
		/// The first calculated datetime field. Its search method passes a java.lang.Double, and
		/// any conversion of that number is left to findValues.
		/// </summary>
		public virtual string getLabelPerCalculatedDatetime1()
		{
			return getLabel(281484070159161L);
		}

		public virtual IPerson[] searchOnPerCalculatedDatetime1(Double d)
		{
			ApiAttributeValues[] values = findValues(281484070159161L, d);
			return convertSearchResult(values);
		}

		/// <summary>
		/// Keys for the calculated fields differ by three between neighbours: Datetime1 ends in 161
		/// and Datetime2 in 164, then Number1 167, Number2 170, Duration1 173 and Duration2 176.
		/// </summary>
		public virtual string getLabelPerCalculatedDatetime2()
		{
			return getLabel(281484070159164L);
		}

		public virtual IPerson[] searchOnPerCalculatedDatetime2(Double d)
		{
			ApiAttributeValues[] values = findValues(281484070159164L, d);
			return convertSearchResult(values);
		}

		public virtual string getLabelPerCalculatedDuration1()
		{
			return getLabel(281484070159173L);
		}

		public virtual IPerson[] searchOnPerCalculatedDuration1(Double d)
		{
			ApiAttributeValues[] values = findValues(281484070159173L, d);
			return convertSearchResult(values);
		}

		public virtual string getLabelPerCalculatedDuration2()
		{
			return getLabel(281484070159176L);
		}

		public virtual IPerson[] searchOnPerCalculatedDuration2(Double d)
		{
			ApiAttributeValues[] values = findValues(281484070159176L, d);
			return convertSearchResult(values);
		}

		public virtual string getLabelPerCalculatedNumber1()
		{
			return getLabel(281484070159167L);
		}

		/// <summary>
		/// The calculated number searches take a boxed java.lang.Integer; a null value is passed
		/// through to findValues.
		/// </summary>
		public virtual IPerson[] searchOnPerCalculatedNumber1(Integer i)
		{
			ApiAttributeValues[] values = findValues(281484070159167L, i);
			return convertSearchResult(values);
		}

		public virtual string getLabelPerCalculatedNumber2()
		{
			return getLabel(281484070159170L);
		}

		public virtual IPerson[] searchOnPerCalculatedNumber2(Integer i)
		{
			ApiAttributeValues[] values = findValues(281484070159170L, i);
			return convertSearchResult(values);
		}

		public virtual string getLabelCategory()
		{
			return getLabel(680722469L);
		}

		/// <summary>
		/// Searches on the category key with the given IPersonCategory object.
		/// </summary>
		public virtual IPerson[] searchOnCategory(IPersonCategory ipc)
		{
			ApiAttributeValues[] values = findValues(680722469L, ipc);
			return convertSearchResult(values);
		}

		public virtual string getLabelBirthdate()
		{
			return getLabel(70252L);
		}

		/// <summary>
		/// The birthdate is passed as a java.lang.Double and not as a date type; findValues decides
		/// how that number is matched.
		/// </summary>
		public virtual IPerson[] searchOnBirthdate(Double d)
		{
			ApiAttributeValues[] values = findValues(70252L, d);
			return convertSearchResult(values);
		}

		public virtual string getLabelEmail()
		{
			return getLabel(757989457L);
		}

		/// <summary>
		/// Searches with str exactly as given, under the email key.
		/// </summary>
		public virtual IPerson[] searchOnEmail(string str)
		{
			ApiAttributeValues[] values = findValues(757989457L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelEmailLowerCase()
		{
			return getLabel(3170369542L);
		}

		/// <summary>
		/// Uses a different key from searchOnEmail and does not change the case of str itself; any
		/// lowering of case must happen before this call or inside findValues.
		/// </summary>
		public virtual IPerson[] searchOnEmailLowerCase(string str)
		{
			ApiAttributeValues[] values = findValues(3170369542L, str);
			return convertSearchResult(values);
		}

		/// <summary>
		/// The full name has a label method here but no matching searchOnFullName in this class.
		/// </summary>
		public virtual string getLabelFullName()
		{
			return getLabel(71227L);
		}

		public virtual string getLabelGender()
		{
			return getLabel(70253L);
		}

		/// <summary>
		/// The gender value is passed as a boxed Integer; which numbers are valid is not checked
		/// here.
		/// </summary>
		public virtual IPerson[] searchOnGender(Integer i)
		{
			ApiAttributeValues[] values = findValues(70253L, i);
			return convertSearchResult(values);
		}

		public virtual string getLabelIdentificationNumber()
		{
			return getLabel(281481087614977L);
		}

		/// <summary>
		/// Passes str unchanged under the identification number key.
		/// </summary>
		public virtual IPerson[] searchOnIdentificationNumber(string str)
		{
			ApiAttributeValues[] values = findValues(281481087614977L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelInitials()
		{
			return getLabel(735969303L);
		}

		public virtual IPerson[] searchOnInitials(string str)
		{
			ApiAttributeValues[] values = findValues(735969303L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelJobtitle()
		{
			return getLabel(71307L);
		}

		public virtual IPerson[] searchOnJobtitle(string str)
		{
			ApiAttributeValues[] values = findValues(71307L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelLocation()
		{
			return getLabel(79314L);
		}

		public virtual IPerson[] searchOnLocation(ILocation il)
		{
			// Searches on the location key with the given ILocation object.
			ApiAttributeValues[] values = findValues(79314L, il);
			return convertSearchResult(values);
		}

		/// <summary>
		/// Unlike the single-key searches, this one calls the findValues overload that takes two
		/// keys plus the workgroup. This class has no getLabelMembers to pair with it.
		/// </summary>
		public virtual IPerson[] searchOnMembers(IWorkgroup iw)
		{
			ApiAttributeValues[] values = findValues(797442116L, 787874299L, iw);
			return convertSearchResult(values);
		}

		public virtual string getLabelName()
		{
			return getLabel(735969299L);
		}

		public virtual IPerson[] searchOnName(string str)
		{
			// Searches on the name key with str as given, with no trimming or case change here.
			ApiAttributeValues[] values = findValues(735969299L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonOrganization()
		{
			return getLabel(787873913L);
		}

		public virtual IPerson[] searchOnPersonOrganization(IOrganization io)
		{
			// PersonOrganization and PersonOrg1 both take an IOrganization but search under
			// different keys, so the two are not interchangeable.
			ApiAttributeValues[] values = findValues(787873913L, io);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonCI1()
		{
			return getLabel(281479125336158L);
		}

		public virtual IPerson[] searchOnPersonCI1(IConfigurationItem ici)
		{
			// PersonCI1 uses its own key, which differs from the two keys that searchOnUserOfCI
			// uses for the same IConfigurationItem type.
			ApiAttributeValues[] values = findValues(281479125336158L, ici);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonDate1()
		{
			return getLabel(1082392699L);
		}

		public virtual IPerson[] searchOnPersonDate1(Double d)
		{
			// The ten numbered date fields sit in two key runs: Date1 to Date5 use 1082392699 to
			// 1082392703, and Date6 to Date10 use 281484032738215 to 281484032738219. A key can't
			// be worked out from the field number alone.
			ApiAttributeValues[] values = findValues(1082392699L, d);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonDate10()
		{
			return getLabel(281484032738219L);
		}

		public virtual IPerson[] searchOnPersonDate10(Double d)
		{
			// Date10 is the last key of the second run: Date6 is ...215, so Date10 = 215 + 4 =
			// ...219.
			ApiAttributeValues[] values = findValues(281484032738219L, d);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonDate2()
		{
			return getLabel(1082392700L);
		}

		public virtual IPerson[] searchOnPersonDate2(Double d)
		{
			// Date2 follows Date1 by one in the first key run.
			ApiAttributeValues[] values = findValues(1082392700L, d);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonDate3()
		{
			return getLabel(1082392701L);
		}

		public virtual IPerson[] searchOnPersonDate3(Double d)
		{
			ApiAttributeValues[] values = findValues(1082392701L, d);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonDate4()
		{
			return getLabel(1082392702L);
		}

		public virtual IPerson[] searchOnPersonDate4(Double d)
		{
			ApiAttributeValues[] values = findValues(1082392702L, d);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonDate5()
		{
			return getLabel(1082392703L);
		}

		public virtual IPerson[] searchOnPersonDate5(Double d)
		{
			ApiAttributeValues[] values = findValues(1082392703L, d);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonDate6()
		{
			return getLabel(281484032738215L);
		}

		public virtual IPerson[] searchOnPersonDate6(Double d)
		{
			// Date6 starts the second key run, so it doesn't follow Date5's key.
			ApiAttributeValues[] values = findValues(281484032738215L, d);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonDate7()
		{
			return getLabel(281484032738216L);
		}

		public virtual IPerson[] searchOnPersonDate7(Double d)
		{
			ApiAttributeValues[] values = findValues(281484032738216L, d);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonDate8()
		{
			return getLabel(281484032738217L);
		}

		public virtual IPerson[] searchOnPersonDate8(Double d)
		{
			ApiAttributeValues[] values = findValues(281484032738217L, d);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonDate9()
		{
			return getLabel(281484032738218L);
		}

		public virtual IPerson[] searchOnPersonDate9(Double d)
		{
			ApiAttributeValues[] values = findValues(281484032738218L, d);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonNumber1()
		{
			return getLabel(1082392707L);
		}

		public virtual IPerson[] searchOnPersonNumber1(Integer i)
		{
			// Number1 to Number5 use 1082392707 to 1082392711, and Number6 to Number10 use
			// 281484032738185 to 281484032738189; the source order in this file is not numeric
			// order.
			ApiAttributeValues[] values = findValues(1082392707L, i);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonNumber10()
		{
			return getLabel(281484032738189L);
		}

		public virtual IPerson[] searchOnPersonNumber10(Integer i)
		{
			// Number10 closes the second run: Number6 is ...185, so Number10 = 185 + 4 = ...189.
			ApiAttributeValues[] values = findValues(281484032738189L, i);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonNumber2()
		{
			return getLabel(1082392708L);
		}

		public virtual IPerson[] searchOnPersonNumber2(Integer i)
		{
			ApiAttributeValues[] values = findValues(1082392708L, i);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonNumber3()
		{
			return getLabel(1082392709L);
		}

		public virtual IPerson[] searchOnPersonNumber3(Integer i)
		{
			ApiAttributeValues[] values = findValues(1082392709L, i);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonNumber4()
		{
			return getLabel(1082392710L);
		}

		public virtual IPerson[] searchOnPersonNumber4(Integer i)
		{
			ApiAttributeValues[] values = findValues(1082392710L, i);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonNumber5()
		{
			return getLabel(1082392711L);
		}

		public virtual IPerson[] searchOnPersonNumber5(Integer i)
		{
			ApiAttributeValues[] values = findValues(1082392711L, i);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonNumber6()
		{
			return getLabel(281484032738185L);
		}

		public virtual IPerson[] searchOnPersonNumber6(Integer i)
		{
			// Number6 begins the second run of number keys.
			ApiAttributeValues[] values = findValues(281484032738185L, i);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonNumber7()
		{
			return getLabel(281484032738186L);
		}

		public virtual IPerson[] searchOnPersonNumber7(Integer i)
		{
			ApiAttributeValues[] values = findValues(281484032738186L, i);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonNumber8()
		{
			return getLabel(281484032738187L);
		}

		public virtual IPerson[] searchOnPersonNumber8(Integer i)
		{
			ApiAttributeValues[] values = findValues(281484032738187L, i);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonNumber9()
		{
			return getLabel(281484032738188L);
		}

		public virtual IPerson[] searchOnPersonNumber9(Integer i)
		{
			ApiAttributeValues[] values = findValues(281484032738188L, i);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonOrg1()
		{
			return getLabel(281479125336160L);
		}

		public virtual IPerson[] searchOnPersonOrg1(IOrganization io)
		{
			// Searches on the PersonOrg1 key with the given IOrganization object.
			ApiAttributeValues[] values = findValues(281479125336160L, io);
			return convertSearchResult(values);
		}

		public virtual string getLabelPerShorttext1()
		{
			return getLabel(4067360784L);
		}

		public virtual IPerson[] searchOnPerShorttext1(string str)
		{
			// Shorttext1 to Shorttext5 use 4067360784 to 4067360788, and Shorttext6 to Shorttext10
			// use 281484032738210 to 281484032738214.
			ApiAttributeValues[] values = findValues(4067360784L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPerShorttext10()
		{
			return getLabel(281484032738214L);
		}

		public virtual IPerson[] searchOnPerShorttext10(string str)
		{
			// Shorttext10 is ...214, four above Shorttext6 at ...210.
			ApiAttributeValues[] values = findValues(281484032738214L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPerShorttext2()
		{
			return getLabel(4067360785L);
		}

		public virtual IPerson[] searchOnPerShorttext2(string str)
		{
			ApiAttributeValues[] values = findValues(4067360785L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPerShorttext3()
		{
			return getLabel(4067360786L);
		}

		public virtual IPerson[] searchOnPerShorttext3(string str)
		{
			ApiAttributeValues[] values = findValues(4067360786L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPerShorttext4()
		{
			return getLabel(4067360787L);
		}

		public virtual IPerson[] searchOnPerShorttext4(string str)
		{
			ApiAttributeValues[] values = findValues(4067360787L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPerShorttext5()
		{
			return getLabel(4067360788L);
		}

		public virtual IPerson[] searchOnPerShorttext5(string str)
		{
			ApiAttributeValues[] values = findValues(4067360788L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPerShorttext6()
		{
			return getLabel(281484032738210L);
		}

		public virtual IPerson[] searchOnPerShorttext6(string str)
		{
			// Shorttext6 starts the second run of short text keys.
			ApiAttributeValues[] values = findValues(281484032738210L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPerShorttext7()
		{
			return getLabel(281484032738211L);
		}

		public virtual IPerson[] searchOnPerShorttext7(string str)
		{
			ApiAttributeValues[] values = findValues(281484032738211L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPerShorttext8()
		{
			return getLabel(281484032738212L);
		}

		public virtual IPerson[] searchOnPerShorttext8(string str)
		{
			ApiAttributeValues[] values = findValues(281484032738212L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPerShorttext9()
		{
			return getLabel(281484032738213L);
		}

		public virtual IPerson[] searchOnPerShorttext9(string str)
		{
			ApiAttributeValues[] values = findValues(281484032738213L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonText1()
		{
			return getLabel(1082392712L);
		}

		public virtual IPerson[] searchOnPersonText1(string str)
		{
			// Text1 to Text5 use 1082392712 to 1082392716, and Text6 to Text25 form one unbroken
			// run from 281484032738190 to 281484032738209.
			ApiAttributeValues[] values = findValues(1082392712L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonText10()
		{
			return getLabel(281484032738194L);
		}

		public virtual IPerson[] searchOnPersonText10(string str)
		{
			// Within the second run, TextN is ...190 + (N − 6). For Text10 that gives ...194,
			// which is the literal used here.
			ApiAttributeValues[] values = findValues(281484032738194L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonText11()
		{
			return getLabel(281484032738195L);
		}

		public virtual IPerson[] searchOnPersonText11(string str)
		{
			ApiAttributeValues[] values = findValues(281484032738195L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonText12()
		{
			return getLabel(281484032738196L);
		}

		public virtual IPerson[] searchOnPersonText12(string str)
		{
			ApiAttributeValues[] values = findValues(281484032738196L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonText13()
		{
			return getLabel(281484032738197L);
		}

		public virtual IPerson[] searchOnPersonText13(string str)
		{
			ApiAttributeValues[] values = findValues(281484032738197L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonText14()
		{
			return getLabel(281484032738198L);
		}

		public virtual IPerson[] searchOnPersonText14(string str)
		{
			ApiAttributeValues[] values = findValues(281484032738198L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonText15()
		{
			return getLabel(281484032738199L);
		}

		public virtual IPerson[] searchOnPersonText15(string str)
		{
			ApiAttributeValues[] values = findValues(281484032738199L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonText16()
		{
			return getLabel(281484032738200L);
		}

		public virtual IPerson[] searchOnPersonText16(string str)
		{
			ApiAttributeValues[] values = findValues(281484032738200L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonText17()
		{
			return getLabel(281484032738201L);
		}

		public virtual IPerson[] searchOnPersonText17(string str)
		{
			ApiAttributeValues[] values = findValues(281484032738201L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonText18()
		{
			return getLabel(281484032738202L);
		}

		public virtual IPerson[] searchOnPersonText18(string str)
		{
			ApiAttributeValues[] values = findValues(281484032738202L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonText19()
		{
			return getLabel(281484032738203L);
		}

		public virtual IPerson[] searchOnPersonText19(string str)
		{
			ApiAttributeValues[] values = findValues(281484032738203L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonText2()
		{
			return getLabel(1082392713L);
		}

		public virtual IPerson[] searchOnPersonText2(string str)
		{
			// Text2 is one above Text1 in the first key run.
			ApiAttributeValues[] values = findValues(1082392713L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonText20()
		{
			return getLabel(281484032738204L);
		}

		public virtual IPerson[] searchOnPersonText20(string str)
		{
			ApiAttributeValues[] values = findValues(281484032738204L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonText21()
		{
			return getLabel(281484032738205L);
		}

		public virtual IPerson[] searchOnPersonText21(string str)
		{
			ApiAttributeValues[] values = findValues(281484032738205L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonText22()
		{
			return getLabel(281484032738206L);
		}

		public virtual IPerson[] searchOnPersonText22(string str)
		{
			ApiAttributeValues[] values = findValues(281484032738206L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonText23()
		{
			return getLabel(281484032738207L);
		}

		public virtual IPerson[] searchOnPersonText23(string str)
		{
			ApiAttributeValues[] values = findValues(281484032738207L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonText24()
		{
			return getLabel(281484032738208L);
		}

		public virtual IPerson[] searchOnPersonText24(string str)
		{
			ApiAttributeValues[] values = findValues(281484032738208L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonText25()
		{
			return getLabel(281484032738209L);
		}

		public virtual IPerson[] searchOnPersonText25(string str)
		{
			// Text25 ends the run: 190 + (25 − 6) = 209, which matches this literal.
			ApiAttributeValues[] values = findValues(281484032738209L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonText3()
		{
			return getLabel(1082392714L);
		}

		public virtual IPerson[] searchOnPersonText3(string str)
		{
			ApiAttributeValues[] values = findValues(1082392714L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonText4()
		{
			return getLabel(1082392715L);
		}

		public virtual IPerson[] searchOnPersonText4(string str)
		{
			ApiAttributeValues[] values = findValues(1082392715L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonText5()
		{
			return getLabel(1082392716L);
		}

		public virtual IPerson[] searchOnPersonText5(string str)
		{
			ApiAttributeValues[] values = findValues(1082392716L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonText6()
		{
			return getLabel(281484032738190L);
		}

		public virtual IPerson[] searchOnPersonText6(string str)
		{
			// Text6 begins the second run, so its key is not Text5's key plus one.
			ApiAttributeValues[] values = findValues(281484032738190L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonText7()
		{
			return getLabel(281484032738191L);
		}

		public virtual IPerson[] searchOnPersonText7(string str)
		{
			ApiAttributeValues[] values = findValues(281484032738191L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonText8()
		{
			return getLabel(281484032738192L);
		}

		public virtual IPerson[] searchOnPersonText8(string str)
		{
			ApiAttributeValues[] values = findValues(281484032738192L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonText9()
		{
			return getLabel(281484032738193L);
		}

		public virtual IPerson[] searchOnPersonText9(string str)
		{
			ApiAttributeValues[] values = findValues(281484032738193L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonWorkgroup1()
		{
			return getLabel(281479125336162L);
		}

		public virtual IPerson[] searchOnPersonWorkgroup1(IWorkgroup iw)
		{
			// PersonWorkgroup1 uses its own single key, while searchOnMembers uses two keys with
			// the same IWorkgroup type.
			ApiAttributeValues[] values = findValues(281479125336162L, iw);
			return convertSearchResult(values);
		}

		public virtual string getLabelPerBoolean1()
		{
			return getLabel(281478373507147L);
		}

		public virtual IPerson[] searchOnPerBoolean1(Boolean b)
		{
			// The ten boolean field keys rise by four each step: Boolean1 is ...147, Boolean2 is
			// ...151, and so on.
			ApiAttributeValues[] values = findValues(281478373507147L, b);
			return convertSearchResult(values);
		}

		public virtual string getLabelPerBoolean10()
		{
			return getLabel(281478373507183L);
		}

		public virtual IPerson[] searchOnPerBoolean10(Boolean b)
		{
			// Boolean10 = 147 + 9 × 4 = 183, which matches this literal.
			ApiAttributeValues[] values = findValues(281478373507183L, b);
			return convertSearchResult(values);
		}

		public virtual string getLabelPerBoolean2()
		{
			return getLabel(281478373507151L);
		}

		public virtual IPerson[] searchOnPerBoolean2(Boolean b)
		{
			ApiAttributeValues[] values = findValues(281478373507151L, b);
			return convertSearchResult(values);
		}

		public virtual string getLabelPerBoolean3()
		{
			return getLabel(281478373507155L);
		}

		public virtual IPerson[] searchOnPerBoolean3(Boolean b)
		{
			ApiAttributeValues[] values = findValues(281478373507155L, b);
			return convertSearchResult(values);
		}

		public virtual string getLabelPerBoolean4()
		{
			return getLabel(281478373507159L);
		}

		public virtual IPerson[] searchOnPerBoolean4(Boolean b)
		{
			ApiAttributeValues[] values = findValues(281478373507159L, b);
			return convertSearchResult(values);
		}

		public virtual string getLabelPerBoolean5()
		{
			return getLabel(281478373507163L);
		}

		public virtual IPerson[] searchOnPerBoolean5(Boolean b)
		{
			ApiAttributeValues[] values = findValues(281478373507163L, b);
			return convertSearchResult(values);
		}

		public virtual string getLabelPerBoolean6()
		{
			return getLabel(281478373507167L);
		}

		public virtual IPerson[] searchOnPerBoolean6(Boolean b)
		{
			ApiAttributeValues[] values = findValues(281478373507167L, b);
			return convertSearchResult(values);
		}

		public virtual string getLabelPerBoolean7()
		{
			return getLabel(281478373507171L);
		}

		public virtual IPerson[] searchOnPerBoolean7(Boolean b)
		{
			ApiAttributeValues[] values = findValues(281478373507171L, b);
			return convertSearchResult(values);
		}

		public virtual string getLabelPerBoolean8()
		{
			return getLabel(281478373507175L);
		}

		public virtual IPerson[] searchOnPerBoolean8(Boolean b)
		{
			ApiAttributeValues[] values = findValues(281478373507175L, b);
			return convertSearchResult(values);
		}

		public virtual string getLabelPerBoolean9()
		{
			return getLabel(281478373507179L);
		}

		public virtual IPerson[] searchOnPerBoolean9(Boolean b)
		{
			ApiAttributeValues[] values = findValues(281478373507179L, b);
			return convertSearchResult(values);
		}

		public virtual string getLabelPerDuration1()
		{
			return getLabel(281478431178842L);
		}

		public virtual IPerson[] searchOnPerDuration1(Double d)
		{
			// The duration is passed as a java.lang.Double, like the date fields.
			ApiAttributeValues[] values = findValues(281478431178842L, d);
			return convertSearchResult(values);
		}

		public virtual string getLabelPerDuration2()
		{
			return getLabel(281478431178846L);
		}

		public virtual IPerson[] searchOnPerDuration2(Double d)
		{
			// Duration2's key is four above Duration1's key.
			ApiAttributeValues[] values = findValues(281478431178846L, d);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonCode1()
		{
			return getLabel(1082392689L);
		}

		public virtual IPerson[] searchOnPersonCode1(IPersonCode1 ipc)
		{
			// Code1 to Code5 keys rise by two (1082392689, 691, 693, 695, 697); Code6 to Code10 do
			// the same from 281484034900849 to 281484034900857.
			ApiAttributeValues[] values = findValues(1082392689L, ipc);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonCode10()
		{
			return getLabel(281484034900857L);
		}

		public virtual IPerson[] searchOnPersonCode10(IPersonCode10 ipc)
		{
			// Code10 = 849 + 4 × 2 = 857 in the second run. Each code search takes its own code
			// interface type, so the argument type and the key must change together.
			ApiAttributeValues[] values = findValues(281484034900857L, ipc);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonCode2()
		{
			return getLabel(1082392691L);
		}

		public virtual IPerson[] searchOnPersonCode2(IPersonCode2 ipc)
		{
			ApiAttributeValues[] values = findValues(1082392691L, ipc);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonCode3()
		{
			return getLabel(1082392693L);
		}

		public virtual IPerson[] searchOnPersonCode3(IPersonCode3 ipc)
		{
			ApiAttributeValues[] values = findValues(1082392693L, ipc);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonCode4()
		{
			return getLabel(1082392695L);
		}

		public virtual IPerson[] searchOnPersonCode4(IPersonCode4 ipc)
		{
			ApiAttributeValues[] values = findValues(1082392695L, ipc);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonCode5()
		{
			return getLabel(1082392697L);
		}

		public virtual IPerson[] searchOnPersonCode5(IPersonCode5 ipc)
		{
			ApiAttributeValues[] values = findValues(1082392697L, ipc);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonCode6()
		{
			return getLabel(281484034900849L);
		}

		public virtual IPerson[] searchOnPersonCode6(IPersonCode6 ipc)
		{
			// Code6 begins the second run of code keys.
			ApiAttributeValues[] values = findValues(281484034900849L, ipc);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonCode7()
		{
			return getLabel(281484034900851L);
		}

		public virtual IPerson[] searchOnPersonCode7(IPersonCode7 ipc)
		{
			ApiAttributeValues[] values = findValues(281484034900851L, ipc);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonCode8()
		{
			return getLabel(281484034900853L);
		}

		public virtual IPerson[] searchOnPersonCode8(IPersonCode8 ipc)
		{
			ApiAttributeValues[] values = findValues(281484034900853L, ipc);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonCode9()
		{
			return getLabel(281484034900855L);
		}

		public virtual IPerson[] searchOnPersonCode9(IPersonCode9 ipc)
		{
			ApiAttributeValues[] values = findValues(281484034900855L, ipc);
			return convertSearchResult(values);
		}

		public virtual string getLabelRemark()
		{
			return getLabel(735969310L);
		}

		public virtual IPerson[] searchOnRemark(string str)
		{
			// Searches on the remark key with str exactly as given.
			ApiAttributeValues[] values = findValues(735969310L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelSearchcode()
		{
			return getLabel(757989495L);
		}

		public virtual IPerson[] searchOnSearchcode(string str)
		{
			// Searches on the search code key with str exactly as given.
			ApiAttributeValues[] values = findValues(757989495L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelSendMeMailIfINeedToApprove()
		{
			return getLabel(281484590120962L);
		}

		public virtual IPerson[] searchOnSendMeMailIfINeedToApprove(Boolean b)
		{
			// The Boolean can be null; findValues receives it as given, like the other boolean
			// searches.
			ApiAttributeValues[] values = findValues(281484590120962L, b);
			return convertSearchResult(values);
		}

		public virtual string getLabelAllowEmail()
		{
			return getLabel(3599630340L);
		}

		public virtual IPerson[] searchOnAllowEmail(Boolean b)
		{
			// AllowEmail and AllowEmail4Group are separate fields with different keys; searching
			// one does not match on the other.
			ApiAttributeValues[] values = findValues(3599630340L, b);
			return convertSearchResult(values);
		}

		public virtual string getLabelAllowEmail4Group()
		{
			return getLabel(633318802915858L);
		}

		public virtual IPerson[] searchOnAllowEmail4Group(Boolean b)
		{
			ApiAttributeValues[] values = findValues(633318802915858L, b);
			return convertSearchResult(values);
		}

		public virtual string getLabelAllowInAssignment()
		{
			return getLabel(3599630341L);
		}

		public virtual IPerson[] searchOnAllowInAssignment(Boolean b)
		{
			// AllowInAssignment and AllowInAssignment4Group are also separate keys with separate
			// searches.
			ApiAttributeValues[] values = findValues(3599630341L, b);
			return convertSearchResult(values);
		}

		public virtual string getLabelAllowInAssignment4Group()
		{
			return getLabel(633318802915865L);
		}

		public virtual IPerson[] searchOnAllowInAssignment4Group(Boolean b)
		{
			ApiAttributeValues[] values = findValues(633318802915865L, b);
			return convertSearchResult(values);
		}

		public virtual string getLabelStatus()
		{
			return getLabel(673775631L);
		}

		public virtual IPerson[] searchOnStatus(IStatusPerson isp)
		{
			// The status is passed as an IStatusPerson object and not as a plain number.
			ApiAttributeValues[] values = findValues(673775631L, isp);
			return convertSearchResult(values);
		}

		public virtual string getLabelPrimaryTelephoneNumber()
		{
			return getLabel(281479255949331L);
		}

		public virtual IPerson[] searchOnPrimaryTelephoneNumber(string str)
		{
			// The telephone number string is passed without any reformatting.
			ApiAttributeValues[] values = findValues(281479255949331L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelPersonText64kB()
		{
			return getLabel(3074097162L);
		}

		public virtual IPerson[] searchOnPersonText64kB(string str)
		{
			// The text is passed to findValues as given; any limit on its length is not enforced
			// here.
			ApiAttributeValues[] values = findValues(3074097162L, str);
			return convertSearchResult(values);
		}

		public virtual string getLabelTimeZone()
		{
			return getLabel(281480856141836L);
		}

		public virtual IPerson[] searchOnTimeZone(ITimeZones itz)
		{
			// Searches on the time zone key with the given ITimeZones object.
			ApiAttributeValues[] values = findValues(281480856141836L, itz);
			return convertSearchResult(values);
		}

		/// <summary>
		/// Like searchOnMembers, this calls the findValues overload that takes two keys plus the
		/// object, and it has no matching label method in this class.
		/// </summary>
		public virtual IPerson[] searchOnUserOfCI(IConfigurationItem ici)
		{
			ApiAttributeValues[] values = findValues(281481641198055L, 79720L, ici);
			return convertSearchResult(values);
		}

		/// <summary>
		/// The static constructor does nothing. HideFromJava keeps it out of the members that Java
		/// code sees through IKVM.
		/// </summary>
		[HideFromJava]
		static ApiPersonHome()
		{
		}
	}
}
