/*
 * Each public getter in this part of ApiLabelHome wraps one fixed 64-bit id in a new
 * java.lang.Long, passes it to openLabel, and returns the resulting ILabel unchanged. No getter
 * takes arguments, keeps state or shares data with another. The only link between them is that all
 * go through openLabel, so any caching, lookup failure or null result comes from there. This code
 * imposes no order on calls and any getter can be called repeatedly; each call builds a new Long
 * and calls openLabel again. The ids are all distinct and rise strictly from the first getter to
 * the last, which makes a mistyped or duplicated id easy to spot when a getter is added.
 */
namespace com.hp.itsm.api.impl
{
	public partial class ApiLabelHome : global::com.hp.itsm.api.impl.ApiLocalizableItemHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ILabelHome
	{
		/// <summary>
		/// NoInlining stops the JIT from folding this getter into its caller, so it stays a
		/// separate frame in stack traces. Because it is virtual, a derived home can override it to
		/// return another ILabel without touching callers. Every getter below carries the same pair
		/// of modifiers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDataExchangeBatchTask()
		{
			// 281484122915554 is far above int.MaxValue (2147483647), so it needs the long type
			// that the L suffix gives before it goes into the java.lang.Long constructor. A fresh
			// Long is built on every call and no result is stored, so calling twice means two
			// openLabel calls.
			return openLabel(new global::java.lang.Long(281484122915554L));
		}
		/// <summary>
		/// Like the rest, this getter has no parameters, so there is no null, empty or out-of-range
		/// input to check. The only failure path is whatever openLabel does with its id, and this
		/// code lets a null result or an exception pass straight to the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbTasks()
		{
			// 281484122915563 sits 9 above the id in the getter before it. Ids in this file rise
			// strictly from top to bottom and none repeats, so a value that breaks the rising run
			// points to a mistyped or copied id.
			return openLabel(new global::java.lang.Long(281484122915563L));
		}
		/// <summary>
		/// Opens a run of six getters whose ids go 281484129468419, 421, 423, 425, 427 and 429,
		/// each 2 above the last; none of the even values in between is passed by any getter here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOccursEveryWeek()
		{
			return openLabel(new global::java.lang.Long(281484129468419L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOccursEveryYear()
		{
			return openLabel(new global::java.lang.Long(281484129468421L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbNoOutageSpecified()
		{
			return openLabel(new global::java.lang.Long(281484129468423L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbOutageTime()
		{
			return openLabel(new global::java.lang.Long(281484129468425L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRangeOfRecurrence()
		{
			return openLabel(new global::java.lang.Long(281484129468427L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRecurrencePattern()
		{
			return openLabel(new global::java.lang.Long(281484129468429L));
		}
		/// <summary>
		/// Ids from here to getLbServiceType step unevenly: 281484135235600, 610, 618, 630, 640,
		/// 647, 655. No id can be worked out from a neighbour, so each one added or changed has to
		/// be copied exactly.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbParentService()
		{
			return openLabel(new global::java.lang.Long(281484135235600L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbChildServices()
		{
			return openLabel(new global::java.lang.Long(281484135235610L));
		}
		/// <summary>
		/// getLbManagedCIs (281484135235618) and getLbSupportedCIs (281484135235630), like
		/// getLbManagedByService and getLbSupportedByService below, have look-alike names but
		/// separate ids. openLabel receives only the number, so swapping two of them would return
		/// the wrong label with no error.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbManagedCIs()
		{
			return openLabel(new global::java.lang.Long(281484135235618L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSupportedCIs()
		{
			return openLabel(new global::java.lang.Long(281484135235630L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbManagedByService()
		{
			return openLabel(new global::java.lang.Long(281484135235640L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSupportedByService()
		{
			return openLabel(new global::java.lang.Long(281484135235647L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceType()
		{
			return openLabel(new global::java.lang.Long(281484135235655L));
		}
		/// <summary>
		/// 281484145459934 falls between the 281484135235655 of getLbServiceType and the
		/// 281484155814190 that follows, with no other getter in this file near it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUsedByApi()
		{
			return openLabel(new global::java.lang.Long(281484145459934L));
		}
		/// <summary>
		/// Four getters use 281484155814190, 193, 209 and 213. The jump of 16 between
		/// getLbServiceTo and getLbServiceFrom means one of that pair's ids cannot be derived from
		/// the other.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceRelation()
		{
			return openLabel(new global::java.lang.Long(281484155814190L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceTo()
		{
			return openLabel(new global::java.lang.Long(281484155814193L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbServiceFrom()
		{
			return openLabel(new global::java.lang.Long(281484155814209L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUnderpinningServiceRelation()
		{
			return openLabel(new global::java.lang.Long(281484155814213L));
		}
		/// <summary>
		/// Six getters take 281484156469549, 552, 554, 556, 558 and 561, in steps of 3, 2, 2, 2 and
		/// 3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRuleShowWarning()
		{
			return openLabel(new global::java.lang.Long(281484156469549L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRuleSelectRelated()
		{
			return openLabel(new global::java.lang.Long(281484156469552L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRuleRelatedItem()
		{
			return openLabel(new global::java.lang.Long(281484156469554L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRuleInsertSentTo()
		{
			return openLabel(new global::java.lang.Long(281484156469556L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRuleTriggeredBy()
		{
			return openLabel(new global::java.lang.Long(281484156469558L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRulesCategory()
		{
			return openLabel(new global::java.lang.Long(281484156469561L));
		}
		/// <summary>
		/// getLbUnderpinnedByServices (281484156862766) and getLbUnderpinnedServices
		/// (281484158894395) differ in name only by By, yet their ids are over two million apart;
		/// neither stands in for the other.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUnderpinnedByServices()
		{
			return openLabel(new global::java.lang.Long(281484156862766L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUnderpinnedServices()
		{
			return openLabel(new global::java.lang.Long(281484158894395L));
		}
		/// <summary>
		/// getLbUsedServices passes 281484158894400 and getLbUsedByServices passes 281484158894406,
		/// 6 apart. As with the Underpinned pair, the By in the name selects a different id.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUsedServices()
		{
			return openLabel(new global::java.lang.Long(281484158894400L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUsedByServices()
		{
			return openLabel(new global::java.lang.Long(281484158894406L));
		}
		/// <summary>
		/// These two use 281484168200493 and 495, well away from the 281484156469549 to 561 range
		/// of the earlier Rule getters, so a shared name prefix does not mean neighbouring ids.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRuleConditionsUI()
		{
			return openLabel(new global::java.lang.Long(281484168200493L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbRuleTriggerCondition()
		{
			return openLabel(new global::java.lang.Long(281484168200495L));
		}
		/// <summary>
		/// The method name is used exactly as written, capitals included. C# names are case
		/// sensitive, so a caller spelling it any other way will not compile.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCustMENUPersonalizedLbl()
		{
			return openLabel(new global::java.lang.Long(281484174623454L));
		}
		/// <summary>
		/// getLbPlannedCIValue (281484187009028) and getLbPlannedCiValues (281484194938884) differ
		/// only in the case of CI and a trailing s, but they open different labels.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPlannedCIValue()
		{
			return openLabel(new global::java.lang.Long(281484187009028L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbPlannedCiValues()
		{
			return openLabel(new global::java.lang.Long(281484194938884L));
		}
		/// <summary>
		/// From getLbCategoryServiceToday to getLbInfo each getter stands alone: 281484225872154,
		/// 281484240093494, 281484241534978 and 281484243894279 follow no common step.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCategoryServiceToday()
		{
			return openLabel(new global::java.lang.Long(281484225872154L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCreateSubcontractServicecall()
		{
			return openLabel(new global::java.lang.Long(281484240093494L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbStartBatch()
		{
			return openLabel(new global::java.lang.Long(281484241534978L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbInfo()
		{
			return openLabel(new global::java.lang.Long(281484243894279L));
		}
		/// <summary>
		/// getLbShowReport and getLbYouCanCreateAReportShowing take 281484248154856 and 858, 2
		/// apart. The next pair, getLbGeneratedConfigurationItems and getLbSuccess, repeats that
		/// step with 281484249137896 and 898.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShowReport()
		{
			return openLabel(new global::java.lang.Long(281484248154856L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbYouCanCreateAReportShowing()
		{
			return openLabel(new global::java.lang.Long(281484248154858L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbGeneratedConfigurationItems()
		{
			return openLabel(new global::java.lang.Long(281484249137896L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSuccess()
		{
			return openLabel(new global::java.lang.Long(281484249137898L));
		}
		/// <summary>
		/// getLbShowPlannedValue (281484260737655) and getLbShowCurrentValue (281484260737657) are
		/// a pair 2 apart. Reversing them would return each other's label without any error.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShowPlannedValue()
		{
			return openLabel(new global::java.lang.Long(281484260737655L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbShowCurrentValue()
		{
			return openLabel(new global::java.lang.Long(281484260737657L));
		}
		/// <summary>
		/// getLbEmailCommand uses 281484260934367, while getLbEmailTemplateInfo and getLbBody below
		/// share the nearby block 281484263424003 and 008, 5 apart.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailCommand()
		{
			return openLabel(new global::java.lang.Long(281484260934367L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbEmailTemplateInfo()
		{
			return openLabel(new global::java.lang.Long(281484263424003L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbBody()
		{
			return openLabel(new global::java.lang.Long(281484263424008L));
		}
		/// <summary>
		/// Five getters here take 281484269453315, 317, 328, 333 and 336. Each
		/// getLbSubcontractCallFrom variant has its own id, and none acts as a fallback for
		/// another.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSubcontractCalls()
		{
			return openLabel(new global::java.lang.Long(281484269453315L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSubcontractCallFromServicecall()
		{
			return openLabel(new global::java.lang.Long(281484269453317L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSubcontractRelation()
		{
			return openLabel(new global::java.lang.Long(281484269453328L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSubcontractCallFromIncident()
		{
			return openLabel(new global::java.lang.Long(281484269453333L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSubcontractCallFromSupportedEvent()
		{
			return openLabel(new global::java.lang.Long(281484269453336L));
		}
		/// <summary>
		/// Begins a run of 22 getLbDBConfWizard getters on odd ids from 281484271026909 to
		/// 281484271026953, mostly 2 apart. The only step of 4, from 913 to 917, shows that the
		/// next id is not always the last one plus 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardNrOfObjects()
		{
			return openLabel(new global::java.lang.Long(281484271026909L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardEstimatedTimeLeft()
		{
			return openLabel(new global::java.lang.Long(281484271026911L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardUpgradeFromTo()
		{
			return openLabel(new global::java.lang.Long(281484271026913L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardRestartServer()
		{
			return openLabel(new global::java.lang.Long(281484271026917L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardConvertingViews()
		{
			return openLabel(new global::java.lang.Long(281484271026919L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardFinializeUpgrade()
		{
			return openLabel(new global::java.lang.Long(281484271026921L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardUpdateText()
		{
			return openLabel(new global::java.lang.Long(281484271026923L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardFinishedUpgrade()
		{
			return openLabel(new global::java.lang.Long(281484271026925L));
		}
		/// <summary>
		/// Data and Repo variants sit in adjacent pairs: LoadingDataFile 281484271026927 with
		/// LoadingRepoFile 929, and further down DataUser 935 with RepoUser 937. In each pair the
		/// Data getter holds the lower id.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardLoadingDataFile()
		{
			return openLabel(new global::java.lang.Long(281484271026927L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardLoadingRepoFile()
		{
			return openLabel(new global::java.lang.Long(281484271026929L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardFinishedCreating()
		{
			return openLabel(new global::java.lang.Long(281484271026931L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardFinishedWithErrors()
		{
			return openLabel(new global::java.lang.Long(281484271026933L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardDataUser()
		{
			return openLabel(new global::java.lang.Long(281484271026935L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardRepoUser()
		{
			return openLabel(new global::java.lang.Long(281484271026937L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardMainLabel()
		{
			return openLabel(new global::java.lang.Long(281484271026939L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardMakeBackup()
		{
			return openLabel(new global::java.lang.Long(281484271026941L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardChooseAction()
		{
			return openLabel(new global::java.lang.Long(281484271026943L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardNewDatabase()
		{
			return openLabel(new global::java.lang.Long(281484271026945L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardUpgradeDb()
		{
			return openLabel(new global::java.lang.Long(281484271026947L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardMaintain()
		{
			return openLabel(new global::java.lang.Long(281484271026949L));
		}
		/// <summary>
		/// getLbDBConfWizardOptionLabelInternal (281484271026951) and getLbDBConfWizardOptionLabel
		/// (281484271026953) are separate labels. The Internal suffix picks the lower id, and the
		/// two are not aliases.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardOptionLabelInternal()
		{
			return openLabel(new global::java.lang.Long(281484271026951L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardOptionLabel()
		{
			return openLabel(new global::java.lang.Long(281484271026953L));
		}
		/// <summary>
		/// A second getLbDBConfWizard run of 21 getters uses odd ids from 281484274369245 to
		/// 281484274369297. It steps by 2 except at 253 to 257, 269 to 273, 273 to 277 and 281 to
		/// 285 (4 each) and at 287 to 293 (6).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardPreUpgrade()
		{
			return openLabel(new global::java.lang.Long(281484274369245L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardFetchUser()
		{
			return openLabel(new global::java.lang.Long(281484274369247L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardVersion()
		{
			return openLabel(new global::java.lang.Long(281484274369249L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardUpgradeWelcome()
		{
			return openLabel(new global::java.lang.Long(281484274369251L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardCreatingObjects()
		{
			return openLabel(new global::java.lang.Long(281484274369253L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardCurrentObject()
		{
			return openLabel(new global::java.lang.Long(281484274369257L));
		}
		/// <summary>
		/// Three look-alike names take different ids: getLbDBConfWizardObjectsToCreate
		/// 281484274369259, getLbDBConfWizardTotalObjectsCreated 261 and, further down,
		/// getLbDBConfWizardTotalObjectsToCreate 293.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardObjectsToCreate()
		{
			return openLabel(new global::java.lang.Long(281484274369259L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardTotalObjectsCreated()
		{
			return openLabel(new global::java.lang.Long(281484274369261L));
		}
		/// <summary>
		/// getLbDBConfWizardUserCreated (281484274369263) has a Repo counterpart,
		/// getLbDBConfWizardRepoUserCreated, at 281484274369285. That is 22 higher and not next to
		/// it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardUserCreated()
		{
			return openLabel(new global::java.lang.Long(281484274369263L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardUseSameAccount()
		{
			return openLabel(new global::java.lang.Long(281484274369265L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardOracleDataFiles()
		{
			return openLabel(new global::java.lang.Long(281484274369267L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardFilePathLabel()
		{
			return openLabel(new global::java.lang.Long(281484274369269L));
		}
		/// <summary>
		/// Four getters with TabSpace in their names follow with 281484274369273, 277, 279 and 281:
		/// TempTabSpaceMessage, TabSpaceRepoLabel, TempTabSpaceLabel and TempTabSpaceRepoLabel.
		/// Their names differ by a single word, so each must be matched to its id with care.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardTempTabSpaceMessage()
		{
			return openLabel(new global::java.lang.Long(281484274369273L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardTabSpaceRepoLabel()
		{
			return openLabel(new global::java.lang.Long(281484274369277L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardTempTabSpaceLabel()
		{
			return openLabel(new global::java.lang.Long(281484274369279L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardTempTabSpaceRepoLabel()
		{
			return openLabel(new global::java.lang.Long(281484274369281L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardRepoUserCreated()
		{
			return openLabel(new global::java.lang.Long(281484274369285L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardCreatingDatabase()
		{
			return openLabel(new global::java.lang.Long(281484274369287L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardTotalObjectsToCreate()
		{
			return openLabel(new global::java.lang.Long(281484274369293L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardLoadingDatabaseLabel()
		{
			return openLabel(new global::java.lang.Long(281484274369295L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbDBConfWizardErrorsInUpgrade()
		{
			return openLabel(new global::java.lang.Long(281484274369297L));
		}
		/// <summary>
		/// getLbMailCommandAccessLevel (281484285050883) and getLbAccessLevel (281484285050886)
		/// both end in AccessLevel but open different labels 3 apart. getLbNewStatus takes 890
		/// after them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbMailCommandAccessLevel()
		{
			return openLabel(new global::java.lang.Long(281484285050883L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAccessLevel()
		{
			return openLabel(new global::java.lang.Long(281484285050886L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbNewStatus()
		{
			return openLabel(new global::java.lang.Long(281484285050890L));
		}
		/// <summary>
		/// 281484290818051 and the 281484290818061 of getLbUpdateCMDBStatus are 10 apart, a wider
		/// step than the 2s and 3s around them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUseRelativeDate()
		{
			return openLabel(new global::java.lang.Long(281484290818051L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbUpdateCMDBStatus()
		{
			return openLabel(new global::java.lang.Long(281484290818061L));
		}
		/// <summary>
		/// getLbCommand, getLbAddHistoryline and getLbAttachmentsAllowed take 281484296913211, 214
		/// and 217, a step of 3 each.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbCommand()
		{
			return openLabel(new global::java.lang.Long(281484296913211L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAddHistoryline()
		{
			return openLabel(new global::java.lang.Long(281484296913214L));
		}
		/// <summary>
		/// This is not the same as getLbGetAttachmentsAllowed at the end of the file: this one
		/// passes 281484296913217 and that one passes 281484302222049, so the Get in the name alone
		/// picks another label.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbAttachmentsAllowed()
		{
			return openLabel(new global::java.lang.Long(281484296913217L));
		}
		/// <summary>
		/// getLbSubjectHistoryline (281484302222046) sits in a different id range from
		/// getLbAddHistoryline (281484296913214), despite the shared Historyline suffix.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbSubjectHistoryline()
		{
			return openLabel(new global::java.lang.Long(281484302222046L));
		}
		/// <summary>
		/// This is the last getter and has the highest id in the file, 281484302222049, 3 above
		/// getLbSubjectHistoryline. A getter appended below keeps the ids rising only if its value
		/// is larger.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILabel getLbGetAttachmentsAllowed()
		{
			return openLabel(new global::java.lang.Long(281484302222049L));
		}
	}
}
