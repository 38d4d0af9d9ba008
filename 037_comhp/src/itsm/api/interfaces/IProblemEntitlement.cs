/*
 * Declares 109 pairs of boolean queries over problem fields, each field having an isModifyAllowed
 * method directly followed by an isRequired method. Callers ask the two separately, and the
 * interface sets no link between them, so a field could report required without reporting modify
 * allowed. Code that checks one answer should not infer the other. The pairs run mostly in text
 * order of field name, with numbered slots also sorted as text, not by number.
 * IProblemHome.getProblemEntitlement is the call shown that returns this type.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
    [SourceFile(null)]
    public interface IProblemEntitlement
    {
        /// <summary>
        /// Cost, duration, start and finish each come in Actual, Plan or Planned, Early, Late,
        /// Estimated, Maximum or Remain variants, each with its own pair, so a rule for one variant
        /// says nothing about the others.
        /// </summary>
        bool isModifyAllowedActualCost();
        bool isRequiredActualCost();
        bool isModifyAllowedActualDuration();
        bool isRequiredActualDuration();
        bool isModifyAllowedActualFinish();
        bool isRequiredActualFinish();
        bool isModifyAllowedActualStart();
        bool isRequiredActualStart();
        bool isModifyAllowedAnalyzedDataProblem();
        bool isRequiredAnalyzedDataProblem();
        /// <summary>
        /// Approval has its own pair, and ApprovalInitiator further down is queried separately.
        /// </summary>
        bool isModifyAllowedApproval();
        bool isRequiredApproval();
        bool isModifyAllowedAssignment();
        bool isRequiredAssignment();
        bool isModifyAllowedAttachment();
        bool isRequiredAttachment();
        bool isModifyAllowedCategoryServiceToday();
        bool isRequiredCategoryServiceToday();
        /// <summary>
        /// Category and Classification are separate fields with separate pairs; IProblemHome
        /// searches them with IProblemCategory and IClassProblem.
        /// </summary>
        bool isModifyAllowedCategory();
        bool isRequiredCategory();
        bool isModifyAllowedClassification();
        bool isRequiredClassification();
        bool isModifyAllowedClosureCode();
        bool isRequiredClosureCode();
        bool isModifyAllowedConfigurationItem();
        bool isRequiredConfigurationItem();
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
        /// Generic relations split into incoming and outgoing directions, each with its own pair;
        /// ServiceEventRelations further down is another separate pair.
        /// </summary>
        bool isModifyAllowedIncomingGenericRelations();
        bool isRequiredIncomingGenericRelations();
        bool isModifyAllowedOutgoingGenericRelations();
        bool isRequiredOutgoingGenericRelations();
        bool isModifyAllowedHistoryLines();
        bool isRequiredHistoryLines();
        /// <summary>
        /// ID is listed like any other field, so whether it can change is answered by
        /// isModifyAllowedID rather than assumed.
        /// </summary>
        bool isModifyAllowedID();
        bool isRequiredID();
        bool isModifyAllowedImpact();
        bool isRequiredImpact();
        bool isModifyAllowedInformation();
        bool isRequiredInformation();
        bool isModifyAllowedApprovalInitiator();
        bool isRequiredApprovalInitiator();
        bool isModifyAllowedItemType();
        bool isRequiredItemType();
        /// <summary>
        /// PrKnownError does not use the Problem prefix, so search for it by its exact name;
        /// IProblemHome searches it with a java.lang.Boolean.
        /// </summary>
        bool isModifyAllowedPrKnownError();
        bool isRequiredPrKnownError();
        bool isModifyAllowedLateFinish();
        bool isRequiredLateFinish();
        bool isModifyAllowedLateStart();
        bool isRequiredLateStart();
        bool isModifyAllowedMaximumDuration();
        bool isRequiredMaximumDuration();
        /// <summary>
        /// ActualOpenDuration sits here rather than with the other Actual fields, so locate a pair
        /// by name, not by where it should fall alphabetically.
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
        bool isModifyAllowedPriority();
        bool isRequiredPriority();
        bool isModifyAllowedRegistrationDate();
        bool isRequiredRegistrationDate();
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
        bool isModifyAllowedStatusServiceToday();
        bool isRequiredStatusServiceToday();
        bool isModifyAllowedStatus();
        bool isRequiredStatus();
        bool isModifyAllowedRemainUntilDeadline();
        bool isRequiredRemainUntilDeadline();
        /// <summary>
        /// WaitForWorkorderCompletion and Workorders are separate pairs, so a permission on the
        /// workorder list does not answer for the flag.
        /// </summary>
        bool isModifyAllowedWaitForWorkorderCompletion();
        bool isRequiredWaitForWorkorderCompletion();
        bool isModifyAllowedWorkaround();
        bool isRequiredWorkaround();
        bool isModifyAllowedWorkorders();
        bool isRequiredWorkorders();
        /// <summary>
        /// The numbered slots follow from here, grouped by kind with one pair per slot. The kinds
        /// are CI, date, number, organization, person, short text, text, workgroup, 4k, code,
        /// boolean, duration and service.
        /// </summary>
        bool isModifyAllowedProblemCI1();
        bool isRequiredProblemCI1();
        bool isModifyAllowedProblemDate1();
        bool isRequiredProblemDate1();
        bool isModifyAllowedProblemDate2();
        bool isRequiredProblemDate2();
        bool isModifyAllowedProblemDate3();
        bool isRequiredProblemDate3();
        bool isModifyAllowedProblemDate4();
        bool isRequiredProblemDate4();
        bool isModifyAllowedProblemDate5();
        bool isRequiredProblemDate5();
        bool isModifyAllowedProblemNumber1();
        bool isRequiredProblemNumber1();
        bool isModifyAllowedProblemNumber2();
        bool isRequiredProblemNumber2();
        bool isModifyAllowedProblemNumber3();
        bool isRequiredProblemNumber3();
        bool isModifyAllowedProblemNumber4();
        bool isRequiredProblemNumber4();
        bool isModifyAllowedProblemNumber5();
        bool isRequiredProblemNumber5();
        bool isModifyAllowedProblemOrganization1();
        bool isRequiredProblemOrganization1();
        /// <summary>
        /// Slot names mix the Pro and Problem prefixes, so match names exactly when pairing them
        /// with IProblemHome labels.
        /// </summary>
        bool isModifyAllowedProPerson1();
        bool isRequiredProPerson1();
        bool isModifyAllowedProShorttext1();
        bool isRequiredProShorttext1();
        bool isModifyAllowedProShorttext2();
        bool isRequiredProShorttext2();
        bool isModifyAllowedProShorttext3();
        bool isRequiredProShorttext3();
        bool isModifyAllowedProShorttext4();
        bool isRequiredProShorttext4();
        bool isModifyAllowedProShorttext5();
        bool isRequiredProShorttext5();
        bool isModifyAllowedProblemText1();
        bool isRequiredProblemText1();
        bool isModifyAllowedProblemText2();
        bool isRequiredProblemText2();
        bool isModifyAllowedProblemText3();
        bool isRequiredProblemText3();
        bool isModifyAllowedProblemText4();
        bool isRequiredProblemText4();
        bool isModifyAllowedProblemText5();
        bool isRequiredProblemText5();
        bool isModifyAllowedProblemWorkgroup1();
        bool isRequiredProblemWorkgroup1();
        /// <summary>
        /// Pro4k slots 1 to 5 are a group of their own, apart from the ProShorttext and ProblemText
        /// slots.
        /// </summary>
        bool isModifyAllowedPro4k1();
        bool isRequiredPro4k1();
        bool isModifyAllowedPro4k2();
        bool isRequiredPro4k2();
        bool isModifyAllowedPro4k3();
        bool isRequiredPro4k3();
        bool isModifyAllowedPro4k4();
        bool isRequiredPro4k4();
        bool isModifyAllowedPro4k5();
        bool isRequiredPro4k5();
        /// <summary>
        /// Code slots here are 1 to 5 and 16 to 20, in text order, so 16 to 19 come between 1 and
        /// 2, and 20 comes between 2 and 3.
        /// </summary>
        bool isModifyAllowedProblemCode1();
        bool isRequiredProblemCode1();
        bool isModifyAllowedProblemCode16();
        bool isRequiredProblemCode16();
        bool isModifyAllowedProblemCode17();
        bool isRequiredProblemCode17();
        bool isModifyAllowedProblemCode18();
        bool isRequiredProblemCode18();
        bool isModifyAllowedProblemCode19();
        bool isRequiredProblemCode19();
        bool isModifyAllowedProblemCode2();
        bool isRequiredProblemCode2();
        bool isModifyAllowedProblemCode20();
        bool isRequiredProblemCode20();
        bool isModifyAllowedProblemCode3();
        bool isRequiredProblemCode3();
        bool isModifyAllowedProblemCode4();
        bool isRequiredProblemCode4();
        bool isModifyAllowedProblemCode5();
        bool isRequiredProblemCode5();
        /// <summary>
        /// Boolean slots 1 to 15 use the same text order, so 10 to 15 follow 1 directly and 2 comes
        /// after 15.
        /// </summary>
        bool isModifyAllowedProBoolean1();
        bool isRequiredProBoolean1();
        bool isModifyAllowedProBoolean10();
        bool isRequiredProBoolean10();
        bool isModifyAllowedProBoolean11();
        bool isRequiredProBoolean11();
        bool isModifyAllowedProBoolean12();
        bool isRequiredProBoolean12();
        bool isModifyAllowedProBoolean13();
        bool isRequiredProBoolean13();
        bool isModifyAllowedProBoolean14();
        bool isRequiredProBoolean14();
        bool isModifyAllowedProBoolean15();
        bool isRequiredProBoolean15();
        bool isModifyAllowedProBoolean2();
        bool isRequiredProBoolean2();
        bool isModifyAllowedProBoolean3();
        bool isRequiredProBoolean3();
        bool isModifyAllowedProBoolean4();
        bool isRequiredProBoolean4();
        bool isModifyAllowedProBoolean5();
        bool isRequiredProBoolean5();
        bool isModifyAllowedProBoolean6();
        bool isRequiredProBoolean6();
        bool isModifyAllowedProBoolean7();
        bool isRequiredProBoolean7();
        bool isModifyAllowedProBoolean8();
        bool isRequiredProBoolean8();
        bool isModifyAllowedProBoolean9();
        bool isRequiredProBoolean9();
        /// <summary>
        /// Duration slots are 1 and 2, matching the two java.lang.Double duration searches in
        /// IProblemHome.
        /// </summary>
        bool isModifyAllowedProDuration1();
        bool isRequiredProDuration1();
        bool isModifyAllowedProDuration2();
        bool isRequiredProDuration2();
        bool isModifyAllowedProblemService1();
        bool isRequiredProblemService1();
        /// <summary>
        /// ProblemText64kB is one more pair, separate from the five ProblemText slots and the five
        /// Pro4k slots.
        /// </summary>
        bool isModifyAllowedProblemText64kB();
        bool isRequiredProblemText64kB();
    }
}
