/*
 * Gives API callers access to incident records by fitting the generic open, create, search and
 * label machinery inherited from ApiSupportedEventHome to the IIncident type. The session
 * constructor binds the home to one session and sets inherited fields. It then builds an
 * entitlement object from that session's role information. Every typed search method follows the
 * same path: it hands a long constant and a value to an inherited findValues overload, and the
 * private convertSearchResult opens each returned row through entityOpen and casts it to
 * IIncident. Each getLabel method passes the same constant as its search partner to the inherited
 * getLabel, so a label method and its search method are linked only by that shared value.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Implements IIncidentHome on top of ApiSupportedEventHome. With the parameterless
	/// constructor, entitlement stays null, and session, entity and the other inherited fields are
	/// not set by this class. The typed wrappers below depend on whatever state the base class
	/// holds when they call into it.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IIncidentHome"
	})]
	public class ApiIncidentHome : ApiSupportedEventHome, IApiHome, IObjectHome, ITopEntityHome, ILifeCycleObjectHome, ILifeCycleServiceDeskHome, IWorkflowHome, IServiceEventHome, ISupportedEventHome, IIncidentHome
	{
		// Built once in the session constructor and handed out unchanged by
		// getIncidentEntitlement. Nothing in this class reassigns it afterwards, and it stays null
		// when the parameterless constructor was used.
		private IIncidentEntitlement entitlement;

		// Assigns nothing of its own. After this constructor, getIncidentEntitlement returns null,
		// and the inherited fields keep whatever the base constructor left in them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiIncidentHome()
		{
		}

		// Keep session assigned ahead of the base.getSession() call on the last line. Moving the
		// entitlement line higher would call getSession before this constructor has stored
		// apiSession.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiIncidentHome(IApiSession apiSession)
		{
			this.session = apiSession;
			// entity gets a fixed long constant that this class never reads again. Treat it as
			// opaque and change it only together with whatever base-class code consumes it.
			this.entity = 743309320L;
			// The string is the full name of the ApiIncident class in this same namespace.
			// Renaming or moving that class leaves this value out of step unless it is edited too.
			this.sApiEntity = "com.hp.itsm.api.impl.ApiIncident";
			this.Aggregated = false;
			this.isCached = false;
			// A new ApiIncidentEntitlement is made for each home, from the role information of the
			// session that base.getSession() returns. If getSession gives null, the getRoleInfo
			// call fails and the constructor does not complete.
			this.entitlement = new ApiIncidentEntitlement(base.getSession().getRoleInfo());
		}

		// Returns the stored object itself, not a copy, so every caller shares the one entitlement
		// built in the constructor. It returns null for a home made with the parameterless
		// constructor.
		public virtual IIncidentEntitlement getIncidentEntitlement()
		{
			return this.entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncidentWhere createIncidentWhere()
		{
			// Makes a fresh where-object on every call. It receives no reference to this home or
			// its session; the caller builds it up and then passes it to
			// findIncident(IIncidentWhere).
			return new ApiIncidentWhere();
		}

		// Opens one incident by numeric id through the inherited entityOpen and casts the result.
		// A non-null object that is not an IIncident makes the cast throw InvalidCastException,
		// while a null result passes through as null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident openIncident(long entityId)
		{
			return (IIncident)base.entityOpen(entityId);
		}

		// Same as the long overload but takes a java.lang.Long, which reaches a separate
		// entityOpen overload. How a null Long is treated is decided by that overload.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident openIncident(Long entityId)
		{
			return (IIncident)base.entityOpen(entityId);
		}

		// Creates a new incident through the inherited openNew with no state argument. The cast to
		// IIncident means the base must hand back an object of that type, or the call throws.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident openNewIncident()
		{
			return (IIncident)base.openNew();
		}

		// Forwards a java.lang.Long state to openNew(Long); the same cast rule as the no-argument
		// variant applies.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident openNewIncident(Long state)
		{
			return (IIncident)base.openNew(state);
		}

		// Returns the table from the inherited getViews unchanged. Hashtable here is
		// java.util.Hashtable from the java.util import, not a System.Collections type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getIncidentViews()
		{
			return base.getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] findIncident(IIncidentWhere iiw)
		{
			// The where-object is cast to IApiWhere before the search. An IIncidentWhere
			// implementation that does not also implement IApiWhere fails here with
			// InvalidCastException, while a null iiw casts to null and is passed on.
			ApiAttributeValues[] findValues = this.findValues((IApiWhere)iiw);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] findIncident(Long set)
		{
			// Searches through the findValues(Long) overload with the java.lang.Long argument. The
			// rows go through the same conversion as every other search, so a null from findValues
			// comes back as null, not as an empty array.
			ApiAttributeValues[] findValues = this.findValues(set);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] findAllIncident()
		{
			// Fetches with the no-argument findValues and converts each row, so the result has one
			// IIncident per row, in row order. For example, three rows give an array of length 3
			// with row 0 at index 0.
			ApiAttributeValues[] findValues = this.findValues();
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncCalculatedDatetime1()
		{
			// Each label method hands its long constant to the inherited getLabel and returns that
			// string unchanged. The constant here and the one in searchOnIncCalculatedDatetime1
			// below must stay equal, because nothing else links a label to its search.
			return this.getLabel(281484070159105L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncCalculatedDatetime1(Double d)
		{
			// Each search wrapper passes its constant plus the argument to a findValues overload
			// picked by the argument's static type. Double resolves to java.lang.Double because
			// this file imports java.lang and not System, so callers pass a boxed Java value that
			// may be null.
			ApiAttributeValues[] findValues = this.findValues(281484070159105L, d);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncCalculatedDatetime2()
		{
			return this.getLabel(281484070159108L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncCalculatedDatetime2(Double d)
		{
			ApiAttributeValues[] findValues = this.findValues(281484070159108L, d);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncCalculatedDuration1()
		{
			// The six calculated-field constants run in steps of 3 from ...105 to ...120,
			// interleaved across kinds: datetimes at 105 and 108, numbers at 111 and 114,
			// durations at 117 and 120.
			return this.getLabel(281484070159117L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncCalculatedDuration1(Double d)
		{
			// Durations are searched with a java.lang.Double like the datetimes, not with a
			// separate duration type, so the value must be in whatever numeric form findValues
			// compares against.
			ApiAttributeValues[] findValues = this.findValues(281484070159117L, d);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncCalculatedDuration2()
		{
			return this.getLabel(281484070159120L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncCalculatedDuration2(Double d)
		{
			ApiAttributeValues[] findValues = this.findValues(281484070159120L, d);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncCalculatedNumber1()
		{
			return this.getLabel(281484070159111L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncCalculatedNumber1(Integer i)
		{
			// Number searches take java.lang.Integer, which selects the findValues(long, Integer)
			// overload. A java.lang.Double argument does not convert to this parameter, so mixing
			// up a number field with a date field shows up at compile time.
			ApiAttributeValues[] findValues = this.findValues(281484070159111L, i);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncCalculatedNumber2()
		{
			return this.getLabel(281484070159114L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncCalculatedNumber2(Integer i)
		{
			ApiAttributeValues[] findValues = this.findValues(281484070159114L, i);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelCategory()
		{
			return this.getLabel(743309347L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnCategory(IIncidentCategory iic)
		{
			// Reference fields such as category are searched by passing the related API object
			// itself. The static type IIncidentCategory picks the findValues overload, and how the
			// object is matched is decided in the base class.
			ApiAttributeValues[] findValues = this.findValues(743309347L, iic);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelClassification()
		{
			return this.getLabel(1104216098L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnClassification(IIncidentClassification iic)
		{
			ApiAttributeValues[] findValues = this.findValues(1104216098L, iic);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelClosureCode()
		{
			return this.getLabel(75243L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnClosureCode(IIncidentClosureCode iicc)
		{
			// Closure code uses a far smaller constant than its neighbours, but the same pairing
			// rule holds. A mismatch between this and getLabelClosureCode would label one field
			// and search another without any error.
			ApiAttributeValues[] findValues = this.findValues(75243L, iicc);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentCI1()
		{
			return this.getLabel(281479047086622L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentCI1(IConfigurationItem ici)
		{
			// The configuration item, workgroup, person and organization searches use constants
			// from one close range: ...622, ...624, ...626 and ...628, in steps of 2.
			ApiAttributeValues[] findValues = this.findValues(281479047086622L, ici);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentDate1()
		{
			return this.getLabel(1067384843L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentDate1(Double d)
		{
			// Dated fields take a java.lang.Double rather than a date type, so callers must supply
			// the date in the numeric form findValues compares against.
			ApiAttributeValues[] findValues = this.findValues(1067384843L, d);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentDate10()
		{
			// Members are listed in the text order of their names, so Date10 comes right after
			// Date1. The constant, not the position in the class, decides which field a method
			// reaches.
			return this.getLabel(281484032738184L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentDate10(Double d)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738184L, d);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentDate2()
		{
			return this.getLabel(1067384844L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentDate2(Double d)
		{
			ApiAttributeValues[] findValues = this.findValues(1067384844L, d);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentDate3()
		{
			return this.getLabel(1067384845L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentDate3(Double d)
		{
			ApiAttributeValues[] findValues = this.findValues(1067384845L, d);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentDate4()
		{
			return this.getLabel(1067384846L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentDate4(Double d)
		{
			ApiAttributeValues[] findValues = this.findValues(1067384846L, d);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentDate5()
		{
			return this.getLabel(1067384847L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentDate5(Double d)
		{
			ApiAttributeValues[] findValues = this.findValues(1067384847L, d);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentDate6()
		{
			return this.getLabel(281484032738180L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentDate6(Double d)
		{
			// Dates 6 to 10 use ...180 to ...184, while dates 1 to 5 use 1067384843 to 1067384847.
			// The numbering in the method names does not continue one range of constants.
			ApiAttributeValues[] findValues = this.findValues(281484032738180L, d);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentDate7()
		{
			return this.getLabel(281484032738181L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentDate7(Double d)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738181L, d);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentDate8()
		{
			return this.getLabel(281484032738182L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentDate8(Double d)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738182L, d);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentDate9()
		{
			return this.getLabel(281484032738183L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentDate9(Double d)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738183L, d);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentNumber1()
		{
			// Numbers 1 to 5 use 1067384848 to 1067384852, directly after the date constants.
			// Numbers 6 to 10 use ...144 to ...148 in the other range.
			return this.getLabel(1067384848L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentNumber1(Integer i)
		{
			ApiAttributeValues[] findValues = this.findValues(1067384848L, i);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentNumber10()
		{
			return this.getLabel(281484032738148L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentNumber10(Integer i)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738148L, i);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentNumber2()
		{
			return this.getLabel(1067384849L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentNumber2(Integer i)
		{
			ApiAttributeValues[] findValues = this.findValues(1067384849L, i);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentNumber3()
		{
			return this.getLabel(1067384850L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentNumber3(Integer i)
		{
			ApiAttributeValues[] findValues = this.findValues(1067384850L, i);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentNumber4()
		{
			return this.getLabel(1067384851L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentNumber4(Integer i)
		{
			ApiAttributeValues[] findValues = this.findValues(1067384851L, i);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentNumber5()
		{
			return this.getLabel(1067384852L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentNumber5(Integer i)
		{
			ApiAttributeValues[] findValues = this.findValues(1067384852L, i);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentNumber6()
		{
			return this.getLabel(281484032738144L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentNumber6(Integer i)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738144L, i);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentNumber7()
		{
			return this.getLabel(281484032738145L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentNumber7(Integer i)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738145L, i);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentNumber8()
		{
			return this.getLabel(281484032738146L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentNumber8(Integer i)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738146L, i);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentNumber9()
		{
			return this.getLabel(281484032738147L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentNumber9(Integer i)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738147L, i);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentOrg1()
		{
			return this.getLabel(281479047086628L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentOrg1(IOrganization io)
		{
			// Organization, like the other related-object searches, passes the object reference on
			// unchanged; whether a null io is accepted is decided by findValues.
			ApiAttributeValues[] findValues = this.findValues(281479047086628L, io);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncPerson1()
		{
			return this.getLabel(281479047086626L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncPerson1(IPerson ip)
		{
			ApiAttributeValues[] findValues = this.findValues(281479047086626L, ip);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncShorttext1()
		{
			return this.getLabel(4067360769L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncShorttext1(string str)
		{
			// Short-text searches pass a C# string straight to findValues(long, string). A null
			// string is forwarded as is, and how the text matches is decided by the base class.
			ApiAttributeValues[] findValues = this.findValues(4067360769L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncShorttext10()
		{
			return this.getLabel(281484032738179L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncShorttext10(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738179L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncShorttext2()
		{
			return this.getLabel(4067360770L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncShorttext2(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(4067360770L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncShorttext3()
		{
			return this.getLabel(4067360771L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncShorttext3(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(4067360771L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncShorttext4()
		{
			return this.getLabel(4067360772L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncShorttext4(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(4067360772L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncShorttext5()
		{
			return this.getLabel(4067360773L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncShorttext5(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(4067360773L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncShorttext6()
		{
			return this.getLabel(281484032738175L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncShorttext6(string str)
		{
			// Short texts 6 to 10 continue at ...175 to ...179. That places them between the text
			// constants, which end at ...174, and the date constants, which start at ...180.
			ApiAttributeValues[] findValues = this.findValues(281484032738175L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncShorttext7()
		{
			return this.getLabel(281484032738176L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncShorttext7(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738176L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncShorttext8()
		{
			return this.getLabel(281484032738177L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncShorttext8(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738177L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncShorttext9()
		{
			return this.getLabel(281484032738178L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncShorttext9(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738178L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentText1()
		{
			return this.getLabel(1067384853L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentText1(string str)
		{
			// Incident texts 1 to 5 use 1067384853 to 1067384857. Text 6 jumps to ...149 and text
			// 7 to ...156, after which texts 8 to 25 run without a gap from ...157 to ...174.
			ApiAttributeValues[] findValues = this.findValues(1067384853L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentText10()
		{
			return this.getLabel(281484032738159L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentText10(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738159L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentText11()
		{
			return this.getLabel(281484032738160L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentText11(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738160L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentText12()
		{
			return this.getLabel(281484032738161L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentText12(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738161L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentText13()
		{
			return this.getLabel(281484032738162L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentText13(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738162L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentText14()
		{
			return this.getLabel(281484032738163L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentText14(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738163L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentText15()
		{
			return this.getLabel(281484032738164L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentText15(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738164L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentText16()
		{
			return this.getLabel(281484032738165L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentText16(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738165L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentText17()
		{
			return this.getLabel(281484032738166L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentText17(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738166L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentText18()
		{
			return this.getLabel(281484032738167L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentText18(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738167L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentText19()
		{
			return this.getLabel(281484032738168L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentText19(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738168L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentText2()
		{
			return this.getLabel(1067384854L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentText2(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(1067384854L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentText20()
		{
			return this.getLabel(281484032738169L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentText20(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738169L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentText21()
		{
			return this.getLabel(281484032738170L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentText21(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738170L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentText22()
		{
			return this.getLabel(281484032738171L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentText22(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738171L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentText23()
		{
			return this.getLabel(281484032738172L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentText23(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738172L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentText24()
		{
			return this.getLabel(281484032738173L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentText24(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738173L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentText25()
		{
			return this.getLabel(281484032738174L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentText25(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738174L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentText3()
		{
			return this.getLabel(1067384855L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentText3(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(1067384855L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentText4()
		{
			return this.getLabel(1067384856L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentText4(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(1067384856L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentText5()
		{
			return this.getLabel(1067384857L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentText5(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(1067384857L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentText6()
		{
			return this.getLabel(281484032738149L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentText6(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738149L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentText7()
		{
			return this.getLabel(281484032738156L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentText7(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738156L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentText8()
		{
			return this.getLabel(281484032738157L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentText8(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738157L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentText9()
		{
			return this.getLabel(281484032738158L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentText9(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(281484032738158L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentWorkgroup1()
		{
			return this.getLabel(281479047086624L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentWorkgroup1(IWorkgroup iw)
		{
			ApiAttributeValues[] findValues = this.findValues(281479047086624L, iw);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelInc4k1()
		{
			return this.getLabel(281479977828621L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnInc4k1(string str)
		{
			// The Inc4k constants step by 7, from ...621 to ...649, unlike the step of 1 in most
			// other numbered groups. A new constant therefore cannot be inferred by adding 1 to
			// its neighbour.
			ApiAttributeValues[] findValues = this.findValues(281479977828621L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelInc4k2()
		{
			return this.getLabel(281479977828628L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnInc4k2(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(281479977828628L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelInc4k3()
		{
			return this.getLabel(281479977828635L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnInc4k3(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(281479977828635L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelInc4k4()
		{
			return this.getLabel(281479977828642L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnInc4k4(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(281479977828642L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelInc4k5()
		{
			return this.getLabel(281479977828649L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnInc4k5(string str)
		{
			ApiAttributeValues[] findValues = this.findValues(281479977828649L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncBoolean1()
		{
			return this.getLabel(281479976256112L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncBoolean1(Boolean b)
		{
			// Boolean searches take java.lang.Boolean, so a caller can pass null as well as true
			// or false. What null matches is left to findValues.
			ApiAttributeValues[] findValues = this.findValues(281479976256112L, b);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncBoolean10()
		{
			// Booleans 1 to 5 step by 5 from ...112 to ...132 in one range, while booleans 6 to 15
			// step by 4 from ...003 to ...039 in another.
			return this.getLabel(281478373245019L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncBoolean10(Boolean b)
		{
			ApiAttributeValues[] findValues = this.findValues(281478373245019L, b);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncBoolean11()
		{
			return this.getLabel(281478373245023L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncBoolean11(Boolean b)
		{
			ApiAttributeValues[] findValues = this.findValues(281478373245023L, b);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncBoolean12()
		{
			return this.getLabel(281478373245027L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncBoolean12(Boolean b)
		{
			ApiAttributeValues[] findValues = this.findValues(281478373245027L, b);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncBoolean13()
		{
			return this.getLabel(281478373245031L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncBoolean13(Boolean b)
		{
			ApiAttributeValues[] findValues = this.findValues(281478373245031L, b);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncBoolean14()
		{
			return this.getLabel(281478373245035L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncBoolean14(Boolean b)
		{
			ApiAttributeValues[] findValues = this.findValues(281478373245035L, b);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncBoolean15()
		{
			return this.getLabel(281478373245039L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncBoolean15(Boolean b)
		{
			ApiAttributeValues[] findValues = this.findValues(281478373245039L, b);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncBoolean2()
		{
			return this.getLabel(281479976256117L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncBoolean2(Boolean b)
		{
			ApiAttributeValues[] findValues = this.findValues(281479976256117L, b);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncBoolean3()
		{
			return this.getLabel(281479976256122L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncBoolean3(Boolean b)
		{
			ApiAttributeValues[] findValues = this.findValues(281479976256122L, b);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncBoolean4()
		{
			return this.getLabel(281479976256127L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncBoolean4(Boolean b)
		{
			ApiAttributeValues[] findValues = this.findValues(281479976256127L, b);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncBoolean5()
		{
			return this.getLabel(281479976256132L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncBoolean5(Boolean b)
		{
			ApiAttributeValues[] findValues = this.findValues(281479976256132L, b);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncBoolean6()
		{
			return this.getLabel(281478373245003L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncBoolean6(Boolean b)
		{
			ApiAttributeValues[] findValues = this.findValues(281478373245003L, b);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncBoolean7()
		{
			return this.getLabel(281478373245007L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncBoolean7(Boolean b)
		{
			ApiAttributeValues[] findValues = this.findValues(281478373245007L, b);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncBoolean8()
		{
			return this.getLabel(281478373245011L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncBoolean8(Boolean b)
		{
			ApiAttributeValues[] findValues = this.findValues(281478373245011L, b);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncBoolean9()
		{
			return this.getLabel(281478373245015L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncBoolean9(Boolean b)
		{
			ApiAttributeValues[] findValues = this.findValues(281478373245015L, b);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncDuration1()
		{
			return this.getLabel(281478430785626L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncDuration1(Double d)
		{
			// The two plain durations take java.lang.Double like the calculated ones; their
			// constants are ...626 and ...630, four apart.
			ApiAttributeValues[] findValues = this.findValues(281478430785626L, d);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncDuration2()
		{
			return this.getLabel(281478430785630L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncDuration2(Double d)
		{
			ApiAttributeValues[] findValues = this.findValues(281478430785630L, d);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentCode1()
		{
			return this.getLabel(1067384833L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentCode1(IIncidentCode1 iic)
		{
			// Each code slot has its own parameter interface, IIncidentCode1 through
			// IIncidentCode10. Codes 1 to 5 use 1067384833 to 1067384841 in steps of 2, and codes
			// 6 to 10 use ...738 to ...746, also in steps of 2.
			ApiAttributeValues[] findValues = this.findValues(1067384833L, iic);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentCode10()
		{
			return this.getLabel(281484034900746L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentCode10(IIncidentCode10 iic)
		{
			ApiAttributeValues[] findValues = this.findValues(281484034900746L, iic);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentCode2()
		{
			return this.getLabel(1067384835L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentCode2(IIncidentCode2 iic)
		{
			ApiAttributeValues[] findValues = this.findValues(1067384835L, iic);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentCode3()
		{
			return this.getLabel(1067384837L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentCode3(IIncidentCode3 iic)
		{
			ApiAttributeValues[] findValues = this.findValues(1067384837L, iic);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentCode4()
		{
			return this.getLabel(1067384839L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentCode4(IIncidentCode4 iic)
		{
			ApiAttributeValues[] findValues = this.findValues(1067384839L, iic);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentCode5()
		{
			return this.getLabel(1067384841L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentCode5(IIncidentCode5 iic)
		{
			ApiAttributeValues[] findValues = this.findValues(1067384841L, iic);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentCode6()
		{
			return this.getLabel(281484034900738L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentCode6(IIncidentCode6 iic)
		{
			ApiAttributeValues[] findValues = this.findValues(281484034900738L, iic);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentCode7()
		{
			return this.getLabel(281484034900740L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentCode7(IIncidentCode7 iic)
		{
			ApiAttributeValues[] findValues = this.findValues(281484034900740L, iic);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentCode8()
		{
			return this.getLabel(281484034900742L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentCode8(IIncidentCode8 iic)
		{
			ApiAttributeValues[] findValues = this.findValues(281484034900742L, iic);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentCode9()
		{
			return this.getLabel(281484034900744L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentCode9(IIncidentCode9 iic)
		{
			ApiAttributeValues[] findValues = this.findValues(281484034900744L, iic);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSeverity()
		{
			return this.getLabel(281478593839119L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnSeverity(ISeverity @is)
		{
			// The parameter is written @is because is is a C# keyword; the @ prefix only lets it
			// serve as an identifier.
			ApiAttributeValues[] findValues = this.findValues(281478593839119L, @is);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSolution()
		{
			return this.getLabel(743309324L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnSolution(string str)
		{
			// Solution is searched as a plain string through the same findValues(long, string)
			// overload as the short texts.
			ApiAttributeValues[] findValues = this.findValues(743309324L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelStatus()
		{
			return this.getLabel(743309345L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnStatus(IStatusIncident isi)
		{
			// Status is matched by an IStatusIncident object, going through the reference overload
			// like category and severity.
			ApiAttributeValues[] findValues = this.findValues(743309345L, isi);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelIncidentText64kB()
		{
			return this.getLabel(3074097159L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnIncidentText64kB(string str)
		{
			// The 64kB text field still goes through findValues(long, string), and no length check
			// is made on str here.
			ApiAttributeValues[] findValues = this.findValues(3074097159L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelWorkaround()
		{
			return this.getLabel(743309323L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IIncident[] searchOnWorkaround(string str)
		{
			// Workaround closes the list of pairs. A new field needs both a getLabel method and a
			// searchOn method that share one constant, with the search routed through
			// convertSearchResult.
			ApiAttributeValues[] findValues = this.findValues(743309323L, str);
			return this.convertSearchResult(findValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private IIncident[] convertSearchResult(ApiAttributeValues[] rc)
		{
			// Turns raw rows into incidents, keeping row order and length. A null input gives null
			// out, and an empty array gives an empty IIncident array, so callers must test for
			// null apart from zero hits.
			if (rc != null)
			{
				// The array is sized from rc.Length up front and each slot is filled in the loop.
				// No slot stays null unless entityOpen returns null for that row.
				IIncident[] array = new IIncident[rc.Length];
				for (int num = 0; num < rc.Length; num++)
				{
					// Each row is opened on its own through entityOpen(ApiAttributeValues), so n
					// rows make n calls. A row whose object is not an IIncident throws
					// InvalidCastException, and the partly filled array is dropped.
					array[num] = (IIncident)base.entityOpen(rc[num]);
				}
				return array;
			}
			// Returning null instead of an empty array is why every find and search method in this
			// class can hand its caller null.
			return null;
		}

		[HideFromJava]
		static ApiIncidentHome()
		{
			// The runtime runs this once, before the first instance is made or any static member
			// is used, and it calls ApiSupportedEventHome.clb at that point.
			ApiSupportedEventHome.clb();
		}

		// The body is empty, so the call does nothing in itself. Because it is a static member
		// access, the runtime first runs the static constructor above if it has not run yet.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void clc()
		{
		}
	}
}
