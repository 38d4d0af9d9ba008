/*
 * Collects criteria for searching workflows. Most attributes get a single-value method and a Range
 * method that takes an array of the same type. Description and Information also get a Contain
 * method that takes one string. Approval and Assignment take their own where-objects, so
 * conditions on those sub-objects nest inside the workflow search.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"com.hp.itsm.api.interfaces.ILifeCycleServiceDeskWhere"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("IWorkflowWhere.java")]
	public interface IWorkflowWhere : global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILifeCycleObjectWhere, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDeskWhere
	{
		void addCriteriumOnActualCost(global::java.lang.Double d);

		void addCriteriumOnActualCostRange(global::java.lang.Double[] darr);

		void addCriteriumOnActualDuration(global::java.lang.Double d);

		void addCriteriumOnActualDurationRange(global::java.lang.Double[] darr);

		void addCriteriumOnActualFinish(global::java.lang.Double d);

		void addCriteriumOnActualFinishRange(global::java.lang.Double[] darr);

		void addCriteriumOnActualStart(global::java.lang.Double d);

		void addCriteriumOnActualStartRange(global::java.lang.Double[] darr);

		// These two take IApprovalWhere and IAssignmentWhere instead of values, and neither has a
		// Range form.
		void addCriteriumOnApproval(global::com.hp.itsm.api.interfaces.IApprovalWhere iaw);

		void addCriteriumOnAssignment(global::com.hp.itsm.api.interfaces.IAssignmentWhere iaw);

		void addCriteriumOnActualCostAlternative(global::java.lang.Double d);

		void addCriteriumOnActualCostAlternativeRange(global::java.lang.Double[] darr);

		void addCriteriumOnPlannedCostAlternative(global::java.lang.Double d);

		void addCriteriumOnPlannedCostAlternativeRange(global::java.lang.Double[] darr);

		// CategoryServiceToday has only a single-value criterium, as do ApprovalInitiator and
		// Requestor; none of the three has a Range variant.
		void addCriteriumOnCategoryServiceToday(global::com.hp.itsm.api.interfaces.ICategory ic);

		void addCriteriumOnDeadline(global::java.lang.Double d);

		void addCriteriumOnDeadlineRange(global::java.lang.Double[] darr);

		// Description has three forms: a single string, an array in the Range form, and
		// addContainCriteriumOnDescription, which takes one string.
		void addCriteriumOnDescription(string str);

		void addCriteriumOnDescriptionRange(string[] strarr);

		void addContainCriteriumOnDescription(string str);

		void addCriteriumOnEarlyFinish(global::java.lang.Double d);

		void addCriteriumOnEarlyFinishRange(global::java.lang.Double[] darr);

		void addCriteriumOnEarlyStart(global::java.lang.Double d);

		void addCriteriumOnEarlyStartRange(global::java.lang.Double[] darr);

		void addCriteriumOnEstimatedFinish(global::java.lang.Double d);

		void addCriteriumOnEstimatedFinishRange(global::java.lang.Double[] darr);

		// The ID criteria take a boxed Long and a Long array, the only integer-typed criteria in
		// this interface.
		void addCriteriumOnID(global::java.lang.Long l);

		void addCriteriumOnIDRange(global::java.lang.Long[] larr);

		void addCriteriumOnImpact(global::com.hp.itsm.api.interfaces.IImpact ii);

		void addCriteriumOnImpactRange(global::com.hp.itsm.api.interfaces.IImpact[] iiarr);

		// Information mirrors Description, with single, Range and Contain forms.
		void addCriteriumOnInformation(string str);

		void addCriteriumOnInformationRange(string[] strarr);

		void addContainCriteriumOnInformation(string str);

		void addCriteriumOnApprovalInitiator(global::com.hp.itsm.api.interfaces.IPerson ip);

		// The Range methods take a plain array, so the signature fixes neither its length nor the
		// order of its values.
		void addCriteriumOnLateFinish(global::java.lang.Double d);

		void addCriteriumOnLateFinishRange(global::java.lang.Double[] darr);

		void addCriteriumOnLateStart(global::java.lang.Double d);

		void addCriteriumOnLateStartRange(global::java.lang.Double[] darr);

		void addCriteriumOnMaximumDuration(global::java.lang.Double d);

		void addCriteriumOnMaximumDurationRange(global::java.lang.Double[] darr);

		void addCriteriumOnActualOpenDuration(global::java.lang.Double d);

		void addCriteriumOnActualOpenDurationRange(global::java.lang.Double[] darr);

		void addCriteriumOnPlannedCost(global::java.lang.Double d);

		void addCriteriumOnPlannedCostRange(global::java.lang.Double[] darr);

		void addCriteriumOnPlanDuration(global::java.lang.Double d);

		void addCriteriumOnPlanDurationRange(global::java.lang.Double[] darr);

		void addCriteriumOnPlanFinish(global::java.lang.Double d);

		void addCriteriumOnPlanFinishRange(global::java.lang.Double[] darr);

		void addCriteriumOnPlanStart(global::java.lang.Double d);

		void addCriteriumOnPlanStartRange(global::java.lang.Double[] darr);

		void addCriteriumOnPriority(global::com.hp.itsm.api.interfaces.IPriority ip);

		void addCriteriumOnPriorityRange(global::com.hp.itsm.api.interfaces.IPriority[] iparr);

		void addCriteriumOnRemainDuration(global::java.lang.Double d);

		void addCriteriumOnRemainDurationRange(global::java.lang.Double[] darr);

		void addCriteriumOnRequestor(global::com.hp.itsm.api.interfaces.IPerson ip);

		// StatusServiceToday takes IStatus, so any type built on IStatus, such as IWorkFlowStatus,
		// fits here.
		void addCriteriumOnStatusServiceToday(global::com.hp.itsm.api.interfaces.IStatus @is);

		void addCriteriumOnStatusServiceTodayRange(global::com.hp.itsm.api.interfaces.IStatus[] isarr);

		// RegistrationDate, which IWorkflow and IWorkflowHome expose, has no criterium in this
		// interface.
		void addCriteriumOnRemainUntilDeadline(global::java.lang.Double d);

		void addCriteriumOnRemainUntilDeadlineRange(global::java.lang.Double[] darr);
	}
}
