/*
 * Declares the per-field permission flags for a change record. Every field has two parameterless
 * bool methods, isModifyAllowed and then isRequired, so a form or a validator calls one method per
 * field and aspect. The first block covers the built-in fields, such as costs, schedule dates,
 * approval, status and relations. The numbered custom fields follow, grouped by kind. Among them,
 * ChangeCode5 to ChangeCode9 hold the flags for the fields whose values are the IChangeCode5 to
 * IChangeCode9 entries, which link back through their getChange_ChangeCodeN methods.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 1591

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IChangeEntitlement
	{
		/// <summary>
		/// Actual, planned and remaining figures each have their own pairs, so cost, duration,
		/// start and finish are checked separately. Actual cost is not tied to planned cost.
		/// </summary>
		bool isModifyAllowedActualCost();

		bool isRequiredActualCost();

		bool isModifyAllowedActualDuration();

		bool isRequiredActualDuration();

		bool isModifyAllowedActualFinish();

		bool isRequiredActualFinish();

		bool isModifyAllowedActualStart();

		bool isRequiredActualStart();

		bool isModifyAllowedAnalyzedDataChange();

		bool isRequiredAnalyzedDataChange();

		/// <summary>
		/// Approval and Assignment are single fields here, each with one pair. ApprovalInitiator
		/// has its own pair further down.
		/// </summary>
		bool isModifyAllowedApproval();

		bool isRequiredApproval();

		bool isModifyAllowedAssignment();

		bool isRequiredAssignment();

		bool isModifyAllowedAttachment();

		bool isRequiredAttachment();

		bool isModifyAllowedCategoryServiceToday();

		bool isRequiredCategoryServiceToday();

		bool isModifyAllowedCategory();

		bool isRequiredCategory();

		bool isModifyAllowedClassification();

		bool isRequiredClassification();

		bool isModifyAllowedClosureCode();

		bool isRequiredClosureCode();

		bool isModifyAllowedConfigurationItem();

		bool isRequiredConfigurationItem();

		/// <summary>
		/// Deadline and RemainUntilDeadline are separate fields, each with its own modify and
		/// required flags.
		/// </summary>
		bool isModifyAllowedDeadline();

		bool isRequiredDeadline();

		bool isModifyAllowedDescription();

		bool isRequiredDescription();

		bool isModifyAllowedEarlyFinish();

		bool isRequiredEarlyFinish();

		bool isModifyAllowedEarlyStart();

		bool isRequiredEarlyStart();

		bool isModifyAllowedEnteredByPerson();

		bool isRequiredEnteredByPerson();

		bool isModifyAllowedEstimatedFinish();

		bool isRequiredEstimatedFinish();

		bool isModifyAllowedFolder();

		bool isRequiredFolder();

		/// <summary>
		/// Generic relations have two pairs, incoming and outgoing, just as in the change code
		/// entitlements. ServiceEventRelations has a separate pair.
		/// </summary>
		bool isModifyAllowedIncomingGenericRelations();

		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();

		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedHistoryLines();

		bool isRequiredHistoryLines();

		/// <summary>
		/// ID and SourceID are separate fields, each with its own pair.
		/// </summary>
		bool isModifyAllowedID();

		bool isRequiredID();

		bool isModifyAllowedImpact();

		bool isRequiredImpact();

		bool isModifyAllowedInformation();

		bool isRequiredInformation();

		/// <summary>
		/// The list is not strictly alphabetical, and ApprovalInitiator sits between Information
		/// and ItemType, so find a field by searching its name rather than by its position.
		/// </summary>
		bool isModifyAllowedApprovalInitiator();

		bool isRequiredApprovalInitiator();

		bool isModifyAllowedItemType();

		bool isRequiredItemType();

		/// <summary>
		/// Early, late, estimated and plan dates each have their own start and finish pairs, where
		/// they exist.
		/// </summary>
		bool isModifyAllowedLateFinish();

		bool isRequiredLateFinish();

		bool isModifyAllowedLateStart();

		bool isRequiredLateStart();

		bool isModifyAllowedManager();

		bool isRequiredManager();

		bool isModifyAllowedMaximumDuration();

		bool isRequiredMaximumDuration();

		/// <summary>
		/// ActualOpenDuration is a separate field from ActualDuration, each with its own pair.
		/// </summary>
		bool isModifyAllowedActualOpenDuration();

		bool isRequiredActualOpenDuration();

		bool isModifyAllowedPlannedCost();

		bool isRequiredPlannedCost();

		bool isModifyAllowedPlanDuration();

		bool isRequiredPlanDuration();

		bool isModifyAllowedPlanFinish();

		bool isRequiredPlanFinish();

		bool isModifyAllowedPlanStart();

		bool isRequiredPlanStart();

		bool isModifyAllowedPredecessor();

		bool isRequiredPredecessor();

		bool isModifyAllowedPriority();

		bool isRequiredPriority();

		bool isModifyAllowedProject();

		bool isRequiredProject();

		bool isModifyAllowedRegistrationDate();

		bool isRequiredRegistrationDate();

		/// <summary>
		/// Registration and RegistrationDate are distinct fields and are checked independently.
		/// </summary>
		bool isModifyAllowedRegistration();

		bool isRequiredRegistration();

		bool isModifyAllowedServiceEventRelations();

		bool isRequiredServiceEventRelations();

		bool isModifyAllowedRemainDuration();

		bool isRequiredRemainDuration();

		bool isModifyAllowedRequestor();

		bool isRequiredRequestor();

		bool isModifyAllowedSolution();

		bool isRequiredSolution();

		bool isModifyAllowedSourceID();

		bool isRequiredSourceID();

		/// <summary>
		/// StatusServiceToday and Status each have their own pair, just as CategoryServiceToday and
		/// Category do above.
		/// </summary>
		bool isModifyAllowedStatusServiceToday();

		bool isRequiredStatusServiceToday();

		bool isModifyAllowedStatus();

		bool isRequiredStatus();

		bool isModifyAllowedSuccessor();

		bool isRequiredSuccessor();

		bool isModifyAllowedRemainUntilDeadline();

		bool isRequiredRemainUntilDeadline();

		/// <summary>
		/// WaitForWorkorderCompletion and Workorders are separate fields, each with its own pair.
		/// </summary>
		bool isModifyAllowedWaitForWorkorderCompletion();

		bool isRequiredWaitForWorkorderCompletion();

		bool isModifyAllowedWorkaround();

		bool isRequiredWorkaround();

		bool isModifyAllowedWorkorders();

		bool isRequiredWorkorders();

		/// <summary>
		/// The generic custom fields start here. CI, Org, Person, Workgroup and Service each have
		/// only a number 1 field.
		/// </summary>
		bool isModifyAllowedChangeCI1();

		bool isRequiredChangeCI1();

		bool isModifyAllowedChangeOrg1();

		bool isRequiredChangeOrg1();

		bool isModifyAllowedChangePerson1();

		bool isRequiredChangePerson1();

		/// <summary>
		/// Short text fields run from 1 to 10, sorted as text, so 10 comes right after 1.
		/// </summary>
		bool isModifyAllowedChaShorttext1();

		bool isRequiredChaShorttext1();

		bool isModifyAllowedChaShorttext10();

		bool isRequiredChaShorttext10();

		bool isModifyAllowedChaShorttext2();

		bool isRequiredChaShorttext2();

		bool isModifyAllowedChaShorttext3();

		bool isRequiredChaShorttext3();

		bool isModifyAllowedChaShorttext4();

		bool isRequiredChaShorttext4();

		bool isModifyAllowedChaShorttext5();

		bool isRequiredChaShorttext5();

		bool isModifyAllowedChaShorttext6();

		bool isRequiredChaShorttext6();

		bool isModifyAllowedChaShorttext7();

		bool isRequiredChaShorttext7();

		bool isModifyAllowedChaShorttext8();

		bool isRequiredChaShorttext8();

		bool isModifyAllowedChaShorttext9();

		bool isRequiredChaShorttext9();

		bool isModifyAllowedChangeWorkgroup1();

		bool isRequiredChangeWorkgroup1();

		/// <summary>
		/// The 4k text fields run from 1 to 5, in numeric order.
		/// </summary>
		bool isModifyAllowedCha4k1();

		bool isRequiredCha4k1();

		bool isModifyAllowedCha4k2();

		bool isRequiredCha4k2();

		bool isModifyAllowedCha4k3();

		bool isRequiredCha4k3();

		bool isModifyAllowedCha4k4();

		bool isRequiredCha4k4();

		bool isModifyAllowedCha4k5();

		bool isRequiredCha4k5();

		/// <summary>
		/// Boolean fields run from 1 to 15, sorted as text: 1, then 10 to 15, then 2 to 9.
		/// </summary>
		bool isModifyAllowedChaBoolean1();

		bool isRequiredChaBoolean1();

		bool isModifyAllowedChaBoolean10();

		bool isRequiredChaBoolean10();

		bool isModifyAllowedChaBoolean11();

		bool isRequiredChaBoolean11();

		bool isModifyAllowedChaBoolean12();

		bool isRequiredChaBoolean12();

		bool isModifyAllowedChaBoolean13();

		bool isRequiredChaBoolean13();

		bool isModifyAllowedChaBoolean14();

		bool isRequiredChaBoolean14();

		bool isModifyAllowedChaBoolean15();

		bool isRequiredChaBoolean15();

		bool isModifyAllowedChaBoolean2();

		bool isRequiredChaBoolean2();

		bool isModifyAllowedChaBoolean3();

		bool isRequiredChaBoolean3();

		bool isModifyAllowedChaBoolean4();

		bool isRequiredChaBoolean4();

		bool isModifyAllowedChaBoolean5();

		bool isRequiredChaBoolean5();

		bool isModifyAllowedChaBoolean6();

		bool isRequiredChaBoolean6();

		bool isModifyAllowedChaBoolean7();

		bool isRequiredChaBoolean7();

		bool isModifyAllowedChaBoolean8();

		bool isRequiredChaBoolean8();

		bool isModifyAllowedChaBoolean9();

		bool isRequiredChaBoolean9();

		/// <summary>
		/// Two duration fields, 1 and 2.
		/// </summary>
		bool isModifyAllowedChaDuration1();

		bool isRequiredChaDuration1();

		bool isModifyAllowedChaDuration2();

		bool isRequiredChaDuration2();

		/// <summary>
		/// Code fields cover 1 to 10 and 21 to 30, sorted as text. Each number has one modify and
		/// one required flag, like every other field.
		/// </summary>
		bool isModifyAllowedChangeCode1();

		bool isRequiredChangeCode1();

		bool isModifyAllowedChangeCode10();

		bool isRequiredChangeCode10();

		bool isModifyAllowedChangeCode2();

		bool isRequiredChangeCode2();

		bool isModifyAllowedChangeCode21();

		bool isRequiredChangeCode21();

		bool isModifyAllowedChangeCode22();

		bool isRequiredChangeCode22();

		bool isModifyAllowedChangeCode23();

		bool isRequiredChangeCode23();

		bool isModifyAllowedChangeCode24();

		bool isRequiredChangeCode24();

		bool isModifyAllowedChangeCode25();

		bool isRequiredChangeCode25();

		bool isModifyAllowedChangeCode26();

		bool isRequiredChangeCode26();

		bool isModifyAllowedChangeCode27();

		bool isRequiredChangeCode27();

		bool isModifyAllowedChangeCode28();

		bool isRequiredChangeCode28();

		bool isModifyAllowedChangeCode29();

		bool isRequiredChangeCode29();

		bool isModifyAllowedChangeCode3();

		bool isRequiredChangeCode3();

		bool isModifyAllowedChangeCode30();

		bool isRequiredChangeCode30();

		bool isModifyAllowedChangeCode4();

		bool isRequiredChangeCode4();

		/// <summary>
		/// The ChangeCode5 flags govern the field whose values are IChangeCode5 entries, and the
		/// same holds for 6 to 9.
		/// </summary>
		bool isModifyAllowedChangeCode5();

		bool isRequiredChangeCode5();

		bool isModifyAllowedChangeCode6();

		bool isRequiredChangeCode6();

		bool isModifyAllowedChangeCode7();

		bool isRequiredChangeCode7();

		bool isModifyAllowedChangeCode8();

		bool isRequiredChangeCode8();

		bool isModifyAllowedChangeCode9();

		bool isRequiredChangeCode9();

		/// <summary>
		/// Date fields run from 1 to 10, sorted as text, so 10 follows 1.
		/// </summary>
		bool isModifyAllowedChangeDate1();

		bool isRequiredChangeDate1();

		bool isModifyAllowedChangeDate10();

		bool isRequiredChangeDate10();

		bool isModifyAllowedChangeDate2();

		bool isRequiredChangeDate2();

		bool isModifyAllowedChangeDate3();

		bool isRequiredChangeDate3();

		bool isModifyAllowedChangeDate4();

		bool isRequiredChangeDate4();

		bool isModifyAllowedChangeDate5();

		bool isRequiredChangeDate5();

		bool isModifyAllowedChangeDate6();

		bool isRequiredChangeDate6();

		bool isModifyAllowedChangeDate7();

		bool isRequiredChangeDate7();

		bool isModifyAllowedChangeDate8();

		bool isRequiredChangeDate8();

		bool isModifyAllowedChangeDate9();

		bool isRequiredChangeDate9();

		/// <summary>
		/// Number fields run from 1 to 10, in the same text order as the dates.
		/// </summary>
		bool isModifyAllowedChangeNumber1();

		bool isRequiredChangeNumber1();

		bool isModifyAllowedChangeNumber10();

		bool isRequiredChangeNumber10();

		bool isModifyAllowedChangeNumber2();

		bool isRequiredChangeNumber2();

		bool isModifyAllowedChangeNumber3();

		bool isRequiredChangeNumber3();

		bool isModifyAllowedChangeNumber4();

		bool isRequiredChangeNumber4();

		bool isModifyAllowedChangeNumber5();

		bool isRequiredChangeNumber5();

		bool isModifyAllowedChangeNumber6();

		bool isRequiredChangeNumber6();

		bool isModifyAllowedChangeNumber7();

		bool isRequiredChangeNumber7();

		bool isModifyAllowedChangeNumber8();

		bool isRequiredChangeNumber8();

		bool isModifyAllowedChangeNumber9();

		bool isRequiredChangeNumber9();

		/// <summary>
		/// Text fields run from 1 to 25, sorted as text: 1, 10 to 19, 2, 20 to 25, then 3 to 9.
		/// </summary>
		bool isModifyAllowedChangeText1();

		bool isRequiredChangeText1();

		bool isModifyAllowedChangeText10();

		bool isRequiredChangeText10();

		bool isModifyAllowedChangeText11();

		bool isRequiredChangeText11();

		bool isModifyAllowedChangeText12();

		bool isRequiredChangeText12();

		bool isModifyAllowedChangeText13();

		bool isRequiredChangeText13();

		bool isModifyAllowedChangeText14();

		bool isRequiredChangeText14();

		bool isModifyAllowedChangeText15();

		bool isRequiredChangeText15();

		bool isModifyAllowedChangeText16();

		bool isRequiredChangeText16();

		bool isModifyAllowedChangeText17();

		bool isRequiredChangeText17();

		bool isModifyAllowedChangeText18();

		bool isRequiredChangeText18();

		bool isModifyAllowedChangeText19();

		bool isRequiredChangeText19();

		bool isModifyAllowedChangeText2();

		bool isRequiredChangeText2();

		bool isModifyAllowedChangeText20();

		bool isRequiredChangeText20();

		bool isModifyAllowedChangeText21();

		bool isRequiredChangeText21();

		bool isModifyAllowedChangeText22();

		bool isRequiredChangeText22();

		bool isModifyAllowedChangeText23();

		bool isRequiredChangeText23();

		bool isModifyAllowedChangeText24();

		bool isRequiredChangeText24();

		bool isModifyAllowedChangeText25();

		bool isRequiredChangeText25();

		bool isModifyAllowedChangeText3();

		bool isRequiredChangeText3();

		bool isModifyAllowedChangeText4();

		bool isRequiredChangeText4();

		bool isModifyAllowedChangeText5();

		bool isRequiredChangeText5();

		bool isModifyAllowedChangeText6();

		bool isRequiredChangeText6();

		bool isModifyAllowedChangeText7();

		bool isRequiredChangeText7();

		bool isModifyAllowedChangeText8();

		bool isRequiredChangeText8();

		bool isModifyAllowedChangeText9();

		bool isRequiredChangeText9();

		/// <summary>
		/// Service1 is the only service field. It sits outside the text order, between ChangeText9
		/// and ChangeText64kB.
		/// </summary>
		bool isModifyAllowedChangeService1();

		bool isRequiredChangeService1();

		/// <summary>
		/// ChangeText64kB is the last pair and is separate from the numbered ChangeText fields.
		/// </summary>
		bool isModifyAllowedChangeText64kB();

		bool isRequiredChangeText64kB();
	}
}
