using System;
using SYVIVO.Model;

namespace SYVIVO.Service
{
	/// <summary>
	/// States of a workflow instance, kept as text in its "State" field.
	/// </summary>
	public enum WorkflowState
	{
		StandBy,
		PreparingWorkflow,
		Running,
		PausePending,
		Paused,
		Resumed,
		CancelPending,
		Canceled,
		Finished
	}

	/// <summary>
	/// States of one item of a workflow instance, kept as text in the item's "State" field.
	/// </summary>
	public enum WorkflowItemState
	{
		Idle,
		Running,
		Paused,
		Interactive,
		Automatic
	}

	/// <summary>
	/// What a notification to the workflow engine asks for or reports.
	/// </summary>
	public enum NotificationType
	{
		Registered,
		StandBy,
		Run,
		Pause,
		Resume,
		Stop,
		ActionStarting,
		ActionStarted,
		ActionResumed,
		ActionFinished
	}

	/// <summary>
	/// A workflow instance and, for item notifications, the item of it.
	/// </summary>
	public class InstanceInfo
	{
		public InstanceInfo(View workflowInstance, View workflowItemInstance)
		{
			WorkflowInstance = workflowInstance;
			WorkflowItemInstance = workflowItemInstance;
		}

		public View WorkflowInstance { get; private set; }

		public View WorkflowItemInstance { get; private set; }
	}

	/// <summary>
	/// One entry of the workflow engine's queue.
	/// </summary>
	public class Notification
	{
		public NotificationType NotificationType { get; set; }

		public Guid ObjectID { get; set; }

		public InstanceInfo Info { get; set; }

		public View DataContext { get; set; }

		public int ResultCode { get; set; }

		public string Messages { get; set; }
	}
}
