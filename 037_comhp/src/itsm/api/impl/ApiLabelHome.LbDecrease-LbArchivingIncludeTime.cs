/*
 * Maps each of many fixed getters to one lookup: every method boxes its own long key in a
 * java.lang.Long and hands it to openLabel, returning whatever ILabel that call produces. The
 * methods share no state and keep nothing between calls, so they can be called in any order and
 * any number of times, and each call runs openLabel again. The key literal is the only thing that
 * sets one getter apart from another. Within this file every key is different and the keys rise
 * from top to bottom in runs, such as one for the getLbStatus methods and one for the getLbArchive
 * methods.
 */
namespace com.hp.itsm.api.impl
{
	public partial class ApiLabelHome : global::com.hp.itsm.api.impl.ApiLocalizableItemHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ILabelHome
	{
		/// <summary>
		/// Each getter is public virtual, so a derived class can override one to return a different
		/// label, and callers holding the base type will reach the override.
		/// </summary>
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDecrease()
		{
			// For example, each call builds new Long(281479176192040L) and returns openLabel of
			// it. A second call builds a second Long with the same value and repeats the lookup,
			// since nothing is cached here. Because the constructor always yields an object,
			// openLabel never receives null from these getters.
			return openLabel(new global::java.lang.Long(281479176192040L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIcons()
		{
			// Keys here are not consecutive: getLbIcons uses 281479176585217 and the next getter
			// uses 281479176585220. A key therefore cannot be worked out from its neighbours and
			// must be the exact value openLabel is meant to resolve.
			return openLabel(new global::java.lang.Long(281479176585217L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSearch()
		{
			return openLabel(new global::java.lang.Long(281479176585220L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOVISMetricOperator()
		{
			// This run of four keys goes up in steps of 3, from 281479178551772 to
			// 281479178551781.
			return openLabel(new global::java.lang.Long(281479178551772L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOVISMetricProbeType()
		{
			return openLabel(new global::java.lang.Long(281479178551775L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOVISMetric()
		{
			return openLabel(new global::java.lang.Long(281479178551778L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbProbeType()
		{
			return openLabel(new global::java.lang.Long(281479178551781L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardCreatingAccounts()
		{
			// This run goes up in steps of 2, from 281479183073755 to 281479183073761, one key per
			// getter.
			return openLabel(new global::java.lang.Long(281479183073755L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardCreatingUsers()
		{
			return openLabel(new global::java.lang.Long(281479183073757L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardExistingAccounts()
		{
			return openLabel(new global::java.lang.Long(281479183073759L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardOpeningConnections()
		{
			return openLabel(new global::java.lang.Long(281479183073761L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMENUViewFormatFields()
		{
			// This key stands alone between its neighbours, so no nearby getter shares its range.
			return openLabel(new global::java.lang.Long(281479188905985L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusGeneral()
		{
			// The getLbStatus run covers 281479197426139 to 281479197426245 in steps of 2, which
			// gives 54 keys for the 54 getters from here to getLbStatusConnections. Inserting a
			// getter inside the run cannot reuse an odd value already taken without two getters
			// returning the same label.
			return openLabel(new global::java.lang.Long(281479197426139L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusRefresh()
		{
			return openLabel(new global::java.lang.Long(281479197426141L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusDumpThreads()
		{
			return openLabel(new global::java.lang.Long(281479197426143L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusStopServer()
		{
			return openLabel(new global::java.lang.Long(281479197426145L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusRestart()
		{
			return openLabel(new global::java.lang.Long(281479197426147L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusTitle1()
		{
			return openLabel(new global::java.lang.Long(281479197426149L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusTitle2()
		{
			// Two getters only one step apart in the run still open separate labels, because
			// openLabel is given different keys. Swapping two literals swaps the labels callers
			// receive without any compile error.
			return openLabel(new global::java.lang.Long(281479197426151L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusTotalUptime()
		{
			return openLabel(new global::java.lang.Long(281479197426153L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusServerLog()
		{
			return openLabel(new global::java.lang.Long(281479197426155L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusYear()
		{
			return openLabel(new global::java.lang.Long(281479197426157L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusMonth()
		{
			return openLabel(new global::java.lang.Long(281479197426159L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusDay()
		{
			return openLabel(new global::java.lang.Long(281479197426161L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusHour()
		{
			return openLabel(new global::java.lang.Long(281479197426163L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusMinute()
		{
			return openLabel(new global::java.lang.Long(281479197426165L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusSecond()
		{
			return openLabel(new global::java.lang.Long(281479197426167L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusExtra()
		{
			return openLabel(new global::java.lang.Long(281479197426169L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusRequests()
		{
			return openLabel(new global::java.lang.Long(281479197426171L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusAverage()
		{
			return openLabel(new global::java.lang.Long(281479197426173L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusMaximum()
		{
			return openLabel(new global::java.lang.Long(281479197426175L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusTotal()
		{
			return openLabel(new global::java.lang.Long(281479197426177L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusMemory()
		{
			return openLabel(new global::java.lang.Long(281479197426179L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusAllocMemory()
		{
			return openLabel(new global::java.lang.Long(281479197426181L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusFreeMemory()
		{
			return openLabel(new global::java.lang.Long(281479197426183L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusFreeMemoryToolTip()
		{
			// Any getter in the run can be called on its own. For example, this one does not
			// depend on getLbStatusFreeMemory having been called first.
			return openLabel(new global::java.lang.Long(281479197426185L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusDBType()
		{
			return openLabel(new global::java.lang.Long(281479197426187L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusDBInstance()
		{
			return openLabel(new global::java.lang.Long(281479197426189L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusDBDatastore()
		{
			return openLabel(new global::java.lang.Long(281479197426191L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusDBRepository()
		{
			return openLabel(new global::java.lang.Long(281479197426193L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusDBErrorcount()
		{
			return openLabel(new global::java.lang.Long(281479197426195L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusDBConnectionPool()
		{
			return openLabel(new global::java.lang.Long(281479197426197L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusDBDatastoremin()
		{
			return openLabel(new global::java.lang.Long(281479197426199L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusDBDatastoremax()
		{
			return openLabel(new global::java.lang.Long(281479197426201L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusDBRepostorymin()
		{
			// Method names are what callers bind to: renaming this getter or
			// getLbStatusRepositoymax breaks every caller, even though the key and the returned
			// label stay the same.
			return openLabel(new global::java.lang.Long(281479197426203L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusRepositoymax()
		{
			return openLabel(new global::java.lang.Long(281479197426205L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusNumberofthreads()
		{
			return openLabel(new global::java.lang.Long(281479197426207L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusRunningservices()
		{
			return openLabel(new global::java.lang.Long(281479197426209L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusDisabled()
		{
			return openLabel(new global::java.lang.Long(281479197426211L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusITPService()
		{
			// Keys in this part of the run still step by 2, so this value is 281479197426213 and
			// the next is 281479197426215.
			return openLabel(new global::java.lang.Long(281479197426213L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusHTTPService()
		{
			return openLabel(new global::java.lang.Long(281479197426215L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusSMTPService()
		{
			return openLabel(new global::java.lang.Long(281479197426217L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusHealthMonitor()
		{
			return openLabel(new global::java.lang.Long(281479197426219L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusEventQueueReader()
		{
			return openLabel(new global::java.lang.Long(281479197426221L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusMessagequeuereader()
		{
			return openLabel(new global::java.lang.Long(281479197426223L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusTaskManager()
		{
			return openLabel(new global::java.lang.Long(281479197426225L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusNotUsed()
		{
			// Like every other getter, this one returns whatever openLabel gives for its key, with
			// no special handling of its own.
			return openLabel(new global::java.lang.Long(281479197426227L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusPort()
		{
			return openLabel(new global::java.lang.Long(281479197426229L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusClients()
		{
			return openLabel(new global::java.lang.Long(281479197426231L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusServers()
		{
			return openLabel(new global::java.lang.Long(281479197426233L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusAvailableServers()
		{
			return openLabel(new global::java.lang.Long(281479197426235L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusConnectedClients()
		{
			return openLabel(new global::java.lang.Long(281479197426237L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusPerformance()
		{
			return openLabel(new global::java.lang.Long(281479197426239L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusDatabase()
		{
			return openLabel(new global::java.lang.Long(281479197426241L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusServices()
		{
			return openLabel(new global::java.lang.Long(281479197426243L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStatusConnections()
		{
			// This is the last key of the getLbStatus run. The next getter jumps to a separate
			// range.
			return openLabel(new global::java.lang.Long(281479197426245L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPreRun()
		{
			// This key has no neighbours in a run. Its value alone ties the getter to its label.
			return openLabel(new global::java.lang.Long(281479207649756L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbWhen()
		{
			// Seven getters from here to getLbSLAReport use keys 281479210926555 to
			// 281479210926567 in steps of 2.
			return openLabel(new global::java.lang.Long(281479210926555L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStartEvaluation()
		{
			return openLabel(new global::java.lang.Long(281479210926557L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEndEvaluation()
		{
			return openLabel(new global::java.lang.Long(281479210926559L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSLAlabel()
		{
			return openLabel(new global::java.lang.Long(281479210926561L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMetriclabel()
		{
			return openLabel(new global::java.lang.Long(281479210926563L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPeriodlabel()
		{
			return openLabel(new global::java.lang.Long(281479210926565L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSLAReport()
		{
			return openLabel(new global::java.lang.Long(281479210926567L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOVISMetricTarget()
		{
			// Gaps in this run are uneven, for example 5 between the first three keys, then 3,
			// then 19 before getLbTargets. A new key here cannot be found by following a pattern.
			return openLabel(new global::java.lang.Long(281479221936608L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPort()
		{
			return openLabel(new global::java.lang.Long(281479221936613L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbISMLocation()
		{
			return openLabel(new global::java.lang.Long(281479221936618L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbInterval()
		{
			return openLabel(new global::java.lang.Long(281479221936623L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTimeout()
		{
			return openLabel(new global::java.lang.Long(281479221936626L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTargets()
		{
			// The jump from 281479221936626 to 281479221936645 leaves values between them that no
			// getter in this file uses.
			return openLabel(new global::java.lang.Long(281479221936645L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbLocations()
		{
			return openLabel(new global::java.lang.Long(281479221936648L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbISMetricCode()
		{
			return openLabel(new global::java.lang.Long(281479221936654L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbArchiveViews()
		{
			// The getLbArchive run spans 281479227769315 to 281479227769411 across 26 getters. The
			// first six keys step by 3, and later ones mostly step by 4.
			return openLabel(new global::java.lang.Long(281479227769315L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbArchiveForEachItem()
		{
			return openLabel(new global::java.lang.Long(281479227769318L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbArchiveFileName()
		{
			return openLabel(new global::java.lang.Long(281479227769321L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbToCreateUniqueArchiveFileNames()
		{
			return openLabel(new global::java.lang.Long(281479227769324L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStartArchivingNow()
		{
			return openLabel(new global::java.lang.Long(281479227769327L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbArchiveSettings()
		{
			return openLabel(new global::java.lang.Long(281479227769330L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbArchiveWorkorders()
		{
			// From this getter the step becomes 4, except the move from 281479227769338 to
			// 281479227769343, which is 5.
			return openLabel(new global::java.lang.Long(281479227769334L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbArchiveChanges()
		{
			return openLabel(new global::java.lang.Long(281479227769338L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbArchiveProjects()
		{
			return openLabel(new global::java.lang.Long(281479227769343L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbArchiveProblems()
		{
			return openLabel(new global::java.lang.Long(281479227769347L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbArchiveServicecalls()
		{
			return openLabel(new global::java.lang.Long(281479227769351L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbArchiveIncidents()
		{
			return openLabel(new global::java.lang.Long(281479227769355L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbArchiveViewWorkorder()
		{
			// Each view getter opens a label distinct from the getter above with a similar name,
			// because the keys differ, for example 281479227769359 here against 281479227769334
			// for getLbArchiveWorkorders.
			return openLabel(new global::java.lang.Long(281479227769359L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbArchiveViewChanges()
		{
			return openLabel(new global::java.lang.Long(281479227769363L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbArchiveViewProjects()
		{
			return openLabel(new global::java.lang.Long(281479227769367L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbArchiveViewProblems()
		{
			return openLabel(new global::java.lang.Long(281479227769371L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbArchiveViewServicecalls()
		{
			return openLabel(new global::java.lang.Long(281479227769375L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbArchiveViewIncidents()
		{
			return openLabel(new global::java.lang.Long(281479227769379L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbArchiveLocation()
		{
			return openLabel(new global::java.lang.Long(281479227769383L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUseSubFolderForEachItem()
		{
			return openLabel(new global::java.lang.Long(281479227769387L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIncludePrefixinArchiveFileName()
		{
			return openLabel(new global::java.lang.Long(281479227769391L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPrefixArchiveFile()
		{
			// Each call creates a new boxed key before the lookup, so calling this getter in a
			// loop allocates one Long per call.
			return openLabel(new global::java.lang.Long(281479227769395L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIncludeItemNameinArchiveFileName()
		{
			return openLabel(new global::java.lang.Long(281479227769399L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbIncludeArchiveVersionNumber()
		{
			return openLabel(new global::java.lang.Long(281479227769403L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbArchivingIncludeDate()
		{
			// The step of 4 holds from here to the end of the file: 281479227769407 here and
			// 281479227769411 in the next getter.
			return openLabel(new global::java.lang.Long(281479227769407L));
		}
	
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbArchivingIncludeTime()
		{
			// Nothing in these getters catches exceptions, so if openLabel throws for this key,
			// the exception passes straight to the caller.
			return openLabel(new global::java.lang.Long(281479227769411L));
		}
	}
}
