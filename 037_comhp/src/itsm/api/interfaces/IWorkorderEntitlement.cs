/*
 * Declares a fixed set of yes/no queries about Workorder fields. Each field has exactly two
 * methods, isModifyAllowed and isRequired, and the interface declares nothing else. It holds no
 * state and its methods take no arguments, so each answer depends only on the implementing object,
 * and callers may ask in any order and as often as they like. Every method returns the primitive
 * bool, so an answer is never null. IWorkorderHome.getWorkorderEntitlement returns an instance,
 * which a caller can then consult field by field.
 */
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.interfaces
{
    /// <summary>
    /// Instances of a class implementing this interface represent the authorizations of current user
    /// for fields of instances of class {@link Workorder}.
    /// </summary>
    [SourceFile(null)]
    public interface IWorkorderEntitlement
    {
        /// <summary>
        /// The two methods of a pair are separate declarations, so an implementation may return any
        /// of the four combinations, for example required but not modifiable. A caller that needs
        /// both facts must call both methods and cannot infer one answer from the other.
        /// </summary>
        bool isModifyAllowedActualCost();

        bool isRequiredActualCost();

        bool isModifyAllowedActualDuration();

        bool isRequiredActualDuration();

        bool isModifyAllowedActualFinish();

        bool isRequiredActualFinish();

        bool isModifyAllowedActualStart();

        bool isRequiredActualStart();

        bool isModifyAllowedAnalyzedDataWorkorder();

        bool isRequiredAnalyzedDataWorkorder();

        bool isModifyAllowedAppliedCalendar();

        bool isRequiredAppliedCalendar();

        bool isModifyAllowedApproval();

        bool isRequiredApproval();

        bool isModifyAllowedAssignment();

        bool isRequiredAssignment();

        /// <summary>
        /// Fields such as Attachment, ConfigurationItems and HistoryLines use the same pair as
        /// single-value fields. The interface has no query for adding or removing individual
        /// entries.
        /// </summary>
        bool isModifyAllowedAttachment();

        bool isRequiredAttachment();

        /// <summary>
        /// CategoryServiceToday and Category are separate fields with separate pairs, as are
        /// StatusServiceToday and Status further down, so a check on one says nothing about the
        /// other.
        /// </summary>
        bool isModifyAllowedCategoryServiceToday();

        bool isRequiredCategoryServiceToday();

        bool isModifyAllowedCategory();

        bool isRequiredCategory();

        bool isModifyAllowedChange();

        bool isRequiredChange();

        bool isModifyAllowedCisUpdated();

        bool isRequiredCisUpdated();

        bool isModifyAllowedClosureCode();

        bool isRequiredClosureCode();

        bool isModifyAllowedConfigurationItems();

        bool isRequiredConfigurationItems();

        bool isModifyAllowedDeadline();

        bool isRequiredDeadline();

        bool isModifyAllowedDescription();

        bool isRequiredDescription();

        /// <summary>
        /// EarlyStart and EarlyFinish, LateStart and LateFinish, PlanStart and PlanFinish, and
        /// ActualStart and ActualFinish are each queried separately. EstimatedFinish has no Start
        /// counterpart in this interface.
        /// </summary>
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
        /// Incoming and outgoing generic relations have distinct pairs, so an answer for one
        /// direction does not carry over to the other.
        /// </summary>
        bool isModifyAllowedIncomingGenericRelations();

        bool isRequiredIncomingGenericRelations();

        bool isModifyAllowedOutgoingGenericRelations();

        bool isRequiredOutgoingGenericRelations();

        bool isModifyAllowedHistoryLines();

        bool isRequiredHistoryLines();

        /// <summary>
        /// ID gets a pair like any other field and the interface does not treat the identifier
        /// specially, so whether it is modifiable or required is entirely up to the implementation.
        /// </summary>
        bool isModifyAllowedID();

        bool isRequiredID();

        bool isModifyAllowedImpact();

        bool isRequiredImpact();

        bool isModifyAllowedIncident();

        bool isRequiredIncident();

        bool isModifyAllowedInformation();

        bool isRequiredInformation();

        /// <summary>
        /// ApprovalInitiator is a field of its own with its own pair, separate from Approval above.
        /// </summary>
        bool isModifyAllowedApprovalInitiator();

        bool isRequiredApprovalInitiator();

        bool isModifyAllowedItemType();

        bool isRequiredItemType();

        bool isModifyAllowedLateFinish();

        bool isRequiredLateFinish();

        bool isModifyAllowedLateStart();

        bool isRequiredLateStart();

        bool isModifyAllowedMaximumDuration();

        bool isRequiredMaximumDuration();

        bool isModifyAllowedOccasionalOutage();

        bool isRequiredOccasionalOutage();

        /// <summary>
        /// ActualOpenDuration is distinct from ActualDuration. MaximumDuration, PlanDuration and
        /// RemainDuration likewise each have their own pair, and RemainUntilDeadline is separate
        /// from Deadline.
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

        bool isModifyAllowedProblem();

        bool isRequiredProblem();

        /// <summary>
        /// RegistrationDate and Registration differ only by the Date suffix, and both pairs exist,
        /// so pick the intended one by its full name.
        /// </summary>
        bool isModifyAllowedRegistrationDate();

        bool isRequiredRegistrationDate();

        bool isModifyAllowedRegistration();

        bool isRequiredRegistration();

        bool isModifyAllowedRemainDuration();

        bool isRequiredRemainDuration();

        bool isModifyAllowedRequestor();

        bool isRequiredRequestor();

        bool isModifyAllowedServicecall();

        bool isRequiredServicecall();

        bool isModifyAllowedSourceID();

        bool isRequiredSourceID();

        bool isModifyAllowedStatusServiceToday();

        bool isRequiredStatusServiceToday();

        bool isModifyAllowedStatus();

        bool isRequiredStatus();

        bool isModifyAllowedSuccessor();

        bool isRequiredSuccessor();

        bool isModifyAllowedRemainUntilDeadline();

        bool isRequiredRemainUntilDeadline();

        bool isModifyAllowedUpdateCMDBStatus();

        bool isRequiredUpdateCMDBStatus();

        bool isModifyAllowedWorkorderText64kB();

        bool isRequiredWorkorderText64kB();

        bool isModifyAllowedWorkorderCI1();

        bool isRequiredWorkorderCI1();

        bool isModifyAllowedWorkorderOrganization1();

        bool isRequiredWorkorderOrganization1();

        bool isModifyAllowedWorkorderPerson1();

        bool isRequiredWorkorderPerson1();

        /// <summary>
        /// The numbered families from here on are declared in text order, so 10 sits between 1 and
        /// 2 (WorShorttext1, WorShorttext10, WorShorttext2, and so on). Declaration order has no
        /// effect in a C# interface, so find a member by its name, not by its position.
        /// </summary>
        bool isModifyAllowedWorShorttext1();

        bool isRequiredWorShorttext1();

        bool isModifyAllowedWorShorttext10();

        bool isRequiredWorShorttext10();

        bool isModifyAllowedWorShorttext2();

        bool isRequiredWorShorttext2();

        bool isModifyAllowedWorShorttext3();

        bool isRequiredWorShorttext3();

        bool isModifyAllowedWorShorttext4();

        bool isRequiredWorShorttext4();

        bool isModifyAllowedWorShorttext5();

        bool isRequiredWorShorttext5();

        bool isModifyAllowedWorShorttext6();

        bool isRequiredWorShorttext6();

        bool isModifyAllowedWorShorttext7();

        bool isRequiredWorShorttext7();

        bool isModifyAllowedWorShorttext8();

        bool isRequiredWorShorttext8();

        bool isModifyAllowedWorShorttext9();

        bool isRequiredWorShorttext9();

        bool isModifyAllowedWorkorderWorkgroup1();

        bool isRequiredWorkorderWorkgroup1();

        /// <summary>
        /// Wor4k1 to Wor4k5 form a family of five, each with its own pair. No method takes an
        /// index, so code that covers a whole family has to call each member by name.
        /// </summary>
        bool isModifyAllowedWor4k1();

        bool isRequiredWor4k1();

        bool isModifyAllowedWor4k2();

        bool isRequiredWor4k2();

        bool isModifyAllowedWor4k3();

        bool isRequiredWor4k3();

        bool isModifyAllowedWor4k4();

        bool isRequiredWor4k4();

        bool isModifyAllowedWor4k5();

        bool isRequiredWor4k5();

        /// <summary>
        /// WorBoolean has fifteen pairs, listed as 1, then 10 to 15, then 2 to 9.
        /// </summary>
        bool isModifyAllowedWorBoolean1();

        bool isRequiredWorBoolean1();

        bool isModifyAllowedWorBoolean10();

        bool isRequiredWorBoolean10();

        bool isModifyAllowedWorBoolean11();

        bool isRequiredWorBoolean11();

        bool isModifyAllowedWorBoolean12();

        bool isRequiredWorBoolean12();

        bool isModifyAllowedWorBoolean13();

        bool isRequiredWorBoolean13();

        bool isModifyAllowedWorBoolean14();

        bool isRequiredWorBoolean14();

        bool isModifyAllowedWorBoolean15();

        bool isRequiredWorBoolean15();

        bool isModifyAllowedWorBoolean2();

        bool isRequiredWorBoolean2();

        bool isModifyAllowedWorBoolean3();

        bool isRequiredWorBoolean3();

        bool isModifyAllowedWorBoolean4();

        bool isRequiredWorBoolean4();

        bool isModifyAllowedWorBoolean5();

        bool isRequiredWorBoolean5();

        bool isModifyAllowedWorBoolean6();

        bool isRequiredWorBoolean6();

        bool isModifyAllowedWorBoolean7();

        bool isRequiredWorBoolean7();

        bool isModifyAllowedWorBoolean8();

        bool isRequiredWorBoolean8();

        bool isModifyAllowedWorBoolean9();

        bool isRequiredWorBoolean9();

        bool isModifyAllowedWorDuration1();

        bool isRequiredWorDuration1();

        bool isModifyAllowedWorDuration2();

        bool isRequiredWorDuration2();

        /// <summary>
        /// Casing is not uniform in this family. WorkorderCode1 to WorkorderCode10 use a capital C,
        /// while 11 to 20 are spelled Workordercode. C# is case-sensitive, so
        /// isModifyAllowedWorkorderCode11 does not exist and will not compile. The same spelling
        /// appears in IWorkorderHome.
        /// </summary>
        bool isModifyAllowedWorkorderCode1();

        bool isRequiredWorkorderCode1();

        bool isModifyAllowedWorkorderCode10();

        bool isRequiredWorkorderCode10();

        bool isModifyAllowedWorkordercode11();

        bool isRequiredWorkordercode11();

        bool isModifyAllowedWorkordercode12();

        bool isRequiredWorkordercode12();

        bool isModifyAllowedWorkordercode13();

        bool isRequiredWorkordercode13();

        bool isModifyAllowedWorkordercode14();

        bool isRequiredWorkordercode14();

        bool isModifyAllowedWorkordercode15();

        bool isRequiredWorkordercode15();

        bool isModifyAllowedWorkordercode16();

        bool isRequiredWorkordercode16();

        bool isModifyAllowedWorkordercode17();

        bool isRequiredWorkordercode17();

        bool isModifyAllowedWorkordercode18();

        bool isRequiredWorkordercode18();

        bool isModifyAllowedWorkordercode19();

        bool isRequiredWorkordercode19();

        bool isModifyAllowedWorkorderCode2();

        bool isRequiredWorkorderCode2();

        bool isModifyAllowedWorkordercode20();

        bool isRequiredWorkordercode20();

        bool isModifyAllowedWorkorderCode3();

        bool isRequiredWorkorderCode3();

        bool isModifyAllowedWorkorderCode4();

        bool isRequiredWorkorderCode4();

        bool isModifyAllowedWorkorderCode5();

        bool isRequiredWorkorderCode5();

        bool isModifyAllowedWorkorderCode6();

        bool isRequiredWorkorderCode6();

        bool isModifyAllowedWorkorderCode7();

        bool isRequiredWorkorderCode7();

        bool isModifyAllowedWorkorderCode8();

        bool isRequiredWorkorderCode8();

        bool isModifyAllowedWorkorderCode9();

        bool isRequiredWorkorderCode9();

        /// <summary>
        /// WorkorderDate has ten members, as does WorkorderNumber below, each listed as 1, 10, then
        /// 2 to 9.
        /// </summary>
        bool isModifyAllowedWorkorderDate1();

        bool isRequiredWorkorderDate1();

        bool isModifyAllowedWorkorderDate10();

        bool isRequiredWorkorderDate10();

        bool isModifyAllowedWorkorderDate2();

        bool isRequiredWorkorderDate2();

        bool isModifyAllowedWorkorderDate3();

        bool isRequiredWorkorderDate3();

        bool isModifyAllowedWorkorderDate4();

        bool isRequiredWorkorderDate4();

        bool isModifyAllowedWorkorderDate5();

        bool isRequiredWorkorderDate5();

        bool isModifyAllowedWorkorderDate6();

        bool isRequiredWorkorderDate6();

        bool isModifyAllowedWorkorderDate7();

        bool isRequiredWorkorderDate7();

        bool isModifyAllowedWorkorderDate8();

        bool isRequiredWorkorderDate8();

        bool isModifyAllowedWorkorderDate9();

        bool isRequiredWorkorderDate9();

        bool isModifyAllowedWorkorderNumber1();

        bool isRequiredWorkorderNumber1();

        bool isModifyAllowedWorkorderNumber10();

        bool isRequiredWorkorderNumber10();

        bool isModifyAllowedWorkorderNumber2();

        bool isRequiredWorkorderNumber2();

        bool isModifyAllowedWorkorderNumber3();

        bool isRequiredWorkorderNumber3();

        bool isModifyAllowedWorkorderNumber4();

        bool isRequiredWorkorderNumber4();

        bool isModifyAllowedWorkorderNumber5();

        bool isRequiredWorkorderNumber5();

        bool isModifyAllowedWorkorderNumber6();

        bool isRequiredWorkorderNumber6();

        bool isModifyAllowedWorkorderNumber7();

        bool isRequiredWorkorderNumber7();

        bool isModifyAllowedWorkorderNumber8();

        bool isRequiredWorkorderNumber8();

        bool isModifyAllowedWorkorderNumber9();

        bool isRequiredWorkorderNumber9();

        /// <summary>
        /// WorkorderText has twenty-five members in text order: 1, 10 to 19, 2, 20 to 25, then 3 to
        /// 9. WorkorderText64kB, declared earlier among the named fields, is a separate field and
        /// not part of this run.
        /// </summary>
        bool isModifyAllowedWorkorderText1();

        bool isRequiredWorkorderText1();

        bool isModifyAllowedWorkorderText10();

        bool isRequiredWorkorderText10();

        bool isModifyAllowedWorkorderText11();

        bool isRequiredWorkorderText11();

        bool isModifyAllowedWorkorderText12();

        bool isRequiredWorkorderText12();

        bool isModifyAllowedWorkorderText13();

        bool isRequiredWorkorderText13();

        bool isModifyAllowedWorkorderText14();

        bool isRequiredWorkorderText14();

        bool isModifyAllowedWorkorderText15();

        bool isRequiredWorkorderText15();

        bool isModifyAllowedWorkorderText16();

        bool isRequiredWorkorderText16();

        bool isModifyAllowedWorkorderText17();

        bool isRequiredWorkorderText17();

        bool isModifyAllowedWorkorderText18();

        bool isRequiredWorkorderText18();

        bool isModifyAllowedWorkorderText19();

        bool isRequiredWorkorderText19();

        bool isModifyAllowedWorkorderText2();

        bool isRequiredWorkorderText2();

        bool isModifyAllowedWorkorderText20();

        bool isRequiredWorkorderText20();

        bool isModifyAllowedWorkorderText21();

        bool isRequiredWorkorderText21();

        bool isModifyAllowedWorkorderText22();

        bool isRequiredWorkorderText22();

        bool isModifyAllowedWorkorderText23();

        bool isRequiredWorkorderText23();

        bool isModifyAllowedWorkorderText24();

        bool isRequiredWorkorderText24();

        bool isModifyAllowedWorkorderText25();

        bool isRequiredWorkorderText25();

        bool isModifyAllowedWorkorderText3();

        bool isRequiredWorkorderText3();

        bool isModifyAllowedWorkorderText4();

        bool isRequiredWorkorderText4();

        bool isModifyAllowedWorkorderText5();

        bool isRequiredWorkorderText5();

        bool isModifyAllowedWorkorderText6();

        bool isRequiredWorkorderText6();

        bool isModifyAllowedWorkorderText7();

        bool isRequiredWorkorderText7();

        bool isModifyAllowedWorkorderText8();

        bool isRequiredWorkorderText8();

        bool isModifyAllowedWorkorderText9();

        /// <summary>
        /// This is the last pair. The set of queries is fixed by these declarations, so a field
        /// with no pair here cannot be asked about through this type.
        /// </summary>
        bool isRequiredWorkorderText9();
    }
}
