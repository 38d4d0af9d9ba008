/*
 * Describes a service-desk workflow record with life-cycle behaviour: description and information
 * text, an ID, impact, priority, requestor, approval initiator, category and status, plus many
 * dates, durations and costs held as boxed Double values that can be null. Most fields come as
 * get/set pairs. Approval, assignment, both alternative costs, estimated finish, actual open
 * duration, registration date and both remaining values are get-only, so callers can read but not
 * set them here.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"com.hp.itsm.api.interfaces.ILifeCycleServiceDesk"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("IWorkflow.java")]
	public interface IWorkflow : global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILifeCycleObject, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDesk
	{
		// The setters for Description, ID and Impact are declared further down, not next to these
		// getters.
		string getDescription();

		global::com.hp.itsm.api.interfaces.IImpact getImpact();

		global::java.lang.Long getID();

		global::java.lang.Double getActualCost();

		void setActualCost(global::java.lang.Double d);

		global::java.lang.Double getActualDuration();

		void setActualDuration(global::java.lang.Double d);

		global::java.lang.Double getActualFinish();

		void setActualFinish(global::java.lang.Double d);

		global::java.lang.Double getActualStart();

		void setActualStart(global::java.lang.Double d);

		// IWorkflowWhere filters on Approval and Assignment through their own where-objects rather
		// than by value.
		global::com.hp.itsm.api.interfaces.IApproval getApproval();

		global::com.hp.itsm.api.interfaces.IAssignment getAssignment();

		global::java.lang.Double getActualCostAlternative();

		global::java.lang.Double getPlannedCostAlternative();

		global::com.hp.itsm.api.interfaces.ICategory getCategoryServiceToday();

		void setCategoryServiceToday(global::com.hp.itsm.api.interfaces.ICategory ic);

		// Deadline and the other dates use java.lang.Double, just like the durations and costs, so
		// the type alone does not tell a date from an amount.
		global::java.lang.Double getDeadline();

		void setDeadline(global::java.lang.Double d);

		void setDescription(string str);

		global::java.lang.Double getEarlyFinish();

		void setEarlyFinish(global::java.lang.Double d);

		global::java.lang.Double getEarlyStart();

		void setEarlyStart(global::java.lang.Double d);

		global::java.lang.Double getEstimatedFinish();

		void setID(global::java.lang.Long l);

		void setImpact(global::com.hp.itsm.api.interfaces.IImpact ii);

		string getInformation();

		void setInformation(string str);

		// ApprovalInitiator and Requestor both take IPerson, so the compiler will not catch a
		// person passed to the wrong one of these two setters.
		global::com.hp.itsm.api.interfaces.IPerson getApprovalInitiator();

		void setApprovalInitiator(global::com.hp.itsm.api.interfaces.IPerson ip);

		global::java.lang.Double getLateFinish();

		void setLateFinish(global::java.lang.Double d);

		global::java.lang.Double getLateStart();

		void setLateStart(global::java.lang.Double d);

		global::java.lang.Double getMaximumDuration();

		void setMaximumDuration(global::java.lang.Double d);

		global::java.lang.Double getActualOpenDuration();

		global::java.lang.Double getPlannedCost();

		void setPlannedCost(global::java.lang.Double d);

		global::java.lang.Double getPlanDuration();

		void setPlanDuration(global::java.lang.Double d);

		global::java.lang.Double getPlanFinish();

		void setPlanFinish(global::java.lang.Double d);

		global::java.lang.Double getPlanStart();

		void setPlanStart(global::java.lang.Double d);

		global::com.hp.itsm.api.interfaces.IPriority getPriority();

		void setPriority(global::com.hp.itsm.api.interfaces.IPriority ip);

		global::java.lang.Double getRegistrationDate();

		global::java.lang.Double getRemainDuration();

		global::com.hp.itsm.api.interfaces.IPerson getRequestor();

		void setRequestor(global::com.hp.itsm.api.interfaces.IPerson ip);

		global::com.hp.itsm.api.interfaces.IStatus getStatusServiceToday();

		void setStatusServiceToday(global::com.hp.itsm.api.interfaces.IStatus @is);

		global::java.lang.Double getRemainUntilDeadline();
	}
}
