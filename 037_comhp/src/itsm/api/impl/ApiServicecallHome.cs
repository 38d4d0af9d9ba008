#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Records the Java interface name the class implements next to the C# base list; getLabel,
	/// findValues, entityOpen, openNew and getViews are not declared here and come from
	/// ApiSupportedEventHome.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IServicecallHome"})]
	public class ApiServicecallHome : global::com.hp.itsm.api.impl.ApiSupportedEventHome, global::com.hp.itsm.api.interfaces.IServicecallHome
	{
		// Assigned only by the session constructor, so on an instance built with the parameterless
		// constructor it stays null and getServicecallEntitlement returns null.
		private global::com.hp.itsm.api.interfaces.IServicecallEntitlement entitlement;
		
		// Because an explicit static constructor exists, even an empty one, the runtime runs type
		// initialization right before the first static member access or instance creation, not at
		// an earlier point of its own choosing.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ApiServicecallHome()
		{
		}
		
		// Empty body; calling it is enough to trigger the static constructor above, and NoInlining
		// keeps it a real call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeType()
		{
		}
		
		// Sets none of this class's state: entitlement stays null, and session, entity, sApiEntity
		// and the two flags are not assigned here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServicecallHome()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServicecallHome(global::com.hp.ifc.api.IApiSession ias)
		{
			// The session is stored first, so the getSession() call at the end of the constructor
			// runs after this instance already holds ias.
			session = ias;
			// Fixed entity number for this home; it is a separate value from every attribute key
			// passed to getLabel and findValues below.
			this.entity = 563019801L;
			// Fully qualified name of ApiServicecall, the implementation class of the records this
			// home hands out.
			this.sApiEntity = "com.hp.itsm.api.impl.ApiServicecall";
			// Both flags are set to false explicitly on every session-built instance rather than
			// left to the base defaults.
			this.Aggregated = false;
			this.isCached = false;
			// Built last, from the role information of the session obtained through getSession();
			// this single instance is what getServicecallEntitlement returns for the life of the
			// home.
			entitlement = ((global::com.hp.itsm.api.interfaces.IServicecallEntitlement)new global::com.hp.itsm.api.impl.ApiServicecallEntitlement(getSession().getRoleInfo()));
		}
		// Turns the raw rows from findValues into opened service calls, one per row and in row
		// order. Example: with three rows, c gets length 3 and entityOpen runs for indexes 0, 1
		// and 2. A null input gives null and an empty input gives an empty array, so callers of
		// every search and find method must handle both cases.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IServicecall[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] b)
		{
			// This is the only guard: a null element inside b is still passed to entityOpen.
			if (b != null)
			{
				// Sized from b before the loop, so the result length always equals the row count.
				global::com.hp.itsm.api.interfaces.IServicecall[] c = new global::com.hp.itsm.api.interfaces.IServicecall[b.Length];
				int d = 0;
				while (d < b.Length)
				{
					// Each opened entity is cast to IServicecall; an object of any other type
					// raises InvalidCastException and abandons the whole conversion, so no partial
					// array is returned.
					c[d] = (global::com.hp.itsm.api.interfaces.IServicecall)entityOpen(b[d]);
					d++;
				}
				// Returns the filled array itself; nothing is copied here.
				return (global::com.hp.itsm.api.interfaces.IServicecall[])c;
			}
			// Reached only when findValues produced no array; every public search method passes
			// this null on to its caller unchanged.
			return null;
		}
		// Returns the object built in the session constructor, the same reference on each call.
		public virtual global::com.hp.itsm.api.interfaces.IServicecallEntitlement getServicecallEntitlement()
		{
			return entitlement;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecallWhere createServicecallWhere()
		{
			// Builds a fresh ApiServicecallWhere on each call, so criteria set on one query object
			// never carry over to another; hand it to findServicecall(IServicecallWhere).
			return (global::com.hp.itsm.api.interfaces.IServicecallWhere)new global::com.hp.itsm.api.impl.ApiServicecallWhere();
		}
		// Overload for a primitive long id; the result of the inherited entityOpen is cast, and an
		// object that is not an IServicecall raises InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall openServicecall(long l)
		{
			return (global::com.hp.itsm.api.interfaces.IServicecall)entityOpen(l);
		}
		// Boxed java.lang.Long overload, so a caller can pass a null reference through to
		// entityOpen; how that is handled is up to the inherited method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall openServicecall(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IServicecall)entityOpen(l);
		}
		// Delegates to the inherited openNew() and casts its result to IServicecall; this class
		// adds no defaults or checks of its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall openNewServicecall()
		{
			return (global::com.hp.itsm.api.interfaces.IServicecall)openNew();
		}
		// Same as the no-argument form, but forwards a java.lang.Long to openNew(Long) instead.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall openNewServicecall(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IServicecall)openNew(l);
		}
		// Returns whatever Hashtable getViews() produces, with no copy or filtering here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getServicecallViews()
		{
			return getViews();
		}
		// isw is cast to IApiWhere before the query runs; an object from createServicecallWhere is
		// the shown way to get one, and any object without that interface raises
		// InvalidCastException. A null isw casts to null and reaches findValues as null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] findServicecall(global::com.hp.itsm.api.interfaces.IServicecallWhere isw)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues((global::com.hp.ifc.types.IApiWhere)isw);
			return convertSearchResult(b);
		}
		// Uses the Long overload of findValues; an empty row array becomes an empty IServicecall
		// array and a null one becomes null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] findServicecall(global::java.lang.Long l)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(l);
			return convertSearchResult(b);
		}
		// Calls findValues with no criterion, and the result holds one opened service call per row
		// returned, so its size grows with the number of rows.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] findAllServicecall()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues();
			return convertSearchResult(b);
		}
		// The label method and searchOnSCCalculatedDatetime1 share key 281484046500573; edit both
		// literals together, or the label and the search end up describing different attributes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSCCalculatedDatetime1()
		{
			return getLabel(281484046500573L);
		}
		// The date-time criterion arrives as a boxed java.lang.Double rather than a DateTime, so
		// the caller must supply the numeric form findValues compares against.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSCCalculatedDatetime1(global::java.lang.Double d)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484046500573L, d);
			return convertSearchResult(b);
		}
		// Shares key 281484046500576 with the second calculated date-time search below.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSCCalculatedDatetime2()
		{
			return getLabel(281484046500576L);
		}
		// Same shape as the Datetime1 search; only the key literal differs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSCCalculatedDatetime2(global::java.lang.Double d)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484046500576L, d);
			return convertSearchResult(b);
		}
		// Shares key 281484046500579 with the first calculated-duration search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSCCalculatedDuration1()
		{
			return getLabel(281484046500579L);
		}
		// The duration is taken as a java.lang.Double and passed on without conversion, so its
		// unit is whatever findValues and the stored attribute use.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSCCalculatedDuration1(global::java.lang.Double d)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484046500579L, d);
			return convertSearchResult(b);
		}
		// Shares key 281484046500582 with searchOnSCCalculatedDuration2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSCCalculatedDuration2()
		{
			return getLabel(281484046500582L);
		}
		// d goes to findValues unchecked; a null d is forwarded as it is, and how a null criterion
		// matches is decided by the inherited method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSCCalculatedDuration2(global::java.lang.Double d)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484046500582L, d);
			return convertSearchResult(b);
		}
		// Shares key 281484046500587 with the first calculated-number search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSCCalculatedNumber1()
		{
			return getLabel(281484046500587L);
		}
		// Number criteria are java.lang.Integer, not Double, so the parameter type picks a
		// different findValues overload at compile time than the date and duration searches do.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSCCalculatedNumber1(global::java.lang.Integer i)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484046500587L, i);
			return convertSearchResult(b);
		}
		// Shares key 281484046500590 with searchOnSCCalculatedNumber2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSCCalculatedNumber2()
		{
			return getLabel(281484046500590L);
		}
		// Example: if findValues returns two rows for i, convertSearchResult opens both and the
		// caller gets a two-element array in row order.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSCCalculatedNumber2(global::java.lang.Integer i)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484046500590L, i);
			return convertSearchResult(b);
		}
		// Shares key 70376 with searchOnCaller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelCaller()
		{
			return getLabel(70376L);
		}
		// The IPerson object itself is the criterion. searchOnScPerson1 also takes an IPerson but
		// uses key 281479129333777, so choose the method by the attribute you need, not by the
		// argument type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnCaller(global::com.hp.itsm.api.interfaces.IPerson ip)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(70376L, ip);
			return convertSearchResult(b);
		}
		// Shares key 681902252 with searchOnCategory.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelCategory()
		{
			return getLabel(681902252L);
		}
		// The parameter is typed IServiceCallCategory, so the compiler rejects objects of other
		// entity kinds for this key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnCategory(global::com.hp.itsm.api.interfaces.IServiceCallCategory iscc)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(681902252L, iscc);
			return convertSearchResult(b);
		}
		// Shares key 1104216100 with searchOnClassification.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelClassification()
		{
			return getLabel(1104216100L);
		}
		// Takes an IClassificationSer reference; how a reference criterion is matched is left to
		// findValues.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnClassification(global::com.hp.itsm.api.interfaces.IClassificationSer ics)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1104216100L, ics);
			return convertSearchResult(b);
		}
		// Shares key 75251 with searchOnClosureCode.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelClosureCode()
		{
			return getLabel(75251L);
		}
		// Closure-code filter on an IScClosureCode; the result follows the null-or-array rule of
		// convertSearchResult.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnClosureCode(global::com.hp.itsm.api.interfaces.IScClosureCode iscc)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(75251L, iscc);
			return convertSearchResult(b);
		}
		// Shares key 3073114132 with the group search below.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelFrequentlyAskedQuestionsGroup()
		{
			return getLabel(3073114132L);
		}
		// Filters on a group object; searchOnFrequentlyAskedQuestion is a separate Boolean search
		// on key 3073114126.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnFrequentlyAskedQuestionsGroup(global::com.hp.itsm.api.interfaces.IFrequentlyAskedQuestionsGroup ifaqg)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(3073114132L, ifaqg);
			return convertSearchResult(b);
		}
		// Shares key 3073114126 with the Boolean search below.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelFrequentlyAskedQuestion()
		{
			return getLabel(3073114126L);
		}
		// The Boolean parameter is named b, so the row array is held in c here, unlike the
		// searches that take other types. A boxed java.lang.Boolean also lets callers pass null as
		// well as true or false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnFrequentlyAskedQuestion(global::java.lang.Boolean b)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(3073114126L, b);
			return convertSearchResult(c);
		}
		// Shares key 563019804 with searchOnServicecallMedium.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallMedium()
		{
			return getLabel(563019804L);
		}
		// Filters on an IMedium reference.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallMedium(global::com.hp.itsm.api.interfaces.IMedium im)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(563019804L, im);
			return convertSearchResult(b);
		}
		// Shares key 70378 with searchOnCallerOrganization.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelCallerOrganization()
		{
			return getLabel(70378L);
		}
		// Takes an IOrganization just as searchOnServiceCallOrganization1 does, but with key 70378
		// instead of 281479129333775, so the two search different attributes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnCallerOrganization(global::com.hp.itsm.api.interfaces.IOrganization io)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(70378L, io);
			return convertSearchResult(b);
		}
		// Shares key 281479129333773 with the configuration-item search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServiceCallCI1()
		{
			return getLabel(281479129333773L);
		}
		// The criterion is an IConfigurationItem object, passed to findValues as it is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServiceCallCI1(global::com.hp.itsm.api.interfaces.IConfigurationItem ici)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479129333773L, ici);
			return convertSearchResult(b);
		}
		// Shares key 1082392577 with searchOnServicecallDate1. From here the date members run in
		// name-sort order 1, 10, 2, 3 and on to 9, so Date10 sits right after Date1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallDate1()
		{
			return getLabel(1082392577L);
		}
		// Date criterion as java.lang.Double; the ten date searches differ from each other only in
		// their key literal.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallDate1(global::java.lang.Double d)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392577L, d);
			return convertSearchResult(b);
		}
		// Shares key 281481730785821 with searchOnServicecallDate10.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallDate10()
		{
			return getLabel(281481730785821L);
		}
		// The keys for Date6 to Date10 lie in a different numeric range from those for Date1 to
		// Date5, so a new key cannot be inferred by counting on from a neighbouring method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallDate10(global::java.lang.Double d)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481730785821L, d);
			return convertSearchResult(b);
		}
		// Shares key 1082392578 with the Date2 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallDate2()
		{
			return getLabel(1082392578L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallDate2(global::java.lang.Double d)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392578L, d);
			return convertSearchResult(b);
		}
		// Shares key 1082392579 with the Date3 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallDate3()
		{
			return getLabel(1082392579L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallDate3(global::java.lang.Double d)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392579L, d);
			return convertSearchResult(b);
		}
		// Shares key 1082392580 with the Date4 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallDate4()
		{
			return getLabel(1082392580L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallDate4(global::java.lang.Double d)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392580L, d);
			return convertSearchResult(b);
		}
		// Shares key 1082392581 with the Date5 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallDate5()
		{
			return getLabel(1082392581L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallDate5(global::java.lang.Double d)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392581L, d);
			return convertSearchResult(b);
		}
		// Shares key 281481730785817 with the Date6 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallDate6()
		{
			return getLabel(281481730785817L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallDate6(global::java.lang.Double d)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481730785817L, d);
			return convertSearchResult(b);
		}
		// Shares key 281481730785818 with the Date7 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallDate7()
		{
			return getLabel(281481730785818L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallDate7(global::java.lang.Double d)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481730785818L, d);
			return convertSearchResult(b);
		}
		// Shares key 281481730785819 with the Date8 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallDate8()
		{
			return getLabel(281481730785819L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallDate8(global::java.lang.Double d)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481730785819L, d);
			return convertSearchResult(b);
		}
		// Shares key 281481730785820 with the Date9 search, the last of the date group.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallDate9()
		{
			return getLabel(281481730785820L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallDate9(global::java.lang.Double d)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481730785820L, d);
			return convertSearchResult(b);
		}
		// Shares key 1082392582 with searchOnServicecallNumber1; the number members follow the
		// same 1, 10, 2 to 9 name order as the dates.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallNumber1()
		{
			return getLabel(1082392582L);
		}
		// Integer criterion; a null i is forwarded unchanged to findValues.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallNumber1(global::java.lang.Integer i)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392582L, i);
			return convertSearchResult(b);
		}
		// Shares key 281481726984683 with searchOnServicecallNumber10.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallNumber10()
		{
			return getLabel(281481726984683L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallNumber10(global::java.lang.Integer i)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481726984683L, i);
			return convertSearchResult(b);
		}
		// Shares key 1082392583 with the Number2 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallNumber2()
		{
			return getLabel(1082392583L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallNumber2(global::java.lang.Integer i)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392583L, i);
			return convertSearchResult(b);
		}
		// Shares key 1082392584 with the Number3 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallNumber3()
		{
			return getLabel(1082392584L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallNumber3(global::java.lang.Integer i)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392584L, i);
			return convertSearchResult(b);
		}
		// Shares key 1082392585 with the Number4 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallNumber4()
		{
			return getLabel(1082392585L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallNumber4(global::java.lang.Integer i)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392585L, i);
			return convertSearchResult(b);
		}
		// Shares key 1082392586 with the Number5 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallNumber5()
		{
			return getLabel(1082392586L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallNumber5(global::java.lang.Integer i)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392586L, i);
			return convertSearchResult(b);
		}
		// Shares key 281481724297709 with the Number6 search. Unlike Number7 to Number10, this key
		// is not adjacent to the others, so each literal has to be checked on its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallNumber6()
		{
			return getLabel(281481724297709L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallNumber6(global::java.lang.Integer i)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481724297709L, i);
			return convertSearchResult(b);
		}
		// Shares key 281481726984679 with the Number7 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallNumber7()
		{
			return getLabel(281481726984679L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallNumber7(global::java.lang.Integer i)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481726984679L, i);
			return convertSearchResult(b);
		}
		// Shares key 281481726984681 with the Number8 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallNumber8()
		{
			return getLabel(281481726984681L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallNumber8(global::java.lang.Integer i)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481726984681L, i);
			return convertSearchResult(b);
		}
		// Shares key 281481726984682 with the Number9 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallNumber9()
		{
			return getLabel(281481726984682L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallNumber9(global::java.lang.Integer i)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481726984682L, i);
			return convertSearchResult(b);
		}
		// Shares key 281479129333775 with searchOnServiceCallOrganization1, which is a different
		// attribute from the caller organization on key 70378.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServiceCallOrganization1()
		{
			return getLabel(281479129333775L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServiceCallOrganization1(global::com.hp.itsm.api.interfaces.IOrganization io)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479129333775L, io);
			return convertSearchResult(b);
		}
		// Shares key 281479129333777 with searchOnScPerson1, which is a different key from the
		// caller search (70376) although both take an IPerson.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelScPerson1()
		{
			return getLabel(281479129333777L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnScPerson1(global::com.hp.itsm.api.interfaces.IPerson ip)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479129333777L, ip);
			return convertSearchResult(b);
		}
		// Shares key 1082392587 with searchOnServicecallText1. The text members run in name order
		// 1, 10 to 19, 2, 20 to 25, then 3 to 9.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallText1()
		{
			return getLabel(1082392587L);
		}
		// A plain string criterion; whether matching is exact or partial, and how null or an empty
		// string is treated, is decided in findValues.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallText1(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392587L, str);
			return convertSearchResult(b);
		}
		// Shares key 281481727836883 with the Text10 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallText10()
		{
			return getLabel(281481727836883L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallText10(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836883L, str);
			return convertSearchResult(b);
		}
		// Shares key 281481727836884 with the Text11 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallText11()
		{
			return getLabel(281481727836884L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallText11(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836884L, str);
			return convertSearchResult(b);
		}
		// Shares key 281481727836885 with the Text12 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallText12()
		{
			return getLabel(281481727836885L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallText12(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836885L, str);
			return convertSearchResult(b);
		}
		// Shares key 281481727836886 with the Text13 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallText13()
		{
			return getLabel(281481727836886L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallText13(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836886L, str);
			return convertSearchResult(b);
		}
		// Shares key 281481727836887 with the Text14 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallText14()
		{
			return getLabel(281481727836887L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallText14(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836887L, str);
			return convertSearchResult(b);
		}
		// Shares key 281481727836888 with the Text15 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallText15()
		{
			return getLabel(281481727836888L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallText15(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836888L, str);
			return convertSearchResult(b);
		}
		// Shares key 281481727836889 with the Text16 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallText16()
		{
			return getLabel(281481727836889L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallText16(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836889L, str);
			return convertSearchResult(b);
		}
		// Shares key 281481727836890 with the Text17 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallText17()
		{
			return getLabel(281481727836890L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallText17(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836890L, str);
			return convertSearchResult(b);
		}
		// Shares key 281481727836891 with the Text18 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallText18()
		{
			return getLabel(281481727836891L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallText18(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836891L, str);
			return convertSearchResult(b);
		}
		// Shares key 281481727836892 with the Text19 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallText19()
		{
			return getLabel(281481727836892L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallText19(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836892L, str);
			return convertSearchResult(b);
		}
		// Shares key 1082392588 with the Text2 search. Text1 to Text5 use keys from the lower
		// block, and Text6 to Text25 use the 281481727836879 to 281481727836898 block.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallText2()
		{
			return getLabel(1082392588L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallText2(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392588L, str);
			return convertSearchResult(b);
		}
		// Shares key 281481727836893 with the Text20 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallText20()
		{
			return getLabel(281481727836893L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallText20(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836893L, str);
			return convertSearchResult(b);
		}
		// Shares key 281481727836894 with the Text21 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallText21()
		{
			return getLabel(281481727836894L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallText21(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836894L, str);
			return convertSearchResult(b);
		}
		// Shares key 281481727836895 with the Text22 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallText22()
		{
			return getLabel(281481727836895L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallText22(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836895L, str);
			return convertSearchResult(b);
		}
		// Shares key 281481727836896 with the Text23 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallText23()
		{
			return getLabel(281481727836896L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallText23(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836896L, str);
			return convertSearchResult(b);
		}
		// Shares key 281481727836897 with the Text24 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallText24()
		{
			return getLabel(281481727836897L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallText24(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836897L, str);
			return convertSearchResult(b);
		}
		// Shares key 281481727836898 with the Text25 search, the highest key of the text block.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallText25()
		{
			return getLabel(281481727836898L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallText25(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836898L, str);
			return convertSearchResult(b);
		}
		// Shares key 1082392589 with the Text3 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallText3()
		{
			return getLabel(1082392589L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallText3(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392589L, str);
			return convertSearchResult(b);
		}
		// Shares key 1082392590 with the Text4 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallText4()
		{
			return getLabel(1082392590L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallText4(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392590L, str);
			return convertSearchResult(b);
		}
		// Shares key 1082392591 with the Text5 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallText5()
		{
			return getLabel(1082392591L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallText5(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392591L, str);
			return convertSearchResult(b);
		}
		// Shares key 281481727836879 with the Text6 search, the lowest key of the upper text
		// block.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallText6()
		{
			return getLabel(281481727836879L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallText6(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836879L, str);
			return convertSearchResult(b);
		}
		// Shares key 281481727836880 with the Text7 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallText7()
		{
			return getLabel(281481727836880L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallText7(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836880L, str);
			return convertSearchResult(b);
		}
		// Shares key 281481727836881 with the Text8 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallText8()
		{
			return getLabel(281481727836881L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallText8(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836881L, str);
			return convertSearchResult(b);
		}
		// Shares key 281481727836882 with the Text9 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallText9()
		{
			return getLabel(281481727836882L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallText9(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836882L, str);
			return convertSearchResult(b);
		}
		// Shares key 281479129333779 with the workgroup search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServiceCallWorkgroup1()
		{
			return getLabel(281479129333779L);
		}
		// Filters on an IWorkgroup reference; the result is null only when findValues returns no
		// array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServiceCallWorkgroup1(global::com.hp.itsm.api.interfaces.IWorkgroup iw)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479129333779L, iw);
			return convertSearchResult(b);
		}
		// Shares key 4067360794 with searchOnSerShorttext1. The short-text members follow the
		// order 1, 10, 2 to 9.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSerShorttext1()
		{
			return getLabel(4067360794L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSerShorttext1(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(4067360794L, str);
			return convertSearchResult(b);
		}
		// Shares key 281481727837054 with the SerShorttext10 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSerShorttext10()
		{
			return getLabel(281481727837054L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSerShorttext10(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727837054L, str);
			return convertSearchResult(b);
		}
		// Shares key 4067360795 with the SerShorttext2 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSerShorttext2()
		{
			return getLabel(4067360795L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSerShorttext2(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(4067360795L, str);
			return convertSearchResult(b);
		}
		// Shares key 4067360796 with the SerShorttext3 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSerShorttext3()
		{
			return getLabel(4067360796L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSerShorttext3(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(4067360796L, str);
			return convertSearchResult(b);
		}
		// Shares key 4067360797 with the SerShorttext4 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSerShorttext4()
		{
			return getLabel(4067360797L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSerShorttext4(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(4067360797L, str);
			return convertSearchResult(b);
		}
		// Shares key 4067360798 with the SerShorttext5 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSerShorttext5()
		{
			return getLabel(4067360798L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSerShorttext5(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(4067360798L, str);
			return convertSearchResult(b);
		}
		// Shares key 281481727837050 with the SerShorttext6 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSerShorttext6()
		{
			return getLabel(281481727837050L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSerShorttext6(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727837050L, str);
			return convertSearchResult(b);
		}
		// Shares key 281481727837051 with the SerShorttext7 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSerShorttext7()
		{
			return getLabel(281481727837051L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSerShorttext7(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727837051L, str);
			return convertSearchResult(b);
		}
		// Shares key 281481727837052 with the SerShorttext8 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSerShorttext8()
		{
			return getLabel(281481727837052L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSerShorttext8(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727837052L, str);
			return convertSearchResult(b);
		}
		// Shares key 281481727837053 with the SerShorttext9 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSerShorttext9()
		{
			return getLabel(281481727837053L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSerShorttext9(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727837053L, str);
			return convertSearchResult(b);
		}
		// Shares key 281479977894237 with searchOnSer4k1. The five keys in this group are spaced 7
		// apart, not 1 apart.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSer4k1()
		{
			return getLabel(281479977894237L);
		}
		// A string criterion, like the short-text searches, but on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSer4k1(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977894237L, str);
			return convertSearchResult(b);
		}
		// Shares key 281479977894244 with the Ser4k2 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSer4k2()
		{
			return getLabel(281479977894244L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSer4k2(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977894244L, str);
			return convertSearchResult(b);
		}
		// Shares key 281479977894251 with the Ser4k3 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSer4k3()
		{
			return getLabel(281479977894251L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSer4k3(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977894251L, str);
			return convertSearchResult(b);
		}
		// Shares key 281479977894258 with the Ser4k4 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSer4k4()
		{
			return getLabel(281479977894258L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSer4k4(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977894258L, str);
			return convertSearchResult(b);
		}
		// Shares key 281479977894265 with the Ser4k5 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSer4k5()
		{
			return getLabel(281479977894265L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSer4k5(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977894265L, str);
			return convertSearchResult(b);
		}
		// Shares key 281479977042592 with searchOnSerBoolean1. The Boolean members run in order 1,
		// 10 to 15, 2 to 9, and each search keeps its rows in c because the parameter is named b.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSerBoolean1()
		{
			return getLabel(281479977042592L);
		}
		// java.lang.Boolean is a reference type, so the search accepts three inputs (true, false
		// or null), each forwarded without change.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSerBoolean1(global::java.lang.Boolean b)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281479977042592L, b);
			return convertSearchResult(c);
		}
		// Shares key 281478373900379 with the SerBoolean10 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSerBoolean10()
		{
			return getLabel(281478373900379L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSerBoolean10(global::java.lang.Boolean b)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281478373900379L, b);
			return convertSearchResult(c);
		}
		// Shares key 281478373900383 with the SerBoolean11 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSerBoolean11()
		{
			return getLabel(281478373900383L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSerBoolean11(global::java.lang.Boolean b)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281478373900383L, b);
			return convertSearchResult(c);
		}
		// Shares key 281478373900387 with the SerBoolean12 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSerBoolean12()
		{
			return getLabel(281478373900387L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSerBoolean12(global::java.lang.Boolean b)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281478373900387L, b);
			return convertSearchResult(c);
		}
		// Shares key 281478373900391 with the SerBoolean13 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSerBoolean13()
		{
			return getLabel(281478373900391L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSerBoolean13(global::java.lang.Boolean b)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281478373900391L, b);
			return convertSearchResult(c);
		}
		// Shares key 281478373900395 with the SerBoolean14 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSerBoolean14()
		{
			return getLabel(281478373900395L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSerBoolean14(global::java.lang.Boolean b)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281478373900395L, b);
			return convertSearchResult(c);
		}
		// Shares key 281478373900399 with the SerBoolean15 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSerBoolean15()
		{
			return getLabel(281478373900399L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSerBoolean15(global::java.lang.Boolean b)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281478373900399L, b);
			return convertSearchResult(c);
		}
		// Shares key 281479977042597 with the SerBoolean2 search. Booleans 1 to 5 use keys spaced
		// 5 apart, and Booleans 6 to 15 use another block spaced 4 apart.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSerBoolean2()
		{
			return getLabel(281479977042597L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSerBoolean2(global::java.lang.Boolean b)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281479977042597L, b);
			return convertSearchResult(c);
		}
		// Shares key 281479977042602 with the SerBoolean3 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSerBoolean3()
		{
			return getLabel(281479977042602L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSerBoolean3(global::java.lang.Boolean b)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281479977042602L, b);
			return convertSearchResult(c);
		}
		// Shares key 281479977042607 with the SerBoolean4 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSerBoolean4()
		{
			return getLabel(281479977042607L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSerBoolean4(global::java.lang.Boolean b)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281479977042607L, b);
			return convertSearchResult(c);
		}
		// Shares key 281479977042612 with the SerBoolean5 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSerBoolean5()
		{
			return getLabel(281479977042612L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSerBoolean5(global::java.lang.Boolean b)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281479977042612L, b);
			return convertSearchResult(c);
		}
		// Shares key 281478373900363 with the SerBoolean6 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSerBoolean6()
		{
			return getLabel(281478373900363L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSerBoolean6(global::java.lang.Boolean b)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281478373900363L, b);
			return convertSearchResult(c);
		}
		// Shares key 281478373900367 with the SerBoolean7 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSerBoolean7()
		{
			return getLabel(281478373900367L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSerBoolean7(global::java.lang.Boolean b)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281478373900367L, b);
			return convertSearchResult(c);
		}
		// Shares key 281478373900371 with the SerBoolean8 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSerBoolean8()
		{
			return getLabel(281478373900371L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSerBoolean8(global::java.lang.Boolean b)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281478373900371L, b);
			return convertSearchResult(c);
		}
		// Shares key 281478373900375 with the SerBoolean9 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSerBoolean9()
		{
			return getLabel(281478373900375L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSerBoolean9(global::java.lang.Boolean b)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281478373900375L, b);
			return convertSearchResult(c);
		}
		// Shares key 281478431572058 with searchOnSerDuration1, which is a separate attribute from
		// the calculated durations above.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSerDuration1()
		{
			return getLabel(281478431572058L);
		}
		// Duration criterion as java.lang.Double, passed through unconverted.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSerDuration1(global::java.lang.Double d)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281478431572058L, d);
			return convertSearchResult(b);
		}
		// Shares key 281478431572062 with the SerDuration2 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSerDuration2()
		{
			return getLabel(281478431572062L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSerDuration2(global::java.lang.Double d)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281478431572062L, d);
			return convertSearchResult(b);
		}
		// Shares key 1080164458 with searchOnServicecallCode1. The code members are in name order
		// 1, 10, 2, 21 to 29, 3, 30 to 35, 4 to 9; there are no Code11 to Code20 members in this
		// class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallCode1()
		{
			return getLabel(1080164458L);
		}
		// Each code search takes its own IServicecallCodeN interface, so the compiler rejects a
		// value of one code type passed to another code's search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallCode1(global::com.hp.itsm.api.interfaces.IServicecallCode1 isc)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1080164458L, isc);
			return convertSearchResult(b);
		}
		// Shares key 281481741664821 with the Code10 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallCode10()
		{
			return getLabel(281481741664821L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallCode10(global::com.hp.itsm.api.interfaces.IServicecallCode10 isc)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481741664821L, isc);
			return convertSearchResult(b);
		}
		// Shares key 1080164460 with the Code2 search. Code1 to Code5 use keys spaced 2 apart.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallCode2()
		{
			return getLabel(1080164460L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallCode2(global::com.hp.itsm.api.interfaces.IServicecallCode2 isc)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1080164460L, isc);
			return convertSearchResult(b);
		}
		// Shares key 633318774341717 with the Code21 search; Code21 to Code35 use keys from a
		// higher range than Code1 to Code10.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallCode21()
		{
			return getLabel(633318774341717L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallCode21(global::com.hp.itsm.api.interfaces.IServicecallCode21 isc)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(633318774341717L, isc);
			return convertSearchResult(b);
		}
		// Shares key 633318777094227 with the Code22 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallCode22()
		{
			return getLabel(633318777094227L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallCode22(global::com.hp.itsm.api.interfaces.IServicecallCode22 isc)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(633318777094227L, isc);
			return convertSearchResult(b);
		}
		// Shares key 633318777094237 with the Code23 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallCode23()
		{
			return getLabel(633318777094237L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallCode23(global::com.hp.itsm.api.interfaces.IServicecallCode23 isc)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(633318777094237L, isc);
			return convertSearchResult(b);
		}
		// Shares key 633318777094246 with the Code24 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallCode24()
		{
			return getLabel(633318777094246L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallCode24(global::com.hp.itsm.api.interfaces.IServicecallCode24 isc)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(633318777094246L, isc);
			return convertSearchResult(b);
		}
		// Shares key 633318777094255 with the Code25 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallCode25()
		{
			return getLabel(633318777094255L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallCode25(global::com.hp.itsm.api.interfaces.IServicecallCode25 isc)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(633318777094255L, isc);
			return convertSearchResult(b);
		}
		// Shares key 633318799573114 with the Code26 search. From Code26 to Code35 the keys step
		// by 4.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallCode26()
		{
			return getLabel(633318799573114L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallCode26(global::com.hp.itsm.api.interfaces.IServicecallCode26 isc)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(633318799573114L, isc);
			return convertSearchResult(b);
		}
		// Shares key 633318799573118 with the Code27 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallCode27()
		{
			return getLabel(633318799573118L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallCode27(global::com.hp.itsm.api.interfaces.IServicecallCode27 isc)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(633318799573118L, isc);
			return convertSearchResult(b);
		}
		// Shares key 633318799573122 with the Code28 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallCode28()
		{
			return getLabel(633318799573122L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallCode28(global::com.hp.itsm.api.interfaces.IServicecallCode28 isc)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(633318799573122L, isc);
			return convertSearchResult(b);
		}
		// Shares key 633318799573126 with the Code29 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallCode29()
		{
			return getLabel(633318799573126L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallCode29(global::com.hp.itsm.api.interfaces.IServicecallCode29 isc)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(633318799573126L, isc);
			return convertSearchResult(b);
		}
		// Shares key 1080164462 with the Code3 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallCode3()
		{
			return getLabel(1080164462L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallCode3(global::com.hp.itsm.api.interfaces.IServicecallCode3 isc)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1080164462L, isc);
			return convertSearchResult(b);
		}
		// Shares key 633318799573130 with the Code30 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallCode30()
		{
			return getLabel(633318799573130L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallCode30(global::com.hp.itsm.api.interfaces.IServicecallCode30 isc)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(633318799573130L, isc);
			return convertSearchResult(b);
		}
		// Shares key 633318799573134 with the Code31 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallCode31()
		{
			return getLabel(633318799573134L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallCode31(global::com.hp.itsm.api.interfaces.IServicecallCode31 isc)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(633318799573134L, isc);
			return convertSearchResult(b);
		}
		// Shares key 633318799573138 with the Code32 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallCode32()
		{
			return getLabel(633318799573138L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallCode32(global::com.hp.itsm.api.interfaces.IServicecallCode32 isc)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(633318799573138L, isc);
			return convertSearchResult(b);
		}
		// Shares key 633318799573142 with the Code33 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallCode33()
		{
			return getLabel(633318799573142L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallCode33(global::com.hp.itsm.api.interfaces.IServicecallCode33 isc)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(633318799573142L, isc);
			return convertSearchResult(b);
		}
		// Shares key 633318799573146 with the Code34 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallCode34()
		{
			return getLabel(633318799573146L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallCode34(global::com.hp.itsm.api.interfaces.IServicecallCode34 isc)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(633318799573146L, isc);
			return convertSearchResult(b);
		}
		// Shares key 633318799573150 with the Code35 search, the last of the upper code block.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallCode35()
		{
			return getLabel(633318799573150L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallCode35(global::com.hp.itsm.api.interfaces.IServicecallCode35 isc)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(633318799573150L, isc);
			return convertSearchResult(b);
		}
		// Shares key 1080164464 with the Code4 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallCode4()
		{
			return getLabel(1080164464L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallCode4(global::com.hp.itsm.api.interfaces.IServicecallCode4 isc)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1080164464L, isc);
			return convertSearchResult(b);
		}
		// Shares key 1080164466 with the Code5 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallCode5()
		{
			return getLabel(1080164466L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallCode5(global::com.hp.itsm.api.interfaces.IServicecallCode5 isc)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1080164466L, isc);
			return convertSearchResult(b);
		}
		// Shares key 281481741664813 with the Code6 search. Code6 to Code10 use keys spaced 2
		// apart.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallCode6()
		{
			return getLabel(281481741664813L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallCode6(global::com.hp.itsm.api.interfaces.IServicecallCode6 isc)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481741664813L, isc);
			return convertSearchResult(b);
		}
		// Shares key 281481741664815 with the Code7 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallCode7()
		{
			return getLabel(281481741664815L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallCode7(global::com.hp.itsm.api.interfaces.IServicecallCode7 isc)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481741664815L, isc);
			return convertSearchResult(b);
		}
		// Shares key 281481741664817 with the Code8 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallCode8()
		{
			return getLabel(281481741664817L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallCode8(global::com.hp.itsm.api.interfaces.IServicecallCode8 isc)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481741664817L, isc);
			return convertSearchResult(b);
		}
		// Shares key 281481741664819 with the Code9 search.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallCode9()
		{
			return getLabel(281481741664819L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallCode9(global::com.hp.itsm.api.interfaces.IServicecallCode9 isc)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481741664819L, isc);
			return convertSearchResult(b);
		}
		// Shares key 563019810 with searchOnSolution.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSolution()
		{
			return getLabel(563019810L);
		}
		// A string criterion on the solution attribute, handled by the same string overload of
		// findValues as the text searches.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnSolution(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(563019810L, str);
			return convertSearchResult(b);
		}
		// Shares key 662896684 with searchOnStatus.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelStatus()
		{
			return getLabel(662896684L);
		}
		// Filters on an IStatusServicecall object, so the status is passed as an entity reference
		// rather than as a string or a number.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnStatus(global::com.hp.itsm.api.interfaces.IStatusServicecall iss)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(662896684L, iss);
			return convertSearchResult(b);
		}
		// Label only: no search method in this class uses key 281484269453314.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelSubcontractCallFromSupportedEvent()
		{
			return getLabel(281484269453314L);
		}
		// Shares key 3074097163 with searchOnServicecallText64kB.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelServicecallText64kB()
		{
			return getLabel(3074097163L);
		}
		// Takes the same string type as the shorter text searches; nothing here checks or trims
		// the length of str before it goes to findValues.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnServicecallText64kB(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(3074097163L, str);
			return convertSearchResult(b);
		}
		// Shares key 563019807 with searchOnWorkaround, the last pair in the class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelWorkaround()
		{
			return getLabel(563019807L);
		}
		// String criterion on the workaround attribute; like every search here, it returns null or
		// an array whose length equals the row count from findValues.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] searchOnWorkaround(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(563019807L, str);
			return convertSearchResult(b);
		}
	}
}
#pragma warning restore 1591
