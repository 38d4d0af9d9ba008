/*
 * Declares the workflow home as label getters and searchOn methods, with one label per workflow
 * attribute and a search for most of them. Each search takes the attribute's own type and returns
 * an array of workflows. Unlike the week-day or web-API homes, it declares no entitlement,
 * where-object, open or find method of its own.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"com.hp.itsm.api.interfaces.ILifeCycleServiceDeskHome"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("IWorkflowHome.java")]
	public interface IWorkflowHome : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILifeCycleObjectHome, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDeskHome
	{
		// searchOnDescription and searchOnImpact are declared further down, after the Deadline and
		// ID methods, not beside these two labels.
		string getLabelDescription();

		string getLabelImpact();

		string getLabelActualCost();

		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnActualCost(global::java.lang.Double d);

		string getLabelActualDuration();

		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnActualDuration(global::java.lang.Double d);

		string getLabelActualFinish();

		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnActualFinish(global::java.lang.Double d);

		string getLabelActualStart();

		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnActualStart(global::java.lang.Double d);

		// Approval, Assignment and RegistrationDate have a label but no searchOn method;
		// IWorkflowWhere can still filter on approval and assignment through nested where-objects,
		// but it has no RegistrationDate criterium.
		string getLabelApproval();

		string getLabelAssignment();

		string getLabelActualCostAlternative();

		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnActualCostAlternative(global::java.lang.Double d);

		string getLabelPlannedCostAlternative();

		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnPlannedCostAlternative(global::java.lang.Double d);

		string getLabelCategoryServiceToday();

		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnCategoryServiceToday(global::com.hp.itsm.api.interfaces.ICategory ic);

		string getLabelDeadline();

		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnDeadline(global::java.lang.Double d);

		// searchOnDescription takes one whole string; IWorkflowWhere offers
		// addContainCriteriumOnDescription as a separate criterium.
		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnDescription(string str);

		string getLabelEarlyFinish();

		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnEarlyFinish(global::java.lang.Double d);

		string getLabelEarlyStart();

		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnEarlyStart(global::java.lang.Double d);

		// EstimatedFinish can be searched here even though IWorkflow gives it no setter; the same
		// holds for ActualOpenDuration, RemainDuration, RemainUntilDeadline and both alternative
		// costs.
		string getLabelEstimatedFinish();

		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnEstimatedFinish(global::java.lang.Double d);

		string getLabelID();

		// searchOnID takes a boxed Long but returns an array, so the caller must handle an empty
		// result or one with several items.
		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnID(global::java.lang.Long l);

		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnImpact(global::com.hp.itsm.api.interfaces.IImpact ii);

		string getLabelInformation();

		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnInformation(string str);

		string getLabelApprovalInitiator();

		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnApprovalInitiator(global::com.hp.itsm.api.interfaces.IPerson ip);

		string getLabelLateFinish();

		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnLateFinish(global::java.lang.Double d);

		string getLabelLateStart();

		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnLateStart(global::java.lang.Double d);

		string getLabelMaximumDuration();

		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnMaximumDuration(global::java.lang.Double d);

		string getLabelActualOpenDuration();

		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnActualOpenDuration(global::java.lang.Double d);

		string getLabelPlannedCost();

		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnPlannedCost(global::java.lang.Double d);

		string getLabelPlanDuration();

		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnPlanDuration(global::java.lang.Double d);

		string getLabelPlanFinish();

		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnPlanFinish(global::java.lang.Double d);

		string getLabelPlanStart();

		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnPlanStart(global::java.lang.Double d);

		string getLabelPriority();

		// To match several priorities or statuses at once, IWorkflowWhere has Range criteria; for
		// requestors it has only a single-value criterium.
		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnPriority(global::com.hp.itsm.api.interfaces.IPriority ip);

		string getLabelRegistrationDate();

		string getLabelRemainDuration();

		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnRemainDuration(global::java.lang.Double d);

		string getLabelRequestor();

		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnRequestor(global::com.hp.itsm.api.interfaces.IPerson ip);

		string getLabelStatusServiceToday();

		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnStatusServiceToday(global::com.hp.itsm.api.interfaces.IStatus @is);

		string getLabelRemainUntilDeadline();

		global::com.hp.itsm.api.interfaces.IWorkflow[] searchOnRemainUntilDeadline(global::java.lang.Double d);
	}
}
