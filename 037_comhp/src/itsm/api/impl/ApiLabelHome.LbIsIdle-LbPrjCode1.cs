using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 109

namespace com.hp.itsm.api.impl
{
	public partial class ApiLabelHome : ApiLocalizableItemHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ILabelHome
	{
		/// <summary>
		/// MethodImplOptions.NoInlining stops the JIT from copying this body into its callers, so
		/// each getter stays a real call with its own stack frame. Every getter in this file
		/// carries the same attribute. Because the methods are also virtual, a subclass can
		/// override any getter, and callers holding the base class or one of its interfaces then
		/// get the override's result rather than this lookup.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbIsIdle()
		{
			// A fresh java.lang.Long is built on every call and passed straight to openLabel.
			// Nothing is cached at this level, so two calls make two openLabel requests and return
			// whatever each one yields. There is no try/catch, so any exception raised while
			// opening the label reaches the caller unchanged.
			return openLabel(new java.lang.Long(281478799622268L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbIsClosed()
		{
			// This literal is 4 above getLbIsIdle's and 7 below getLbIsOpen's. Ids in this file
			// are not evenly spaced, so no getter's id can be worked out from its neighbour; each
			// must be copied exactly, and reusing a literal would make two getters open the same
			// label.
			return openLabel(new java.lang.Long(281478799622272L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbIsOpen()
		{
			return openLabel(new java.lang.Long(281478799622279L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbWarrantyDate()
		{
			// All of these literals are far above Int32.MaxValue (2147483647), so only the long
			// overload of the java.lang.Long constructor can take them. The L suffix keeps the
			// 64-bit type explicit.
			return openLabel(new java.lang.Long(281478801653763L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbExportViewInfo()
		{
			// The five export getters that follow share one narrow run of ids, from ...180 to
			// ...207. The steps between them are 4, 9, 6 and 8, which again shows that each id has
			// to be read from its own literal.
			return openLabel(new java.lang.Long(281478807028180L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbExportView()
		{
			return openLabel(new java.lang.Long(281478807028184L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbExportViewItem()
		{
			return openLabel(new java.lang.Long(281478807028193L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbExportViewSetElement()
		{
			return openLabel(new java.lang.Long(281478807028199L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbExportViewSet()
		{
			return openLabel(new java.lang.Long(281478807028207L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbConnectionWizardServerPageLabel3()
		{
			return openLabel(new java.lang.Long(281478808797632L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbSetToValueOf()
		{
			// getLbSetToValueOf and getLbSetToValueOfLine pass ids that differ by exactly 3
			// (...968 and ...971).
			return openLabel(new java.lang.Long(281478816661968L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbSetToValueOfLine()
		{
			return openLabel(new java.lang.Long(281478816661971L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbState()
		{
			return openLabel(new java.lang.Long(281478818103409L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbSubItem()
		{
			return openLabel(new java.lang.Long(281478829769168L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbPresentation()
		{
			// getLbPresentation, getLbData and getLbSystemPanel pass three consecutive ids,
			// ...073, ...074 and ...075. Swapping two of these literals would silently swap the
			// labels the getters return, because nothing else tells the ids apart.
			return openLabel(new java.lang.Long(281478832259073L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbData()
		{
			return openLabel(new java.lang.Long(281478832259074L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbSystemPanel()
		{
			return openLabel(new java.lang.Long(281478832259075L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbIntegrationAccountLongDescription()
		{
			return openLabel(new java.lang.Long(281478832717825L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbWaitForWorkorderCompletion()
		{
			return openLabel(new java.lang.Long(281478840254563L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbThisField()
		{
			return openLabel(new java.lang.Long(281478858407945L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbVersion()
		{
			return openLabel(new java.lang.Long(281478860702161L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbMENUFileOpenSearch()
		{
			// The open-search and save-search getters differ by 2 (...084 and ...086). A caller
			// cannot tell from the type which label it got: both return the same ILabel interface.
			return openLabel(new java.lang.Long(281478883246084L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbMENUFileSaveSearch()
		{
			return openLabel(new java.lang.Long(281478883246086L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbBefore()
		{
			// getLbBefore and getLbAfter use adjacent ids, ...955 and ...956.
			return openLabel(new java.lang.Long(281478886653955L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbAfter()
		{
			return openLabel(new java.lang.Long(281478886653956L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCheckThisCondition()
		{
			return openLabel(new java.lang.Long(281478886785026L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbModifyRelation()
		{
			return openLabel(new java.lang.Long(281478889996752L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChooseRelationType()
		{
			return openLabel(new java.lang.Long(281478889996755L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardUserExists()
		{
			// The six DBConfWizard getters run from ...528 to ...544 in steps of 3, 3, 4, 3 and 3.
			// The single step of 4, from ...534 to ...538, means a formula such as first + 3×index
			// would give the wrong id for the last three.
			return openLabel(new java.lang.Long(281478904152528L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardEnterFilePath()
		{
			return openLabel(new java.lang.Long(281478904152531L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardDataUserExists()
		{
			return openLabel(new java.lang.Long(281478904152534L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardChooseOption()
		{
			return openLabel(new java.lang.Long(281478904152538L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardDBObjectsCreation()
		{
			return openLabel(new java.lang.Long(281478904152541L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardDBUpgrade()
		{
			return openLabel(new java.lang.Long(281478904152544L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCreateIncident()
		{
			// The four Create getters step by exactly 3. For example, getLbCreateChange passes
			// 281478904349135 + 3×3 = 281478904349144, which matches its literal. Even so, the
			// code never computes an id; each one is spelled out.
			return openLabel(new java.lang.Long(281478904349135L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCreateProblem()
		{
			return openLabel(new java.lang.Long(281478904349138L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCreateServiceCall()
		{
			return openLabel(new java.lang.Long(281478904349141L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCreateChange()
		{
			return openLabel(new java.lang.Long(281478904349144L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbRuleManagerDebug()
		{
			return openLabel(new java.lang.Long(281478920012240L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbSuccessorStartsASAP()
		{
			// The two successor getters differ by 4 (...730 and ...734). The ids are passed as
			// they are and are never compared or combined with each other.
			return openLabel(new java.lang.Long(281478921453730L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbSuccessorStartsAfterPredecessor()
		{
			return openLabel(new java.lang.Long(281478921453734L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbAcesWizardExportTitle()
		{
			return openLabel(new java.lang.Long(281478924141008L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbMessageOfTheDay()
		{
			return openLabel(new java.lang.Long(281478924337616L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbMakeEmpty()
		{
			return openLabel(new java.lang.Long(281478934495233L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbTemplateItem()
		{
			return openLabel(new java.lang.Long(281478956122597L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCopy2of()
		{
			return openLabel(new java.lang.Long(281478968115201L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbTemplateParent()
		{
			return openLabel(new java.lang.Long(281478968836560L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbToTemplate()
		{
			return openLabel(new java.lang.Long(281478969360848L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbGroupBoxTop()
		{
			// getLbGroupBoxTop and getLbGroupBoxBottom differ by 4 (...175 and ...179).
			return openLabel(new java.lang.Long(281478970868175L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbGroupBoxBottom()
		{
			return openLabel(new java.lang.Long(281478970868179L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbPageAttributeText()
		{
			return openLabel(new java.lang.Long(281478972309967L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbActiveServiceDeskSessions()
		{
			return openLabel(new java.lang.Long(281478978928642L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbMetricType()
		{
			return openLabel(new java.lang.Long(281478980108751L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbRecurrenceItem()
		{
			// The recurrence getters use two runs of ids: ...751, ...755 and ...758, then ...409,
			// ...412, ...415, ...425 and ...428. getLbRecurrenceItem sits in the earlier run, next
			// to getLbMetricType, rather than beside the other recurrence getters.
			return openLabel(new java.lang.Long(281478980108755L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbRecurrenceDaily()
		{
			return openLabel(new java.lang.Long(281478980108758L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbRecurrenceWeekly()
		{
			return openLabel(new java.lang.Long(281478983975409L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbRecurrenceMonthly()
		{
			return openLabel(new java.lang.Long(281478983975412L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbRecurrenceYearly()
		{
			return openLabel(new java.lang.Long(281478983975415L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbRecurrenceStart()
		{
			return openLabel(new java.lang.Long(281478983975425L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbRecurrenceEnd()
		{
			return openLabel(new java.lang.Long(281478983975428L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbMetric()
		{
			return openLabel(new java.lang.Long(281478983975465L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbServiceDeskMetric()
		{
			return openLabel(new java.lang.Long(281478983975470L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbEvaluateForEachCustomer()
		{
			// From getLbEvaluateForEachCustomer to getLbFailureImpactIncident the ids step by
			// exactly 3. Worked example: 281478983975475 + 5×3 = 281478983975490, the literal in
			// getLbFailureImpactIncident.
			return openLabel(new java.lang.Long(281478983975475L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbIncludeServiceCallsAndIncidents()
		{
			return openLabel(new java.lang.Long(281478983975478L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbIncludeServiceCallsOnly()
		{
			return openLabel(new java.lang.Long(281478983975481L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbIncludeIncidentsOnly()
		{
			return openLabel(new java.lang.Long(281478983975484L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbFailureImpactServicecall()
		{
			return openLabel(new java.lang.Long(281478983975487L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbFailureImpactIncident()
		{
			return openLabel(new java.lang.Long(281478983975490L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbMinimumAvailability()
		{
			// The four service-hours and availability getters also step by 3, running ...775,
			// ...778, ...781 and ...784.
			return openLabel(new java.lang.Long(281478985613775L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbMinimumMTBF()
		{
			return openLabel(new java.lang.Long(281478985613778L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbofServiceHours()
		{
			return openLabel(new java.lang.Long(281478985613781L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbofCalendarHours()
		{
			return openLabel(new java.lang.Long(281478985613784L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbServiceDeskMetrics()
		{
			return openLabel(new java.lang.Long(281478990135401L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbLines()
		{
			return openLabel(new java.lang.Long(281479002324993L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbLineStyle()
		{
			return openLabel(new java.lang.Long(281479002324994L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbBoth()
		{
			// getLbBoth passes ...324999 and getLbHorizontal passes ...325000. Although the last
			// digits look unrelated, the two ids differ by only 1. getLbVertical follows at
			// ...325001.
			return openLabel(new java.lang.Long(281479002324999L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbHorizontal()
		{
			return openLabel(new java.lang.Long(281479002325000L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbVertical()
		{
			return openLabel(new java.lang.Long(281479002325001L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbStyleDashes()
		{
			// The three style getters use consecutive ids ...008, ...009 and ...010, which are 7
			// above getLbVertical's id.
			return openLabel(new java.lang.Long(281479002325008L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbStyleSmallDots()
		{
			return openLabel(new java.lang.Long(281479002325009L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbStyleSolid()
		{
			return openLabel(new java.lang.Long(281479002325010L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCIStructure()
		{
			return openLabel(new java.lang.Long(281479002587137L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbPercentage()
		{
			return openLabel(new java.lang.Long(281479013204433L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbSummary()
		{
			return openLabel(new java.lang.Long(281479013204436L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbPrjShorttext1()
		{
			// In the four Prj blocks of five getters, the id is a block base plus (n−1). Shorttext
			// starts at ...512, Date at ...527, Number at ...532 and Text at ...537. Worked
			// example: getLbPrjNumber3 passes 281479021461532 + 2 = ...534.
			return openLabel(new java.lang.Long(281479021461512L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbPrjShorttext2()
		{
			return openLabel(new java.lang.Long(281479021461513L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbPrjShorttext3()
		{
			return openLabel(new java.lang.Long(281479021461514L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbPrjShorttext4()
		{
			return openLabel(new java.lang.Long(281479021461515L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbPrjShorttext5()
		{
			return openLabel(new java.lang.Long(281479021461516L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbPrjDate1()
		{
			// The Date block starts 11 above getLbPrjShorttext5 (...516 to ...527). The Number
			// block then starts directly after the Date block ends (...531 to ...532), so these
			// two blocks leave no gap between them.
			return openLabel(new java.lang.Long(281479021461527L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbPrjDate2()
		{
			return openLabel(new java.lang.Long(281479021461528L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbPrjDate3()
		{
			return openLabel(new java.lang.Long(281479021461529L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbPrjDate4()
		{
			return openLabel(new java.lang.Long(281479021461530L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbPrjDate5()
		{
			return openLabel(new java.lang.Long(281479021461531L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbPrjNumber1()
		{
			return openLabel(new java.lang.Long(281479021461532L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbPrjNumber2()
		{
			return openLabel(new java.lang.Long(281479021461533L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbPrjNumber3()
		{
			return openLabel(new java.lang.Long(281479021461534L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbPrjNumber4()
		{
			return openLabel(new java.lang.Long(281479021461535L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbPrjNumber5()
		{
			return openLabel(new java.lang.Long(281479021461536L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbPrjText1()
		{
			// The Text block starts one above getLbPrjNumber5 (...536 to ...537) and ends at
			// ...541 with getLbPrjText5.
			return openLabel(new java.lang.Long(281479021461537L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbPrjText2()
		{
			return openLabel(new java.lang.Long(281479021461538L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbPrjText3()
		{
			return openLabel(new java.lang.Long(281479021461539L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbPrjText4()
		{
			return openLabel(new java.lang.Long(281479021461540L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbPrjText5()
		{
			return openLabel(new java.lang.Long(281479021461541L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbProjectText64kB()
		{
			// This id is 31 above getLbPrjText5 (...541 to ...572), so it falls outside the
			// base-plus-index pattern of the Prj blocks and has to be read from its own literal.
			return openLabel(new java.lang.Long(281479021461572L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbSpentTime()
		{
			// The last four getters each use an id well apart from its neighbours. Like every
			// getter here, they pass the boxed id to openLabel and return the ILabel unchanged.
			return openLabel(new java.lang.Long(281479023296978L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbLifeCycleServiceDesk()
		{
			return openLabel(new java.lang.Long(281479023755626L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbEnteredByPerson()
		{
			return openLabel(new java.lang.Long(281479024083306L));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbPrjCode1()
		{
			// This is the highest literal in the file, so the ids still rise strictly from top to
			// bottom. A getter added after it with a larger id would keep that order. The method
			// follows the same pattern as all the others: one boxed id, one openLabel call, and
			// the result returned as is.
			return openLabel(new java.lang.Long(281479028801560L));
		}
	}
}
