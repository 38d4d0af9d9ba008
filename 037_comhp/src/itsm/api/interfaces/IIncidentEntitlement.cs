namespace com.hp.itsm.api.interfaces
{
	/// <summary>
	/// Each incident field has two queries here: whether the current caller may change it, and
	/// whether it must hold a value. Both return a plain bool, so a field can be editable but
	/// optional, or required but not editable.
	/// </summary>
	public interface IIncidentEntitlement
	{
		// is operations allowed on IncidentActualCost
		bool isModifyAllowedActualCost();
		/// <summary>
		/// A true result means the record should not be saved with this field empty. It says
		/// nothing about who may set the field, so check the matching isModifyAllowed query as
		/// well.
		/// </summary>
		bool isRequiredActualCost();

		// is operations allowed on IncidentActualDuration
		bool isModifyAllowedActualDuration();
		/// <summary>
		/// Whether the actual duration must be filled in. It is asked apart from modify permission,
		/// so a required field may still be one this caller cannot edit.
		/// </summary>
		bool isRequiredActualDuration();

		// is operations allowed on IncidentActualFinish
		bool isModifyAllowedActualFinish();
		bool isRequiredActualFinish();

		// is operations allowed on IncidentActualStart
		bool isModifyAllowedActualStart();
		bool isRequiredActualStart();

		// is operations allowed on IncidentAnalyzedDataIncident
		bool isModifyAllowedAnalyzedDataIncident();
		bool isRequiredAnalyzedDataIncident();

		// is operations allowed on IncidentApproval
		bool isModifyAllowedApproval();
		bool isRequiredApproval();

		// is operations allowed on IncidentAssignment
		bool isModifyAllowedAssignment();
		/// <summary>
		/// Required and modifiable are separate answers. A caller who may not edit a required field
		/// cannot fill it in, so the value must already be there.
		/// </summary>
		bool isRequiredAssignment();

		// is operations allowed on IncidentAttachment
		bool isModifyAllowedAttachment();
		/// <summary>
		/// Attachments are asked about like any scalar field: one flag for change, one for
		/// presence.
		/// </summary>
		bool isRequiredAttachment();

		// is operations allowed on IncidentCategoryServiceToday
		bool isModifyAllowedCategoryServiceToday();
		bool isRequiredCategoryServiceToday();

		// is operations allowed on IncidentCategory
		bool isModifyAllowedCategory();
		bool isRequiredCategory();

		// is operations allowed on IncidentClassification
		bool isModifyAllowedClassification();
		bool isRequiredClassification();

		// is operations allowed on IncidentClosureCode
		bool isModifyAllowedClosureCode();
		bool isRequiredClosureCode();

		// is operations allowed on IncidentConfigurationItem
		bool isModifyAllowedConfigurationItem();
		bool isRequiredConfigurationItem();

		// is operations allowed on IncidentDeadline
		bool isModifyAllowedDeadline();
		bool isRequiredDeadline();

		// is operations allowed on IncidentDeadlineService
		bool isModifyAllowedDeadlineService();
		bool isRequiredDeadlineService();

		// is operations allowed on IncidentDescription
		bool isModifyAllowedDescription();
		bool isRequiredDescription();

		// is operations allowed on IncidentEarlyFinish
		bool isModifyAllowedEarlyFinish();
		bool isRequiredEarlyFinish();

		// is operations allowed on IncidentEarlyStart
		bool isModifyAllowedEarlyStart();
		bool isRequiredEarlyStart();

		// is operations allowed on IncidentEnteredByPerson
		bool isModifyAllowedEnteredByPerson();
		bool isRequiredEnteredByPerson();

		// is operations allowed on IncidentEstimatedFinish
		bool isModifyAllowedEstimatedFinish();
		bool isRequiredEstimatedFinish();

		// is operations allowed on IncidentFolder
		bool isModifyAllowedFolder();
		bool isRequiredFolder();

		// is operations allowed on IncidentIncomingGenericRelations
		bool isModifyAllowedIncomingGenericRelations();
		/// <summary>
		/// Incoming and outgoing generic relations each have their own pair of queries, so a caller
		/// may be allowed one direction and not the other.
		/// </summary>
		bool isRequiredIncomingGenericRelations();

		// is operations allowed on IncidentOutgoingGenericRelations
		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();

		// is operations allowed on IncidentHistoryLines
		bool isModifyAllowedHistoryLines();
		/// <summary>
		/// History lines also have a required flag, so code that builds an incident should ask this
		/// too and not assume history is optional.
		/// </summary>
		bool isRequiredHistoryLines();

		// is operations allowed on IncidentID
		bool isModifyAllowedID();
		/// <summary>
		/// The ID has its own modify and required queries, so code should not assume it is fixed or
		/// that it is filled in automatically.
		/// </summary>
		bool isRequiredID();

		// is operations allowed on IncidentImpact
		bool isModifyAllowedImpact();
		bool isRequiredImpact();

		// is operations allowed on IncidentInformation
		bool isModifyAllowedInformation();
		bool isRequiredInformation();

		// is operations allowed on IncidentApprovalInitiator
		bool isModifyAllowedApprovalInitiator();
		bool isRequiredApprovalInitiator();

		// is operations allowed on IncidentItemType
		bool isModifyAllowedItemType();
		bool isRequiredItemType();

		// is operations allowed on IncidentLateFinish
		bool isModifyAllowedLateFinish();
		bool isRequiredLateFinish();

		// is operations allowed on IncidentLateStart
		bool isModifyAllowedLateStart();
		bool isRequiredLateStart();

		// is operations allowed on IncidentMaximumDuration
		bool isModifyAllowedMaximumDuration();
		bool isRequiredMaximumDuration();

		// is operations allowed on IncidentActualOpenDuration
		bool isModifyAllowedActualOpenDuration();
		/// <summary>
		/// Actual open duration is asked about like the other duration fields.
		/// </summary>
		bool isRequiredActualOpenDuration();

		// is operations allowed on IncidentPlannedCost
		bool isModifyAllowedPlannedCost();
		bool isRequiredPlannedCost();

		// is operations allowed on IncidentPlanDuration
		bool isModifyAllowedPlanDuration();
		bool isRequiredPlanDuration();

		// is operations allowed on IncidentPlanFinish
		bool isModifyAllowedPlanFinish();
		bool isRequiredPlanFinish();

		// is operations allowed on IncidentPlanStart
		bool isModifyAllowedPlanStart();
		bool isRequiredPlanStart();

		// is operations allowed on IncidentPriority
		bool isModifyAllowedPriority();
		bool isRequiredPriority();

		// is operations allowed on IncidentRegistrationDate
		bool isModifyAllowedRegistrationDate();
		bool isRequiredRegistrationDate();

		// is operations allowed on IncidentRegistration
		bool isModifyAllowedRegistration();
		bool isRequiredRegistration();

		// is operations allowed on IncidentServiceEventRelations
		bool isModifyAllowedServiceEventRelations();
		bool isRequiredServiceEventRelations();

		// is operations allowed on IncidentRemainDuration
		bool isModifyAllowedRemainDuration();
		bool isRequiredRemainDuration();

		// is operations allowed on IncidentRequestor
		bool isModifyAllowedRequestor();
		bool isRequiredRequestor();

		// is operations allowed on IncidentService
		bool isModifyAllowedService();
		bool isRequiredService();

		// is operations allowed on IncidentServiceLevel
		bool isModifyAllowedServiceLevel();
		bool isRequiredServiceLevel();

		// is operations allowed on IncidentSeverity
		bool isModifyAllowedSeverity();
		bool isRequiredSeverity();

		// is operations allowed on IncidentSLA
		bool isModifyAllowedSLA();
		bool isRequiredSLA();

		// is operations allowed on IncidentSLAReportNegativeIndications
		bool isModifyAllowedSLAReportNegativeIndications();
		bool isRequiredSLAReportNegativeIndications();

		// is operations allowed on IncidentSolution
		bool isModifyAllowedSolution();
		bool isRequiredSolution();

		// is operations allowed on IncidentSourceID
		bool isModifyAllowedSourceID();
		bool isRequiredSourceID();

		// is operations allowed on IncidentStatusServiceToday
		bool isModifyAllowedStatusServiceToday();
		bool isRequiredStatusServiceToday();

		// is operations allowed on IncidentStatus
		bool isModifyAllowedStatus();
		bool isRequiredStatus();

		// is operations allowed on IncidentSubcontractCalls
		bool isModifyAllowedSubcontractCalls();
		bool isRequiredSubcontractCalls();

		// is operations allowed on IncidentRemainUntilDeadline
		bool isModifyAllowedRemainUntilDeadline();
		/// <summary>
		/// Remaining time until the deadline is asked about in the same way as the editable fields,
		/// so code must not assume it is read-only.
		/// </summary>
		bool isRequiredRemainUntilDeadline();

		// is operations allowed on IncidentWaitForWorkorderCompletion
		bool isModifyAllowedWaitForWorkorderCompletion();
		bool isRequiredWaitForWorkorderCompletion();

		// is operations allowed on IncidentWorkaround
		bool isModifyAllowedWorkaround();
		bool isRequiredWorkaround();

		// is operations allowed on IncidentWorkorders
		bool isModifyAllowedWorkorders();
		bool isRequiredWorkorders();

		// is operations allowed on IncidentCI1
		bool isModifyAllowedIncidentCI1();
		/// <summary>
		/// From here on come the custom fields, numbered within each kind. Each has its own pair of
		/// queries, with none shared across a group.
		/// </summary>
		bool isRequiredIncidentCI1();

		// is operations allowed on IncidentDate1
		bool isModifyAllowedIncidentDate1();
		bool isRequiredIncidentDate1();

		// is operations allowed on IncidentDate10
		bool isModifyAllowedIncidentDate10();
		/// <summary>
		/// The numbered fields are listed in text order, so 10 comes right after 1. Look a field up
		/// by its name, not by its place in the list.
		/// </summary>
		bool isRequiredIncidentDate10();

		// is operations allowed on IncidentDate2
		bool isModifyAllowedIncidentDate2();
		bool isRequiredIncidentDate2();

		// is operations allowed on IncidentDate3
		bool isModifyAllowedIncidentDate3();
		bool isRequiredIncidentDate3();

		// is operations allowed on IncidentDate4
		bool isModifyAllowedIncidentDate4();
		bool isRequiredIncidentDate4();

		// is operations allowed on IncidentDate5
		bool isModifyAllowedIncidentDate5();
		bool isRequiredIncidentDate5();

		// is operations allowed on IncidentDate6
		bool isModifyAllowedIncidentDate6();
		bool isRequiredIncidentDate6();

		// is operations allowed on IncidentDate7
		bool isModifyAllowedIncidentDate7();
		bool isRequiredIncidentDate7();

		// is operations allowed on IncidentDate8
		bool isModifyAllowedIncidentDate8();
		bool isRequiredIncidentDate8();

		// is operations allowed on IncidentDate9
		bool isModifyAllowedIncidentDate9();
		bool isRequiredIncidentDate9();

		// is operations allowed on IncidentNumber1
		bool isModifyAllowedIncidentNumber1();
		bool isRequiredIncidentNumber1();

		// is operations allowed on IncidentNumber10
		bool isModifyAllowedIncidentNumber10();
		bool isRequiredIncidentNumber10();

		// is operations allowed on IncidentNumber2
		bool isModifyAllowedIncidentNumber2();
		bool isRequiredIncidentNumber2();

		// is operations allowed on IncidentNumber3
		bool isModifyAllowedIncidentNumber3();
		bool isRequiredIncidentNumber3();

		// is operations allowed on IncidentNumber4
		bool isModifyAllowedIncidentNumber4();
		bool isRequiredIncidentNumber4();

		// is operations allowed on IncidentNumber5
		bool isModifyAllowedIncidentNumber5();
		bool isRequiredIncidentNumber5();

		// is operations allowed on IncidentNumber6
		bool isModifyAllowedIncidentNumber6();
		bool isRequiredIncidentNumber6();

		// is operations allowed on IncidentNumber7
		bool isModifyAllowedIncidentNumber7();
		bool isRequiredIncidentNumber7();

		// is operations allowed on IncidentNumber8
		bool isModifyAllowedIncidentNumber8();
		bool isRequiredIncidentNumber8();

		// is operations allowed on IncidentNumber9
		bool isModifyAllowedIncidentNumber9();
		bool isRequiredIncidentNumber9();

		// is operations allowed on IncidentOrg1
		bool isModifyAllowedIncidentOrg1();
		bool isRequiredIncidentOrg1();

		// is operations allowed on IncPerson1
		bool isModifyAllowedIncPerson1();
		bool isRequiredIncPerson1();

		// is operations allowed on IncShorttext1
		bool isModifyAllowedIncShorttext1();
		bool isRequiredIncShorttext1();

		// is operations allowed on IncShorttext10
		bool isModifyAllowedIncShorttext10();
		bool isRequiredIncShorttext10();

		// is operations allowed on IncShorttext2
		bool isModifyAllowedIncShorttext2();
		bool isRequiredIncShorttext2();

		// is operations allowed on IncShorttext3
		bool isModifyAllowedIncShorttext3();
		bool isRequiredIncShorttext3();

		// is operations allowed on IncShorttext4
		bool isModifyAllowedIncShorttext4();
		bool isRequiredIncShorttext4();

		// is operations allowed on IncShorttext5
		bool isModifyAllowedIncShorttext5();
		bool isRequiredIncShorttext5();

		// is operations allowed on IncShorttext6
		bool isModifyAllowedIncShorttext6();
		bool isRequiredIncShorttext6();

		// is operations allowed on IncShorttext7
		bool isModifyAllowedIncShorttext7();
		bool isRequiredIncShorttext7();

		// is operations allowed on IncShorttext8
		bool isModifyAllowedIncShorttext8();
		bool isRequiredIncShorttext8();

		// is operations allowed on IncShorttext9
		bool isModifyAllowedIncShorttext9();
		bool isRequiredIncShorttext9();

		// is operations allowed on IncidentText1
		bool isModifyAllowedIncidentText1();
		bool isRequiredIncidentText1();

		// is operations allowed on IncidentText10
		bool isModifyAllowedIncidentText10();
		bool isRequiredIncidentText10();

		// is operations allowed on IncidentText11
		bool isModifyAllowedIncidentText11();
		bool isRequiredIncidentText11();

		// is operations allowed on IncidentText12
		bool isModifyAllowedIncidentText12();
		bool isRequiredIncidentText12();

		// is operations allowed on IncidentText13
		bool isModifyAllowedIncidentText13();
		bool isRequiredIncidentText13();

		// is operations allowed on IncidentText14
		bool isModifyAllowedIncidentText14();
		bool isRequiredIncidentText14();

		// is operations allowed on IncidentText15
		bool isModifyAllowedIncidentText15();
		bool isRequiredIncidentText15();

		// is operations allowed on IncidentText16
		bool isModifyAllowedIncidentText16();
		bool isRequiredIncidentText16();

		// is operations allowed on IncidentText17
		bool isModifyAllowedIncidentText17();
		bool isRequiredIncidentText17();

		// is operations allowed on IncidentText18
		bool isModifyAllowedIncidentText18();
		bool isRequiredIncidentText18();

		// is operations allowed on IncidentText19
		bool isModifyAllowedIncidentText19();
		bool isRequiredIncidentText19();

		// is operations allowed on IncidentText2
		bool isModifyAllowedIncidentText2();
		bool isRequiredIncidentText2();

		// is operations allowed on IncidentText20
		bool isModifyAllowedIncidentText20();
		bool isRequiredIncidentText20();

		// is operations allowed on IncidentText21
		bool isModifyAllowedIncidentText21();
		bool isRequiredIncidentText21();

		// is operations allowed on IncidentText22
		bool isModifyAllowedIncidentText22();
		bool isRequiredIncidentText22();

		// is operations allowed on IncidentText23
		bool isModifyAllowedIncidentText23();
		bool isRequiredIncidentText23();

		// is operations allowed on IncidentText24
		bool isModifyAllowedIncidentText24();
		bool isRequiredIncidentText24();

		// is operations allowed on IncidentText25
		bool isModifyAllowedIncidentText25();
		bool isRequiredIncidentText25();

		// is operations allowed on IncidentText3
		bool isModifyAllowedIncidentText3();
		bool isRequiredIncidentText3();

		// is operations allowed on IncidentText4
		bool isModifyAllowedIncidentText4();
		bool isRequiredIncidentText4();

		// is operations allowed on IncidentText5
		bool isModifyAllowedIncidentText5();
		bool isRequiredIncidentText5();

		// is operations allowed on IncidentText6
		bool isModifyAllowedIncidentText6();
		bool isRequiredIncidentText6();

		// is operations allowed on IncidentText7
		bool isModifyAllowedIncidentText7();
		bool isRequiredIncidentText7();

		// is operations allowed on IncidentText8
		bool isModifyAllowedIncidentText8();
		bool isRequiredIncidentText8();

		// is operations allowed on IncidentText9
		bool isModifyAllowedIncidentText9();
		bool isRequiredIncidentText9();

		// is operations allowed on IncidentWorkgroup1
		bool isModifyAllowedIncidentWorkgroup1();
		bool isRequiredIncidentWorkgroup1();

		// is operations allowed on Inc4k1
		bool isModifyAllowedInc4k1();
		/// <summary>
		/// The five Inc4k text fields follow the same modify and required pattern as the other
		/// custom text fields.
		/// </summary>
		bool isRequiredInc4k1();

		// is operations allowed on Inc4k2
		bool isModifyAllowedInc4k2();
		bool isRequiredInc4k2();

		// is operations allowed on Inc4k3
		bool isModifyAllowedInc4k3();
		bool isRequiredInc4k3();

		// is operations allowed on Inc4k4
		bool isModifyAllowedInc4k4();
		bool isRequiredInc4k4();

		// is operations allowed on Inc4k5
		bool isModifyAllowedInc4k5();
		bool isRequiredInc4k5();

		// is operations allowed on IncBoolean1
		bool isModifyAllowedIncBoolean1();
		bool isRequiredIncBoolean1();

		// is operations allowed on IncBoolean10
		bool isModifyAllowedIncBoolean10();
		bool isRequiredIncBoolean10();

		// is operations allowed on IncBoolean11
		bool isModifyAllowedIncBoolean11();
		bool isRequiredIncBoolean11();

		// is operations allowed on IncBoolean12
		bool isModifyAllowedIncBoolean12();
		bool isRequiredIncBoolean12();

		// is operations allowed on IncBoolean13
		bool isModifyAllowedIncBoolean13();
		bool isRequiredIncBoolean13();

		// is operations allowed on IncBoolean14
		bool isModifyAllowedIncBoolean14();
		bool isRequiredIncBoolean14();

		// is operations allowed on IncBoolean15
		bool isModifyAllowedIncBoolean15();
		bool isRequiredIncBoolean15();

		// is operations allowed on IncBoolean2
		bool isModifyAllowedIncBoolean2();
		bool isRequiredIncBoolean2();

		// is operations allowed on IncBoolean3
		bool isModifyAllowedIncBoolean3();
		bool isRequiredIncBoolean3();

		// is operations allowed on IncBoolean4
		bool isModifyAllowedIncBoolean4();
		bool isRequiredIncBoolean4();

		// is operations allowed on IncBoolean5
		bool isModifyAllowedIncBoolean5();
		bool isRequiredIncBoolean5();

		// is operations allowed on IncBoolean6
		bool isModifyAllowedIncBoolean6();
		bool isRequiredIncBoolean6();

		// is operations allowed on IncBoolean7
		bool isModifyAllowedIncBoolean7();
		bool isRequiredIncBoolean7();

		// is operations allowed on IncBoolean8
		bool isModifyAllowedIncBoolean8();
		bool isRequiredIncBoolean8();

		// is operations allowed on IncBoolean9
		bool isModifyAllowedIncBoolean9();
		bool isRequiredIncBoolean9();

		// is operations allowed on IncDuration1
		bool isModifyAllowedIncDuration1();
		bool isRequiredIncDuration1();

		// is operations allowed on IncDuration2
		bool isModifyAllowedIncDuration2();
		bool isRequiredIncDuration2();

		// is operations allowed on IncidentCode1
		bool isModifyAllowedIncidentCode1();
		bool isRequiredIncidentCode1();

		// is operations allowed on IncidentCode10
		bool isModifyAllowedIncidentCode10();
		bool isRequiredIncidentCode10();

		// is operations allowed on IncidentCode2
		bool isModifyAllowedIncidentCode2();
		bool isRequiredIncidentCode2();

		// is operations allowed on IncidentCode3
		bool isModifyAllowedIncidentCode3();
		bool isRequiredIncidentCode3();

		// is operations allowed on IncidentCode4
		bool isModifyAllowedIncidentCode4();
		bool isRequiredIncidentCode4();

		// is operations allowed on IncidentCode5
		bool isModifyAllowedIncidentCode5();
		bool isRequiredIncidentCode5();

		// is operations allowed on IncidentCode6
		bool isModifyAllowedIncidentCode6();
		bool isRequiredIncidentCode6();

		// is operations allowed on IncidentCode7
		bool isModifyAllowedIncidentCode7();
		bool isRequiredIncidentCode7();

		// is operations allowed on IncidentCode8
		bool isModifyAllowedIncidentCode8();
		bool isRequiredIncidentCode8();

		// is operations allowed on IncidentCode9
		bool isModifyAllowedIncidentCode9();
		bool isRequiredIncidentCode9();

		// is operations allowed on IncidentText64kB
		bool isModifyAllowedIncidentText64kB();
		/// <summary>
		/// The large-text field is the last pair. Any field added to the record needs both queries
		/// added here.
		/// </summary>
		bool isRequiredIncidentText64kB();
	}
}
