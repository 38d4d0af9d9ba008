/*
 * Gives a session-bound entry point for finding, opening and creating project records, building on
 * the inherited workflow-home machinery that supplies entityOpen, openNew, findValues, getLabel
 * and getViews. The session constructor fills the inherited settings and then builds a project
 * entitlement from the session's role info, which getProjectEntitlement hands back unchanged. Open
 * and create calls forward to the base and cast the result to IProject. Every find and search
 * method gets raw value sets from a findValues overload and passes them through
 * convertSearchResult, which opens one project per row. Each getLabelX method and its searchOnX
 * partner pass the same numeric key, one to getLabel and one to findValues.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using Boolean = java.lang.Boolean;
using Double = java.lang.Double;

#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// All public methods are virtual, so a subclass can change one search or label lookup without
	/// touching convertSearchResult or the other keys.
	/// </summary>
	[SourceFile(null), Implements(new string[] {"com.hp.itsm.api.interfaces.IProjectHome"})]
	public class ApiProjectHome : ApiWorkflowHome, IApiHome, IObjectHome, ITopEntityHome, ILifeCycleObjectHome, ILifeCycleServiceDeskHome, IWorkflowHome, IProjectHome
	{
		// Only the session constructor assigns this; an instance built with the parameterless
		// constructor keeps it null, and getProjectEntitlement then returns null.
		private IProjectEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cnt()
		{
		}

		// Converts findValues output into projects by opening each row through entityOpen; used by
		// every find and search method in this class, so any change here alters all of them at
		// once.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IProject[] convertSearchResult(ApiAttributeValues[] b)
		{
			// A null input stays null rather than becoming an empty array, so callers of the find
			// and search methods must treat null apart from an empty result; an empty input gives
			// an empty IProject array.
			if (b != null)
			{
				// The output has one slot per input row and keeps the order: three value sets give
				// a three-element array with b[0] opened into array[0].
				IProject[] array = new IProject[b.Length];
				for (int i = 0; i < b.Length; i++)
				{
					// One entityOpen call per row, so a search returning n rows performs n opens;
					// the cast through object compiles for any return type and throws
					// InvalidCastException at run time if the opened entity is not an IProject.
					array[i] = (IProject)(object)entityOpen(b[i]);
				}

				return array;
			}

			return null;
		}

		// Sets none of the fields the session constructor sets, so session, entity, sApiEntity,
		// Aggregated, isCached and entitlement keep whatever values they had before this body
		// runs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiProjectHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiProjectHome(IApiSession ias)
		{
			// The session goes in before the last line, which asks getSession() for role info to
			// build the entitlement.
			session = ias;
			// The same fixed key is written by every instance built through this constructor; it
			// differs from every key passed to getLabel and findValues further down.
			entity = 281478598230022L;
			// A string literal is not updated by a rename, so renaming the ApiProject class would
			// leave this value pointing at the old name.
			sApiEntity = "com.hp.itsm.api.impl.ApiProject";
			Aggregated = false;
			isCached = false;
			// Built last and only once per home; every later getProjectEntitlement call returns
			// this same instance.
			entitlement = new ApiProjectEntitlement(getSession().getRoleInfo());
		}

		// Returns the instance built at construction, or null when the parameterless constructor
		// was used.
		public virtual IProjectEntitlement getProjectEntitlement()
		{
			return entitlement;
		}

		// A new where object on every call, so conditions set on one query never carry over to the
		// next.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProjectWhere createProjectWhere()
		{
			return new ApiProjectWhere();
		}

		// Primitive overload; a project key held as a plain long takes this path into entityOpen.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject openProject(long l)
		{
			return (IProject)(object)entityOpen(l);
		}

		// Boxed java.lang.Long overload; it reaches the matching entityOpen overload, and a null
		// reference can only come through here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject openProject(Long l)
		{
			return (IProject)(object)entityOpen(l);
		}

		// Forwards to openNew with no argument and casts; the cast throws InvalidCastException if
		// the new entity is not an IProject.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject openNewProject()
		{
			return (IProject)(object)openNew();
		}

		// Like openNewProject(), but hands the boxed Long on to the openNew overload that takes
		// one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject openNewProject(Long l)
		{
			return (IProject)(object)openNew(l);
		}

		// Returns the Hashtable from getViews as is, with no copy or filtering here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getProjectViews()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] findProject(IProjectWhere ipw)
		{
			// The cast to IApiWhere succeeds for ApiProjectWhere from createProjectWhere; any
			// other IProjectWhere implementation that lacks IApiWhere throws InvalidCastException,
			// while null passes the cast as null.
			ApiAttributeValues[] b = findValues((IApiWhere)ipw);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] findProject(Long l)
		{
			// The boxed Long goes to the findValues overload that takes a Long, distinct from the
			// overloads keyed by a numeric constant plus a value.
			ApiAttributeValues[] b = findValues(l);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] findAllProject()
		{
			// No filter argument, so the array size follows however many rows findValues returns;
			// null from findValues stays null.
			ApiAttributeValues[] b = findValues();
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjCalculatedDatetime1()
		{
			// Each getLabel key here is the same constant that the searchOn partner directly below
			// passes to findValues, so changing one side without the other makes a label describe
			// a different search.
			return getLabel(281484070159197L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjCalculatedDatetime1(Double d)
		{
			// Double is java.lang.Double through the alias at the top, a reference type, so
			// callers may pass null; what a null value matches is left to findValues.
			ApiAttributeValues[] b = findValues(281484070159197L, d);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjCalculatedDatetime2()
		{
			return getLabel(281484070159200L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjCalculatedDatetime2(Double d)
		{
			ApiAttributeValues[] b = findValues(281484070159200L, d);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjCalculatedDuration1()
		{
			return getLabel(281484070159209L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjCalculatedDuration1(Double d)
		{
			ApiAttributeValues[] b = findValues(281484070159209L, d);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjCalculatedDuration2()
		{
			return getLabel(281484070159212L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjCalculatedDuration2(Double d)
		{
			ApiAttributeValues[] b = findValues(281484070159212L, d);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjCalculatedNumber1()
		{
			return getLabel(281484070159203L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjCalculatedNumber1(Integer i)
		{
			// Integer resolves to java.lang.Integer from the java.lang import, so numeric searches
			// also take a boxed, nullable value.
			ApiAttributeValues[] b = findValues(281484070159203L, i);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjCalculatedNumber2()
		{
			return getLabel(281484070159206L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjCalculatedNumber2(Integer i)
		{
			ApiAttributeValues[] b = findValues(281484070159206L, i);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelCategory()
		{
			return getLabel(281478602227752L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnCategory(IProjectCategory ipc)
		{
			// Reference-valued searches pass the object itself, here an IProjectCategory, as the
			// second argument; the findValues overload is chosen at compile time by that
			// argument's static type.
			ApiAttributeValues[] b = findValues(281478602227752L, ipc);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrganizationManager()
		{
			return getLabel(281478602227736L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnOrganizationManager(IPerson ip)
		{
			// Organization manager and ProjectPerson1 both take an IPerson but use different keys,
			// 281478602227736 and 281479125532772, so the key alone tells them apart.
			ApiAttributeValues[] b = findValues(281478602227736L, ip);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelProjectPerson1()
		{
			return getLabel(281479125532772L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnProjectPerson1(IPerson ip)
		{
			ApiAttributeValues[] b = findValues(281479125532772L, ip);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelProjetcCI1()
		{
			return getLabel(281479125532768L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnProjetcCI1(IConfigurationItem ici)
		{
			// Same shape as the other object searches, with an IConfigurationItem selecting the
			// findValues overload.
			ApiAttributeValues[] b = findValues(281479125532768L, ici);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjCode1()
		{
			return getLabel(281479030964232L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjCode1(IPrjCode1 ipc)
		{
			// PrjCode1 through PrjCode5 each take their own interface type, IPrjCode1 to
			// IPrjCode5, with keys rising by 2 from 281479030964232 to 281479030964240.
			ApiAttributeValues[] b = findValues(281479030964232L, ipc);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjCode2()
		{
			return getLabel(281479030964234L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjCode2(IPrjCode2 ipc)
		{
			ApiAttributeValues[] b = findValues(281479030964234L, ipc);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjCode3()
		{
			return getLabel(281479030964236L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjCode3(IPrjCode3 ipc)
		{
			ApiAttributeValues[] b = findValues(281479030964236L, ipc);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjCode4()
		{
			return getLabel(281479030964238L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjCode4(IPrjCode4 ipc)
		{
			ApiAttributeValues[] b = findValues(281479030964238L, ipc);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjCode5()
		{
			return getLabel(281479030964240L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjCode5(IPrjCode5 ipc)
		{
			ApiAttributeValues[] b = findValues(281479030964240L, ipc);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjDate1()
		{
			// The date keys are not in name order: PrjDate3 uses 281479021461585 and PrjDate4 uses
			// 281479021461583, so copy each constant rather than deriving it by counting.
			return getLabel(281479021461581L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjDate1(Double d)
		{
			ApiAttributeValues[] b = findValues(281479021461581L, d);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjDate2()
		{
			return getLabel(281479021461582L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjDate2(Double d)
		{
			ApiAttributeValues[] b = findValues(281479021461582L, d);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjDate3()
		{
			return getLabel(281479021461585L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjDate3(Double d)
		{
			ApiAttributeValues[] b = findValues(281479021461585L, d);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjDate4()
		{
			return getLabel(281479021461583L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjDate4(Double d)
		{
			ApiAttributeValues[] b = findValues(281479021461583L, d);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjDate5()
		{
			return getLabel(281479021461586L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjDate5(Double d)
		{
			// PrjDate5 uses 281479021461586, one past PrjDate3's key, not one past PrjDate4's.
			ApiAttributeValues[] b = findValues(281479021461586L, d);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjNumber1()
		{
			return getLabel(281479021461588L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjNumber1(Integer i)
		{
			// PrjNumber1 to PrjNumber5 use consecutive keys, 281479021461588 to 281479021461592.
			ApiAttributeValues[] b = findValues(281479021461588L, i);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjNumber2()
		{
			return getLabel(281479021461589L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjNumber2(Integer i)
		{
			ApiAttributeValues[] b = findValues(281479021461589L, i);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjNumber3()
		{
			return getLabel(281479021461590L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjNumber3(Integer i)
		{
			ApiAttributeValues[] b = findValues(281479021461590L, i);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjNumber4()
		{
			return getLabel(281479021461591L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjNumber4(Integer i)
		{
			ApiAttributeValues[] b = findValues(281479021461591L, i);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjNumber5()
		{
			return getLabel(281479021461592L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjNumber5(Integer i)
		{
			ApiAttributeValues[] b = findValues(281479021461592L, i);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelProjectOrganization1()
		{
			return getLabel(281479125532770L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnProjectOrganization1(IOrganization io)
		{
			// ProjectOrganization1 shares the 2814791255327xx range with ProjectPerson1,
			// ProjetcCI1 and ProjectWorkgroup1, each with a distinct final digit.
			ApiAttributeValues[] b = findValues(281479125532770L, io);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjShorttext1()
		{
			return getLabel(281479021461576L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjShorttext1(string str)
		{
			// Text searches pass a .NET string straight through; PrjShorttext1 to PrjShorttext5
			// use consecutive keys 281479021461576 to 281479021461580.
			ApiAttributeValues[] b = findValues(281479021461576L, str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjShorttext2()
		{
			return getLabel(281479021461577L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjShorttext2(string str)
		{
			ApiAttributeValues[] b = findValues(281479021461577L, str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjShorttext3()
		{
			return getLabel(281479021461578L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjShorttext3(string str)
		{
			ApiAttributeValues[] b = findValues(281479021461578L, str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjShorttext4()
		{
			return getLabel(281479021461579L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjShorttext4(string str)
		{
			ApiAttributeValues[] b = findValues(281479021461579L, str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjShorttext5()
		{
			return getLabel(281479021461580L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjShorttext5(string str)
		{
			ApiAttributeValues[] b = findValues(281479021461580L, str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjText1()
		{
			return getLabel(281479021461593L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjText1(string str)
		{
			// PrjText1 to PrjText5 use keys 281479021461593 to 281479021461597, and
			// ProjectText64kB continues with 281479021461598.
			ApiAttributeValues[] b = findValues(281479021461593L, str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjText2()
		{
			return getLabel(281479021461594L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjText2(string str)
		{
			ApiAttributeValues[] b = findValues(281479021461594L, str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjText3()
		{
			return getLabel(281479021461595L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjText3(string str)
		{
			ApiAttributeValues[] b = findValues(281479021461595L, str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjText4()
		{
			return getLabel(281479021461596L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjText4(string str)
		{
			ApiAttributeValues[] b = findValues(281479021461596L, str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjText5()
		{
			return getLabel(281479021461597L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjText5(string str)
		{
			ApiAttributeValues[] b = findValues(281479021461597L, str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelProjectWorkgroup1()
		{
			return getLabel(281479125532774L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnProjectWorkgroup1(IWorkgroup iw)
		{
			// IWorkgroup argument with key 281479125532774, two above ProjectOrganization1's
			// 281479125532770.
			ApiAttributeValues[] b = findValues(281479125532774L, iw);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrj4k1()
		{
			return getLabel(281479977894117L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrj4k1(string str)
		{
			// The Prj4k keys step by 7: 281479977894117, 124, 131, 138 and 145 for Prj4k1 to
			// Prj4k5.
			ApiAttributeValues[] b = findValues(281479977894117L, str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrj4k2()
		{
			return getLabel(281479977894124L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrj4k2(string str)
		{
			ApiAttributeValues[] b = findValues(281479977894124L, str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrj4k3()
		{
			return getLabel(281479977894131L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrj4k3(string str)
		{
			ApiAttributeValues[] b = findValues(281479977894131L, str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrj4k4()
		{
			return getLabel(281479977894138L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrj4k4(string str)
		{
			ApiAttributeValues[] b = findValues(281479977894138L, str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrj4k5()
		{
			return getLabel(281479977894145L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrj4k5(string str)
		{
			ApiAttributeValues[] b = findValues(281479977894145L, str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjBoolean1()
		{
			// The boolean members appear in text order, so PrjBoolean10 to PrjBoolean15 come
			// before PrjBoolean2.
			return getLabel(281479977042517L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjBoolean1(Boolean b)
		{
			// The local is named array because b already names the Boolean parameter; the value is
			// a boxed java.lang.Boolean and may be null.
			ApiAttributeValues[] array = findValues(281479977042517L, b);
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjBoolean10()
		{
			// PrjBoolean6 to PrjBoolean15 share the 2814783736382xx range with keys stepping by 4,
			// from 281478373638219 up to 281478373638255 for PrjBoolean15.
			return getLabel(281478373638235L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjBoolean10(Boolean b)
		{
			ApiAttributeValues[] array = findValues(281478373638235L, b);
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjBoolean11()
		{
			return getLabel(281478373638239L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjBoolean11(Boolean b)
		{
			ApiAttributeValues[] array = findValues(281478373638239L, b);
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjBoolean12()
		{
			return getLabel(281478373638243L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjBoolean12(Boolean b)
		{
			ApiAttributeValues[] array = findValues(281478373638243L, b);
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjBoolean13()
		{
			return getLabel(281478373638247L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjBoolean13(Boolean b)
		{
			ApiAttributeValues[] array = findValues(281478373638247L, b);
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjBoolean14()
		{
			return getLabel(281478373638251L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjBoolean14(Boolean b)
		{
			ApiAttributeValues[] array = findValues(281478373638251L, b);
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjBoolean15()
		{
			return getLabel(281478373638255L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjBoolean15(Boolean b)
		{
			ApiAttributeValues[] array = findValues(281478373638255L, b);
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjBoolean2()
		{
			return getLabel(281479977042522L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjBoolean2(Boolean b)
		{
			// PrjBoolean1 to PrjBoolean5 use a different range, stepping by 5 from 281479977042517
			// to 281479977042537.
			ApiAttributeValues[] array = findValues(281479977042522L, b);
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjBoolean3()
		{
			return getLabel(281479977042527L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjBoolean3(Boolean b)
		{
			ApiAttributeValues[] array = findValues(281479977042527L, b);
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjBoolean4()
		{
			return getLabel(281479977042532L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjBoolean4(Boolean b)
		{
			ApiAttributeValues[] array = findValues(281479977042532L, b);
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjBoolean5()
		{
			return getLabel(281479977042537L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjBoolean5(Boolean b)
		{
			ApiAttributeValues[] array = findValues(281479977042537L, b);
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjBoolean6()
		{
			return getLabel(281478373638219L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjBoolean6(Boolean b)
		{
			ApiAttributeValues[] array = findValues(281478373638219L, b);
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjBoolean7()
		{
			return getLabel(281478373638223L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjBoolean7(Boolean b)
		{
			ApiAttributeValues[] array = findValues(281478373638223L, b);
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjBoolean8()
		{
			return getLabel(281478373638227L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjBoolean8(Boolean b)
		{
			ApiAttributeValues[] array = findValues(281478373638227L, b);
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjBoolean9()
		{
			return getLabel(281478373638231L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjBoolean9(Boolean b)
		{
			ApiAttributeValues[] array = findValues(281478373638231L, b);
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjDuration1()
		{
			return getLabel(281478431440986L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjDuration1(Double d)
		{
			// PrjDuration1 and PrjDuration2 take boxed Double values, with keys 281478431440986
			// and 281478431440990.
			ApiAttributeValues[] b = findValues(281478431440986L, d);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrjDuration2()
		{
			return getLabel(281478431440990L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnPrjDuration2(Double d)
		{
			ApiAttributeValues[] b = findValues(281478431440990L, d);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelStatus()
		{
			return getLabel(281478602227734L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnStatus(IProjectStatus ips)
		{
			// Status searches take an IProjectStatus object with key 281478602227734, two below
			// the organization manager key.
			ApiAttributeValues[] b = findValues(281478602227734L, ips);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelProjectText64kB()
		{
			return getLabel(281479021461598L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] searchOnProjectText64kB(string str)
		{
			// Takes a string like the other text searches, with the key that follows PrjText5's.
			ApiAttributeValues[] b = findValues(281479021461598L, str);
			return convertSearchResult(b);
		}

		// Empty; the IKVM HideFromJava attribute keeps it out of the Java-side view of the class.
		[HideFromJava]
		static ApiProjectHome()
		{
		}
	}
}
