/*
 * Declares a flat set of parameterless bool queries for project attributes, arranged as an
 * isModifyAllowedX and isRequiredX pair per attribute. The pairs cover every attribute that
 * IProject declares a setter or add method for, including its Prj code, date, number, text, 4k,
 * boolean and duration slots. Many further names get pairs too, such as costs, start and finish
 * dates and approval. The PrjCalculated values, which IProject declares only getters for, have no
 * pair here.
 */
using System.Runtime.CompilerServices;
using ikvm.runtime;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
	/// <summary>
	/// Unlike the other interfaces here, this one has no base interfaces and no Implements
	/// attribute.
	/// </summary>
	[SourceFile(null)]
	public interface IProjectEntitlement
	{
		/// <summary>
		/// Each pair lists modify-allowed first and required second, but the attribute names
		/// themselves follow no single sort order across the list.
		/// </summary>
		bool isModifyAllowedActualCost();

		bool isRequiredActualCost();

		bool isModifyAllowedActualDuration();

		bool isRequiredActualDuration();

		bool isModifyAllowedActualFinish();

		bool isRequiredActualFinish();

		bool isModifyAllowedActualStart();

		bool isRequiredActualStart();

		bool isModifyAllowedAnalyzedDataProject();

		bool isRequiredAnalyzedDataProject();

		bool isModifyAllowedApproval();

		bool isRequiredApproval();

		bool isModifyAllowedAssignment();

		bool isRequiredAssignment();

		bool isModifyAllowedAttachment();

		bool isRequiredAttachment();

		/// <summary>
		/// CategoryServiceToday and StatusServiceToday get pairs of their own, separate from the
		/// Category and Status pairs.
		/// </summary>
		bool isModifyAllowedCategoryServiceToday();

		bool isRequiredCategoryServiceToday();

		bool isModifyAllowedCategory();

		bool isRequiredCategory();

		bool isModifyAllowedChange();

		bool isRequiredChange();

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
		/// Incoming and outgoing generic relations get separate pairs, as they also do in
		/// IProjectCategoryEntitlement.
		/// </summary>
		bool isModifyAllowedIncomingGenericRelations();

		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();

		bool isRequiredOutgoingGenericRelations();

		/// <summary>
		/// HistoryLines has a pair even though IProject only adds history lines one at a time and
		/// declares no setter for them.
		/// </summary>
		bool isModifyAllowedHistoryLines();

		bool isRequiredHistoryLines();

		/// <summary>
		/// ID and SourceID are separate attributes, each with its own pair.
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

		bool isModifyAllowedLateFinish();

		bool isRequiredLateFinish();

		bool isModifyAllowedLateStart();

		bool isRequiredLateStart();

		bool isModifyAllowedOrganizationManager();

		bool isRequiredOrganizationManager();

		bool isModifyAllowedMaximumDuration();

		bool isRequiredMaximumDuration();

		/// <summary>
		/// ActualOpenDuration sits here between MaximumDuration and PlannedCost rather than beside
		/// the other Actual entries near the top.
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

		bool isModifyAllowedRemainDuration();

		bool isRequiredRemainDuration();

		bool isModifyAllowedRequestor();

		bool isRequiredRequestor();

		bool isModifyAllowedSourceID();

		bool isRequiredSourceID();

		bool isModifyAllowedStatusServiceToday();

		bool isRequiredStatusServiceToday();

		/// <summary>
		/// Status and Category each have a pair, matching the setStatus and setCategory members of
		/// IProject.
		/// </summary>
		bool isModifyAllowedStatus();

		bool isRequiredStatus();

		bool isModifyAllowedRemainUntilDeadline();

		bool isRequiredRemainUntilDeadline();

		bool isModifyAllowedProjectPerson1();

		bool isRequiredProjectPerson1();

		bool isModifyAllowedProjetcCI1();

		bool isRequiredProjetcCI1();

		/// <summary>
		/// PrjCode1 to PrjCode5 have one pair each, matching the five separately typed code setters
		/// of IProject.
		/// </summary>
		bool isModifyAllowedPrjCode1();

		bool isRequiredPrjCode1();

		bool isModifyAllowedPrjCode2();

		bool isRequiredPrjCode2();

		bool isModifyAllowedPrjCode3();

		bool isRequiredPrjCode3();

		bool isModifyAllowedPrjCode4();

		bool isRequiredPrjCode4();

		bool isModifyAllowedPrjCode5();

		bool isRequiredPrjCode5();

		/// <summary>
		/// Date, number, short-text and text slots run 1 to 5 in numeric order, the same counts
		/// IProject declares.
		/// </summary>
		bool isModifyAllowedPrjDate1();

		bool isRequiredPrjDate1();

		bool isModifyAllowedPrjDate2();

		bool isRequiredPrjDate2();

		bool isModifyAllowedPrjDate3();

		bool isRequiredPrjDate3();

		bool isModifyAllowedPrjDate4();

		bool isRequiredPrjDate4();

		bool isModifyAllowedPrjDate5();

		bool isRequiredPrjDate5();

		bool isModifyAllowedPrjNumber1();

		bool isRequiredPrjNumber1();

		bool isModifyAllowedPrjNumber2();

		bool isRequiredPrjNumber2();

		bool isModifyAllowedPrjNumber3();

		bool isRequiredPrjNumber3();

		bool isModifyAllowedPrjNumber4();

		bool isRequiredPrjNumber4();

		bool isModifyAllowedPrjNumber5();

		bool isRequiredPrjNumber5();

		bool isModifyAllowedProjectOrganization1();

		bool isRequiredProjectOrganization1();

		bool isModifyAllowedPrjShorttext1();

		bool isRequiredPrjShorttext1();

		bool isModifyAllowedPrjShorttext2();

		bool isRequiredPrjShorttext2();

		bool isModifyAllowedPrjShorttext3();

		bool isRequiredPrjShorttext3();

		bool isModifyAllowedPrjShorttext4();

		bool isRequiredPrjShorttext4();

		bool isModifyAllowedPrjShorttext5();

		bool isRequiredPrjShorttext5();

		bool isModifyAllowedPrjText1();

		bool isRequiredPrjText1();

		bool isModifyAllowedPrjText2();

		bool isRequiredPrjText2();

		bool isModifyAllowedPrjText3();

		bool isRequiredPrjText3();

		bool isModifyAllowedPrjText4();

		bool isRequiredPrjText4();

		bool isModifyAllowedPrjText5();

		bool isRequiredPrjText5();

		bool isModifyAllowedProjectWorkgroup1();

		bool isRequiredProjectWorkgroup1();

		/// <summary>
		/// The Prj4k pairs cover the five 4k string slots of IProject.
		/// </summary>
		bool isModifyAllowedPrj4k1();

		bool isRequiredPrj4k1();

		bool isModifyAllowedPrj4k2();

		bool isRequiredPrj4k2();

		bool isModifyAllowedPrj4k3();

		bool isRequiredPrj4k3();

		bool isModifyAllowedPrj4k4();

		bool isRequiredPrj4k4();

		bool isModifyAllowedPrj4k5();

		bool isRequiredPrj4k5();

		/// <summary>
		/// The PrjBoolean pairs follow text order, 1 then 10 to 15 then 2 to 9, fifteen pairs in
		/// all, the same as IProject.
		/// </summary>
		bool isModifyAllowedPrjBoolean1();

		bool isRequiredPrjBoolean1();

		bool isModifyAllowedPrjBoolean10();

		bool isRequiredPrjBoolean10();

		bool isModifyAllowedPrjBoolean11();

		bool isRequiredPrjBoolean11();

		bool isModifyAllowedPrjBoolean12();

		bool isRequiredPrjBoolean12();

		bool isModifyAllowedPrjBoolean13();

		bool isRequiredPrjBoolean13();

		bool isModifyAllowedPrjBoolean14();

		bool isRequiredPrjBoolean14();

		bool isModifyAllowedPrjBoolean15();

		bool isRequiredPrjBoolean15();

		bool isModifyAllowedPrjBoolean2();

		bool isRequiredPrjBoolean2();

		bool isModifyAllowedPrjBoolean3();

		bool isRequiredPrjBoolean3();

		bool isModifyAllowedPrjBoolean4();

		bool isRequiredPrjBoolean4();

		bool isModifyAllowedPrjBoolean5();

		bool isRequiredPrjBoolean5();

		bool isModifyAllowedPrjBoolean6();

		bool isRequiredPrjBoolean6();

		bool isModifyAllowedPrjBoolean7();

		bool isRequiredPrjBoolean7();

		bool isModifyAllowedPrjBoolean8();

		bool isRequiredPrjBoolean8();

		bool isModifyAllowedPrjBoolean9();

		bool isRequiredPrjBoolean9();

		/// <summary>
		/// IProject has only two duration slots, so there are only two PrjDuration pairs.
		/// </summary>
		bool isModifyAllowedPrjDuration1();

		bool isRequiredPrjDuration1();

		bool isModifyAllowedPrjDuration2();

		bool isRequiredPrjDuration2();

		/// <summary>
		/// ProjectText64kB is the last pair and matches the last getter and setter in IProject.
		/// </summary>
		bool isModifyAllowedProjectText64kB();

		bool isRequiredProjectText64kB();
	}
}
