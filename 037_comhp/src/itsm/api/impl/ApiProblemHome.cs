/*
 * Gives typed access to problem records on top of the inherited service-event home. A
 * session-bound instance is built with three things: the session, a fixed entity key and the
 * implementation class name. It also gets a problem entitlement made from the session's role info.
 * Every lookup and search goes through the inherited findValues, and the private helper
 * convertSearchResult turns the raw ApiAttributeValues rows into IProblem objects by opening each
 * one with entityOpen. Each problem field then has a pair of methods that share one numeric key: a
 * getLabel call for its label and a findValues call that searches on it.
 */
#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// The only state this class adds is the entitlement. Every open, find, search and label method
	/// is a thin wrapper over an inherited method, and each object result is cast from the general
	/// entity type to IProblem or IProblem[]. A new problem field should follow the same two-method
	/// shape further down, passing the identical key to both calls.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("ApiProblemHome.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IProblemHome"})]
	public class ApiProblemHome : com.hp.itsm.api.impl.ApiServiceEventHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILifeCycleObjectHome, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDeskHome, global::com.hp.itsm.api.interfaces.IWorkflowHome, global::com.hp.itsm.api.interfaces.IServiceEventHome, global::com.hp.itsm.api.interfaces.IProblemHome
	{
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void cnr()
		{
		}
		
		// Built once in the session constructor from the session's role info, then handed out
		// unchanged by getProblemEntitlement. Nothing in this class reassigns it, and the
		// parameterless constructor never sets it, so it stays null there.
		private com.hp.itsm.api.interfaces.IProblemEntitlement entitlement;
		
		// Shared back end of the find and searchOn methods. It maps each raw row, in order, to an
		// opened problem, so index i of the result matches index i of the input. For example,
		// three rows yield a three-element array holding entityOpen(values[0]),
		// entityOpen(values[1]) and entityOpen(values[2]).
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IProblem[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values)
		{
			// A null result from findValues is passed straight back as null rather than as an
			// empty array, so callers must check for null as well as for zero length.
			if (values != null)
			{
				// Sized exactly to the input. An empty input therefore gives an empty, non-null
				// array, and the loop below does not run.
				com.hp.itsm.api.interfaces.IProblem[] problems = new com.hp.itsm.api.interfaces.IProblem[values.Length];
				{
					for (int i = 0; i < values.Length; i++)
					{
						// The explicit cast throws InvalidCastException if entityOpen returns an
						// object that does not implement IProblem; any exception from entityOpen
						// itself also propagates out of this method.
						problems[i] = (com.hp.itsm.api.interfaces.IProblem)entityOpen(values[i]);
					}
				}
				// Reached only after every row has been opened, so a failure partway through
				// yields no partial array to the caller.
				return problems;
			}
			else
			{
				return null;
			}
		}
		
		// Creates an instance without a session. None of the inherited fields that the other
		// constructor sets are assigned here, and entitlement stays null, so getProblemEntitlement
		// returns null on an object made this way.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiProblemHome()
		{
			
		}
		
		// Binds this home to one session and fills in the inherited fields that describe which
		// entity type it serves.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiProblemHome(com.hp.ifc.api.IApiSession ias)
		{
			// Keeps the caller's session in the inherited field; the entitlement at the end is
			// built from getSession() rather than from ias directly.
			session = ias;
			// Fixed numeric key assigned to the inherited entity field. It is not derived from the
			// session, so it is the same for every instance this constructor builds.
			entity = 717488173L;
			// Fully qualified name of the implementation class, held as plain text in the
			// inherited sApiEntity field. Renaming or moving ApiProblem does not update this
			// string, so it has to be edited by hand.
			sApiEntity = "com.hp.itsm.api.impl.ApiProblem";
			// Both Aggregated and isCached are set to false explicitly here instead of being left
			// to whatever the inherited defaults are.
			Aggregated = false;
			isCached = false;
			// Wraps the session's role info in a new ApiProblemEntitlement; the object is made
			// once here and reused for the life of this home.
			entitlement = (new com.hp.itsm.api.impl.ApiProblemEntitlement(getSession().getRoleInfo()));
		}
		
		// Hands back the field itself, so every caller receives the same entitlement instance.
		public virtual com.hp.itsm.api.interfaces.IProblemEntitlement getProblemEntitlement()
		{
			return entitlement;
		}
		
		// Returns a new ApiProblemWhere on every call, so query objects are not shared between
		// callers; findProblem(IProblemWhere) accepts this type of object.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblemWhere createProblemWhere()
		{
			return new com.hp.itsm.api.impl.ApiProblemWhere();
		}
		
		// Opens one existing problem by its primitive long key through the inherited entityOpen,
		// then narrows the result to IProblem. The cast throws InvalidCastException if the opened
		// object is not a problem.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem openProblem(long l)
		{
			return (com.hp.itsm.api.interfaces.IProblem)entityOpen(l);
		}
		
		// Same as the long overload but takes a boxed java.lang.Long, which, unlike the primitive,
		// can be null. That value is passed to entityOpen unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem openProblem(global::java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IProblem)entityOpen(l);
		}
		
		// Creates a new problem object through the inherited openNew and casts the result to
		// IProblem.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem openNewProblem()
		{
			return (com.hp.itsm.api.interfaces.IProblem)openNew();
		}
		
		// Overload that forwards a java.lang.Long to openNew. What that value controls is decided
		// by the inherited method; the result is cast to IProblem in the same way.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem openNewProblem(global::java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IProblem)openNew(l);
		}
		
		// Exposes the inherited getViews result under a problem-specific name; the Hashtable is
		// returned as is, with no conversion.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getProblemViews()
		{
			return getViews();
		}
		
		// Searches with the criteria held in an IProblemWhere object and returns the matching
		// problems.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] findProblem(com.hp.itsm.api.interfaces.IProblemWhere ipw)
		{
			// findValues receives ipw as passed, so a null ipw reaches it unchanged; this method
			// adds no validation.
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(ipw);
			// All three find methods end with this same conversion, so their results share one
			// shape: opened IProblem objects in row order, or null.
			return convertSearchResult(values);
		}
		
		// Search by a single boxed Long; the result has one opened IProblem per row that
		// findValues returns.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] findProblem(global::java.lang.Long l)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(l);
			return convertSearchResult(values);
		}
		
		// Uses the no-argument findValues and converts every returned row. Each row is opened on
		// its own through entityOpen, so the work grows with the number of rows.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] findAllProblem()
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}
		
		// Label accessor: asks the inherited getLabel for the text attached to this numeric key.
		// Its partner searchOnProCalculatedDatetime1 uses the same key, which ties the label and
		// the search to one field.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProCalculatedDatetime1()
		{
			return getLabel(281484070159179L);
		}
		
		// Search accessor: passes the shared key and d to findValues, then convertSearchResult
		// opens each returned row. For example, if findValues returns two rows the caller gets an
		// IProblem array of length 2; if it returns null, so does this method.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProCalculatedDatetime1(global::java.lang.Double d)
		{
			// This key literal must match the one in getLabelProCalculatedDatetime1. If the two
			// drift apart, the label shown for the field would no longer describe what its search
			// queries.
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281484070159179L, d);
			return convertSearchResult(values);
		}
		
		// The second calculated date-time field follows the same pattern with its own key; its
		// search value is a boxed Double, which may be null.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProCalculatedDatetime2()
		{
			return getLabel(281484070159182L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProCalculatedDatetime2(global::java.lang.Double d)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281484070159182L, d);
			return convertSearchResult(values);
		}
		
		// Calculated duration fields also take a boxed Double as their search value. Only the key
		// passed to getLabel and findValues tells them apart from the date-time pair above.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProCalculatedDuration1()
		{
			return getLabel(281484070159191L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProCalculatedDuration1(global::java.lang.Double d)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281484070159191L, d);
			return convertSearchResult(values);
		}
		
		// Second calculated duration: Double search value, handled exactly as for the first.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProCalculatedDuration2()
		{
			return getLabel(281484070159194L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProCalculatedDuration2(global::java.lang.Double d)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281484070159194L, d);
			return convertSearchResult(values);
		}
		
		// Calculated number fields switch the search argument to a boxed java.lang.Integer, which
		// findValues receives unchanged along with the key.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProCalculatedNumber1()
		{
			return getLabel(281484070159185L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProCalculatedNumber1(global::java.lang.Integer i)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281484070159185L, i);
			return convertSearchResult(values);
		}
		
		// Second calculated number: Integer search value with its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProCalculatedNumber2()
		{
			return getLabel(281484070159188L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProCalculatedNumber2(global::java.lang.Integer i)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281484070159188L, i);
			return convertSearchResult(values);
		}
		
		// Category is searched by a related object rather than a plain value: the IProblemCategory
		// instance itself is handed to findValues with the key.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelCategory()
		{
			return getLabel(717488188L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnCategory(com.hp.itsm.api.interfaces.IProblemCategory ipc)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(717488188L, ipc);
			return convertSearchResult(values);
		}
		
		// Classification searches take an IClassProblem object, passed directly with the same key
		// that getLabelClassification uses.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelClassification()
		{
			return getLabel(1104216066L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnClassification(com.hp.itsm.api.interfaces.IClassProblem icp)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(1104216066L, icp);
			return convertSearchResult(values);
		}
		
		// The closure code label and search share a key; the search value is an
		// IProblemClosureCode object.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelClosureCode()
		{
			return getLabel(75247L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnClosureCode(com.hp.itsm.api.interfaces.IProblemClosureCode ipcc)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(75247L, ipcc);
			return convertSearchResult(values);
		}
		
		// Known-error flag, searched with a boxed java.lang.Boolean. A caller can pass true, false
		// or null, and the inherited findValues decides how each is treated.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelPrKnownError()
		{
			return getLabel(1131806721L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnPrKnownError(global::java.lang.Boolean b)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(1131806721L, b);
			return convertSearchResult(values);
		}
		
		// Configuration item field: the search accepts an IConfigurationItem, and
		// getLabelProblemCI1 and searchOnProblemCI1 use the same key.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemCI1()
		{
			return getLabel(281479126057072L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemCI1(com.hp.itsm.api.interfaces.IConfigurationItem ici)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281479126057072L, ici);
			return convertSearchResult(values);
		}
		
		// ProblemDate1 through ProblemDate5 form a run of five pairs, each searching on a boxed
		// Double. Each label method uses the same key as the search method that follows it.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemDate1()
		{
			return getLabel(1080164419L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemDate1(global::java.lang.Double d)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(1080164419L, d);
			return convertSearchResult(values);
		}
		
		// ProblemDate2 repeats the Double-based pattern with its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemDate2()
		{
			return getLabel(1080164420L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemDate2(global::java.lang.Double d)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(1080164420L, d);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemDate3()
		{
			return getLabel(1080164421L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemDate3(global::java.lang.Double d)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(1080164421L, d);
			return convertSearchResult(values);
		}
		
		// ProblemDate4: same form, with a key of its own shared by the label and the search.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemDate4()
		{
			return getLabel(1080164422L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemDate4(global::java.lang.Double d)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(1080164422L, d);
			return convertSearchResult(values);
		}
		
		// ProblemDate5 closes the date run.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemDate5()
		{
			return getLabel(1080164423L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemDate5(global::java.lang.Double d)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(1080164423L, d);
			return convertSearchResult(values);
		}
		
		// ProblemNumber1 through ProblemNumber5 mirror the date run but search with a boxed
		// Integer. For example, searchOnProblemNumber1 with a value of 7 calls
		// findValues(1080164424L, 7) and converts whatever rows come back.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemNumber1()
		{
			return getLabel(1080164424L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemNumber1(global::java.lang.Integer i)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(1080164424L, i);
			return convertSearchResult(values);
		}
		
		// ProblemNumber2: Integer search; the returned rows are converted the same way.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemNumber2()
		{
			return getLabel(1080164425L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemNumber2(global::java.lang.Integer i)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(1080164425L, i);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemNumber3()
		{
			return getLabel(1080164426L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemNumber3(global::java.lang.Integer i)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(1080164426L, i);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemNumber4()
		{
			return getLabel(1080164427L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemNumber4(global::java.lang.Integer i)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(1080164427L, i);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemNumber5()
		{
			return getLabel(1080164428L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemNumber5(global::java.lang.Integer i)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(1080164428L, i);
			return convertSearchResult(values);
		}
		
		// Organization field: the search takes an IOrganization object, passed straight to
		// findValues under the key shared with this label method.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemOrganization1()
		{
			return getLabel(281479126057070L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemOrganization1(com.hp.itsm.api.interfaces.IOrganization io)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281479126057070L, io);
			return convertSearchResult(values);
		}
		
		// Person field, searched by an IPerson object with the matching key.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProPerson1()
		{
			return getLabel(281479126057074L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProPerson1(com.hp.itsm.api.interfaces.IPerson ip)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281479126057074L, ip);
			return convertSearchResult(values);
		}
		
		// ProShorttext1 to ProShorttext5 are five string fields. Each search passes its String
		// argument, which may be null, to findValues unmodified.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProShorttext1()
		{
			return getLabel(4067360789L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProShorttext1(global::System.String str)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(4067360789L, str);
			return convertSearchResult(values);
		}
		
		// ProShorttext2: String search with its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProShorttext2()
		{
			return getLabel(4067360790L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProShorttext2(global::System.String str)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(4067360790L, str);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProShorttext3()
		{
			return getLabel(4067360791L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProShorttext3(global::System.String str)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(4067360791L, str);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProShorttext4()
		{
			return getLabel(4067360792L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProShorttext4(global::System.String str)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(4067360792L, str);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProShorttext5()
		{
			return getLabel(4067360793L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProShorttext5(global::System.String str)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(4067360793L, str);
			return convertSearchResult(values);
		}
		
		// ProblemText1 to ProblemText5 follow the same string pattern as the short-text run. When
		// editing one, change the key in its label method and its search method together, because
		// nothing else links them.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemText1()
		{
			return getLabel(1080164429L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemText1(global::System.String str)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(1080164429L, str);
			return convertSearchResult(values);
		}
		
		// ProblemText2 has the same form, with one key shared by both methods.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemText2()
		{
			return getLabel(1080164430L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemText2(global::System.String str)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(1080164430L, str);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemText3()
		{
			return getLabel(1080164432L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemText3(global::System.String str)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(1080164432L, str);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemText4()
		{
			return getLabel(1080164433L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemText4(global::System.String str)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(1080164433L, str);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemText5()
		{
			return getLabel(1080164434L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemText5(global::System.String str)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(1080164434L, str);
			return convertSearchResult(values);
		}
		
		// Workgroup field, searched by an IWorkgroup object.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemWorkgroup1()
		{
			return getLabel(281479126057076L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemWorkgroup1(com.hp.itsm.api.interfaces.IWorkgroup iw)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281479126057076L, iw);
			return convertSearchResult(values);
		}
		
		// Pro4k1 through Pro4k5 are more string fields with the same label-and-search pairing.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelPro4k1()
		{
			return getLabel(281479977828661L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnPro4k1(global::System.String str)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281479977828661L, str);
			return convertSearchResult(values);
		}
		
		// Pro4k2 onward repeat the Pro4k1 form, each with its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelPro4k2()
		{
			return getLabel(281479977828668L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnPro4k2(global::System.String str)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281479977828668L, str);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelPro4k3()
		{
			return getLabel(281479977828675L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnPro4k3(global::System.String str)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281479977828675L, str);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelPro4k4()
		{
			return getLabel(281479977828682L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnPro4k4(global::System.String str)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281479977828682L, str);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelPro4k5()
		{
			return getLabel(281479977828689L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnPro4k5(global::System.String str)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281479977828689L, str);
			return convertSearchResult(values);
		}
		
		// The problem code fields are laid out in name order: ProblemCode1, then 16 to 19, then 2,
		// 20, and 3 to 5. Each search parameter has that field's own interface type, IProblemCode1
		// for ProblemCode1 and so on.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemCode1()
		{
			return getLabel(1080164407L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemCode1(com.hp.itsm.api.interfaces.IProblemCode1 ipc)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(1080164407L, ipc);
			return convertSearchResult(values);
		}
		
		// ProblemCode16 to ProblemCode20 have the same shape. Their keys are larger numbers than
		// those of codes 1 to 5, but the methods treat them the same way.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemCode16()
		{
			return getLabel(633318777421906L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemCode16(com.hp.itsm.api.interfaces.IProblemCode16 ipc)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(633318777421906L, ipc);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemCode17()
		{
			return getLabel(633318777421915L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemCode17(com.hp.itsm.api.interfaces.IProblemCode17 ipc)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(633318777421915L, ipc);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemCode18()
		{
			return getLabel(633318777421924L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemCode18(com.hp.itsm.api.interfaces.IProblemCode18 ipc)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(633318777421924L, ipc);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemCode19()
		{
			return getLabel(633318777421933L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemCode19(com.hp.itsm.api.interfaces.IProblemCode19 ipc)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(633318777421933L, ipc);
			return convertSearchResult(values);
		}
		
		// ProblemCode2 sits between ProblemCode19 and ProblemCode20 because of the name ordering;
		// it takes an IProblemCode2 value.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemCode2()
		{
			return getLabel(1080164409L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemCode2(com.hp.itsm.api.interfaces.IProblemCode2 ipc)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(1080164409L, ipc);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemCode20()
		{
			return getLabel(633318777421942L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemCode20(com.hp.itsm.api.interfaces.IProblemCode20 ipc)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(633318777421942L, ipc);
			return convertSearchResult(values);
		}
		
		// ProblemCode3 to ProblemCode5 close the code run, each typed with its own code interface.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemCode3()
		{
			return getLabel(1080164412L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemCode3(com.hp.itsm.api.interfaces.IProblemCode3 ipc)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(1080164412L, ipc);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemCode4()
		{
			return getLabel(1080164414L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemCode4(com.hp.itsm.api.interfaces.IProblemCode4 ipc)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(1080164414L, ipc);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemCode5()
		{
			return getLabel(1080164417L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemCode5(com.hp.itsm.api.interfaces.IProblemCode5 ipc)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(1080164417L, ipc);
			return convertSearchResult(values);
		}
		
		// ProBoolean1 to ProBoolean15 are also in name order, so 10 to 15 come right after 1. Each
		// pair passes a boxed Boolean search value with its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProBoolean1()
		{
			return getLabel(281479976256137L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProBoolean1(global::java.lang.Boolean b)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281479976256137L, b);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProBoolean10()
		{
			return getLabel(281478373572699L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProBoolean10(global::java.lang.Boolean b)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281478373572699L, b);
			return convertSearchResult(values);
		}
		
		// ProBoolean11: Boolean search with its own key, result converted like every other search.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProBoolean11()
		{
			return getLabel(281478373572703L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProBoolean11(global::java.lang.Boolean b)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281478373572703L, b);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProBoolean12()
		{
			return getLabel(281478373572707L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProBoolean12(global::java.lang.Boolean b)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281478373572707L, b);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProBoolean13()
		{
			return getLabel(281478373572711L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProBoolean13(global::java.lang.Boolean b)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281478373572711L, b);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProBoolean14()
		{
			return getLabel(281478373572715L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProBoolean14(global::java.lang.Boolean b)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281478373572715L, b);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProBoolean15()
		{
			return getLabel(281478373572719L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProBoolean15(global::java.lang.Boolean b)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281478373572719L, b);
			return convertSearchResult(values);
		}
		
		// ProBoolean2 to ProBoolean9 continue the run after ProBoolean15. As before, the label
		// method and the search method in each pair use the same key.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProBoolean2()
		{
			return getLabel(281479976256142L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProBoolean2(global::java.lang.Boolean b)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281479976256142L, b);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProBoolean3()
		{
			return getLabel(281479976256147L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProBoolean3(global::java.lang.Boolean b)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281479976256147L, b);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProBoolean4()
		{
			return getLabel(281479976256152L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProBoolean4(global::java.lang.Boolean b)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281479976256152L, b);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProBoolean5()
		{
			return getLabel(281479976256157L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProBoolean5(global::java.lang.Boolean b)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281479976256157L, b);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProBoolean6()
		{
			return getLabel(281478373572683L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProBoolean6(global::java.lang.Boolean b)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281478373572683L, b);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProBoolean7()
		{
			return getLabel(281478373572687L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProBoolean7(global::java.lang.Boolean b)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281478373572687L, b);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProBoolean8()
		{
			return getLabel(281478373572691L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProBoolean8(global::java.lang.Boolean b)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281478373572691L, b);
			return convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProBoolean9()
		{
			return getLabel(281478373572695L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProBoolean9(global::java.lang.Boolean b)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281478373572695L, b);
			return convertSearchResult(values);
		}
		
		// ProDuration1 and ProDuration2 search on boxed Double values, like the calculated
		// duration fields but under different keys.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProDuration1()
		{
			return getLabel(281478431244378L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProDuration1(global::java.lang.Double d)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281478431244378L, d);
			return convertSearchResult(values);
		}
		
		// ProDuration2 uses the same Double pattern as ProDuration1.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProDuration2()
		{
			return getLabel(281478431244382L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProDuration2(global::java.lang.Double d)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281478431244382L, d);
			return convertSearchResult(values);
		}
		
		// Service field: the parameter is named @is because is is a C# keyword, and the IService
		// object is passed to findValues unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemService1()
		{
			return getLabel(281485101827092L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemService1(com.hp.itsm.api.interfaces.IService @is)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(281485101827092L, @is);
			return convertSearchResult(values);
		}
		
		// Solution text, searched by String under the key shared with getLabelSolution.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelSolution()
		{
			return getLabel(717488177L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnSolution(global::System.String str)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(717488177L, str);
			return convertSearchResult(values);
		}
		
		// Status field: the search takes an IStatusProblem object.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelStatus()
		{
			return getLabel(717488241L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnStatus(com.hp.itsm.api.interfaces.IStatusProblem isp)
		{
			// As in every searchOn method, a null from findValues reaches the caller as null;
			// otherwise each returned row is opened as an IProblem.
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(717488241L, isp);
			return convertSearchResult(values);
		}
		
		// Large text field: the String argument is forwarded to findValues as given, with no
		// processing in this method.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelProblemText64kB()
		{
			return getLabel(3073310725L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnProblemText64kB(global::System.String str)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(3073310725L, str);
			return convertSearchResult(values);
		}
		
		// Workaround text, the last label-and-search pair, searched by String in the same way as
		// Solution.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelWorkaround()
		{
			return getLabel(717488178L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProblem[] searchOnWorkaround(global::System.String str)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = findValues(717488178L, str);
			return convertSearchResult(values);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ApiProblemHome()
		{
		}
	}
}
#pragma warning restore 1591
