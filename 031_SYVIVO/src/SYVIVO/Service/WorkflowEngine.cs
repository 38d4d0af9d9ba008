/*
 * Runs workflow instances through one background thread that takes notifications from a FIFO queue
 * and hands each to a handler, which updates the instance's View tree, writes state history and
 * may queue follow-up notifications. The public start, pause, resume, stop and NextStep calls only
 * queue notifications or release suspended user items. Non-user items run on their own threads,
 * call a remote agent service and post ActionFinished back to the queue. User items wait in a
 * suspended map until NextStep posts their finish. A per-instance ThreadCount tracks live
 * branches, and when it reaches zero the instance is closed and the next queued synchronized start
 * of the same workflow name is launched.
 */
using DrWPF.Windows.Data;
using QX3.Portable.Services;
using SYVIVO.Model;
using SYVIVO.Trace;
using SYVIVO.Model.Shared;
using SYVIVO.Service.Helper;
using SP;
using System;
using System.Collections.Generic;
using System.Threading;
using TP = SYVIVO.Trace.TP;

namespace SYVIVO.Service
{
	public class WorkflowEngine
	{
		/// <summary>
		/// Set by AddNotification and waited on by Processing when the queue is empty; being
		/// auto-reset, a Set that comes before WaitOne is kept, so a wake-up is not lost.
		/// </summary>
		private AutoResetEvent _event;
		/// <summary>
		/// Runs Processing for the engine's lifetime; started in the constructor and marked
		/// background so it does not keep the process alive.
		/// </summary>
		private Thread _processingThread;

		private cytevio.interfaces.ITracer T;

		/// <summary>
		/// Writes the item's State string, traces the change, runs the optional log callback and
		/// then signals the item state change with both instance ids.
		/// </summary>
		private void SetState(View instance, View instanceItem, WorkflowItemState state, int? resultCode = null, Func<string> logFunc = null)
		{
			instanceItem["State"] = state.ToString();

			T.Trace(TP.WFE_WISTATECHANGE, NameHelper.WFPart(instance["Name"]), NameHelper.StatePart(instance["Name"]), instanceItem["Name"], state);

			// Exceptions from the log callback are swallowed so the state-change signal below is
			// still sent.
			try
			{
				if (logFunc != null)
				{
					logFunc();
				}
			}
			catch { }
			SYS.Signals.SendItemStateChange(instance["InstanceID"].ToString(), instanceItem.Get<Guid>("InstanceID").ToString(), instanceItem["Name"], state.ToString());
		}

		/// <summary>
		/// Returns early when the state string is unchanged, so repeated calls send no duplicate
		/// signals or traces; when the view has no InstanceID only the State field is written.
		/// </summary>
		private void SetState(View instance, WorkflowState state)
		{
			string st = state.ToString();
			if (instance["State"] == st)
				return;
			instance["State"] = st;
			var id = instance["InstanceID"];

			if (id != null)
			{
				if (TP.WFE_WFSTATECHANGE.Enabled)
				{
					T.Trace(TP.WFE_WFSTATECHANGE, NameHelper.WFPart(instance["Name"]), NameHelper.StatePart(instance["Name"]), state);
				}
				SYS.Signals.SendStateChange(id.ToString(), state.ToString());
				if (state == WorkflowState.StandBy)
				{
					T.Trace(TP.WFE_STARTWF, NameHelper.WFPart(instance["Name"]), NameHelper.StatePart(instance["Name"]));
				}
				else if (state == WorkflowState.Finished)
				{
					// Value traced on Finished when no item has stored an aggregated ResultCode in
					// Extra.
					int ResultCode = -9999999;
					if (instance.Extra.ContainsKey("ResultCode"))
						ResultCode = (int)instance.Extra["ResultCode"];
					T.Trace(TP.WFE_STOPWF, NameHelper.WFPart(instance["Name"]), NameHelper.StatePart(instance["Name"]), ResultCode);
				}
			}
		}

		/// <summary>
		/// Used for item history entries; unlike the WorkflowState overload it does no change check
		/// and no tracing.
		/// </summary>
		private void SetState(View instance, NotificationType state)
		{
			instance["State"] = state.ToString();
			var id = instance["InstanceID"];
			if (id != null)
				SYS.Signals.SendStateChange(id.ToString(), state.ToString());
		}

		/// <summary>
		/// Loop condition read by the processing thread; volatile so a write from another thread is
		/// seen.
		/// </summary>
		volatile bool _running = true;

		/// <summary>
		/// Shared between caller threads, action threads and the processing thread; every access
		/// locks the queue object itself.
		/// </summary>
		Queue<Notification> _notifications = new Queue<Notification>();
		/// <summary>
		/// Instance id to WorkflowState view, from InternalStartWorkflow until CloseActiveInstance;
		/// Pause, Resume, Stop and CheckRunning only act on ids found here.
		/// </summary>
		SafeDictionary<Guid, View> activeWorkflows = new SafeDictionary<Guid, View>();
		Dictionary<Guid, View> pausedWorkflows = new Dictionary<Guid, View>();
		/// <summary>
		/// Per workflow name, the data contexts of synchronized starts waiting to run; the mere
		/// presence of a key means a synchronized run of that name is active. Guarded by
		/// _startLock.
		/// </summary>
		Dictionary<string, Queue<View>> _queuedSynchronized = new Dictionary<string, Queue<View>>();

		/// <summary>
		/// User items waiting for NextStep, keyed "workflowInstanceID-itemInstanceID"; guarded by
		/// locking the dictionary.
		/// </summary>
		Dictionary<string, InstanceInfo> suspendedUserItems = new Dictionary<string, InstanceInfo>();

		/// <summary>
		/// Marks the item Interactive and registers it for ResumeUserItem; a key already present is
		/// left as is, so the first registered info wins.
		/// </summary>
		private void SuspendUserItem(InstanceInfo info)
		{
			var iInst = info.WorkflowInstance;
			var itemInst = info.WorkflowItemInstance;

			var item = iInst.V["WorkflowItems"].V[itemInst["Name"]];

			SetState(iInst, item, WorkflowItemState.Interactive, null, null);

			// Same concatenation as ResumeUserItem, so NextStep("A", "B") finds the entry stored
			// under "A-B".
			string key = iInst["InstanceID"] + "-" + itemInst.Get<Guid>("InstanceID").ToString();
			lock (suspendedUserItems)
			{
				if (suspendedUserItems.ContainsKey(key))
					return;
				suspendedUserItems[key] = info;
			}
		}

		/// <summary>
		/// Removes the entry under the lock, then outside it sets the item back to Automatic and
		/// posts ActionFinished with result code 0 and an empty message list, so links matching 0
		/// are followed. An unknown key does nothing.
		/// </summary>
		private void ResumeUserItem(string instanceID, string instanceItemID)
		{
			string key = instanceID + "-" + instanceItemID;
			InstanceInfo info;
			lock (suspendedUserItems)
			{
				if (suspendedUserItems.TryGetValue(key, out info))
					suspendedUserItems.Remove(key);
			}
			if (info != null)
			{
				SetState(info.WorkflowInstance, info.WorkflowItemInstance, WorkflowItemState.Automatic, null, null);
				// A null data context is fine here because Handle_Action_Done reads the item's
				// CurrentDataContext, not the notification's.
				PrepareFinish(info, null, new List<string>(), 0);
			}
		}

		/// <summary>
		/// Serializes instance starts and the synchronized queues between caller threads and the
		/// processing thread, which takes it in CloseActiveInstance.
		/// </summary>
		private Object _startLock = new Object();

		/// <summary>
		/// The processing thread starts here, so notifications can be queued as soon as the engine
		/// is constructed.
		/// </summary>
		public WorkflowEngine()
		{
			T = TRC.Tracer(TP.Instance());
			_event = new AutoResetEvent(false);
			_processingThread = new Thread(Processing);
			_processingThread.IsBackground = true;
			_processingThread.Start();
		}

		/// <summary>
		/// Returns the ids from the input that are not in activeWorkflows, in input order; a null
		/// input yields an empty list.
		/// </summary>
		public List<Guid> CheckRunning(List<Guid> listToCheck)
		{

			if (listToCheck == null)
			{
				return new List<Guid>();
			}
			List<Guid> toStart = new List<Guid>();
			lock (activeWorkflows)
			{
				foreach (var item in listToCheck)
				{
					if (!activeWorkflows.ContainsKey(item))
						toStart.Add(item);
				}
			}
			return toStart;
		}

		/// <summary>
		/// Releases a suspended user item; unknown ids are ignored and the result is always an
		/// empty string.
		/// </summary>
		public String NextStep(String workflowStateID, String itemStateID)
		{
			ResumeUserItem(workflowStateID, itemStateID);
			return "";
		}

		/// <summary>
		/// Returns 0 when the instance was registered now and 1 when a synchronized start was
		/// queued behind a running one. Registration only brings the instance to StandBy; it runs
		/// once a Resume arrives. Example: two synchronized starts of workflow "X" — the first
		/// creates an empty queue for "X" and starts (0), the second is enqueued (1) and is started
		/// by CloseActiveInstance of the first.
		/// </summary>
		public int StartWorkflow(ref Guid instanceID, View dataContext, bool synchronized)
		{
			if (instanceID == Guid.Empty)
				instanceID = Guid.NewGuid();

			string key = "";
			if (synchronized)
			{
				// The id is kept on the data context so CloseActiveInstance can later start the
				// queued run under the same id the caller got back.
				dataContext.Extra["InstanceID"] = instanceID;
				key = dataContext.V["Parameters"].V["__workflowName"]["Value"];
			}
			lock (_startLock)
			{
				if (synchronized)
				{
					Queue<View> queuedWfIds;

					// An existing queue means a run of this name is active, so this start waits;
					// otherwise an empty queue marks the name busy and the start proceeds.
					_queuedSynchronized.TryGetValue(key, out queuedWfIds);

					if (queuedWfIds == null)
					{
						queuedWfIds = new Queue<View>();
						_queuedSynchronized[key] = queuedWfIds;
					}
					else
					{
						queuedWfIds.Enqueue(dataContext);
						return 1;
					}
				}
				InternalStartWorkflow(instanceID, dataContext);
			}
			return 0;
		}

		/// <summary>
		/// Adds the new view to activeWorkflows before posting Registered, so Pause, Resume and
		/// Stop find the instance at once.
		/// </summary>
		private void InternalStartWorkflow(Guid instanceID, View dataContext)
		{
			View instance = SYS.Factory.CreateObject("WorkflowState", null, false);

			activeWorkflows.Add(instanceID, instance);
			AddNotification(new Notification()
			{
				NotificationType = NotificationType.Registered,
				ObjectID = instanceID,
				Info = new InstanceInfo(instance, null),
				DataContext = dataContext,
			});
		}

		/// <summary>
		/// Returns 0 and queues a Pause when the instance is active, -1 otherwise; instanceID just
		/// echoes the input.
		/// </summary>
		public int PauseWorkflow(Guid workFlowId, out Guid instanceID)
		{
			instanceID = workFlowId;
			View inst;

			if (activeWorkflows.TryGetValue(instanceID, out inst))
			{
				AddNotification(new Notification()
				{
					NotificationType = NotificationType.Pause,
					ObjectID = instanceID,
					Info = new InstanceInfo(inst, null)
				});
				return 0;
			}
			return -1;
		}

		/// <summary>
		/// The SingleStep flag is set or cleared before the Resume is queued; Handle_Action_Done
		/// reads it to pause after each finished action.
		/// </summary>
		public int ResumeWorkflow(Guid workFlowId, out Guid instanceID, bool singleStep)
		{
			instanceID = workFlowId;
			View inst = null;

			if (activeWorkflows.TryGetValue(instanceID, out inst))
			{
				if (singleStep)
				{
					inst.Extra["SingleStep"] = true;
				}
				else
				{
					inst.Extra.Remove("SingleStep");
				}
				AddNotification(new Notification()
				{
					NotificationType = NotificationType.Resume,
					ObjectID = instanceID,
					Info = new InstanceInfo(inst, null)
				});
				return 0;
			}
			return -1;
		}

		/// <summary>
		/// Queues a Stop whose handler sets CancelPending; from then on Processing drops every
		/// notification for the instance except ActionFinished.
		/// </summary>
		public int StopWorkflow(Guid workFlowId, out Guid instanceID)
		{
			instanceID = workFlowId;
			View inst;

			if (activeWorkflows.TryGetValue(instanceID, out inst))
			{
				InstanceInfo info = new InstanceInfo(inst, null);
				AddNotification(new Notification()
				{
					NotificationType = NotificationType.Stop,
					ObjectID = instanceID,
					Info = info
				});
				return 0;
			}
			return -1;
		}

		/// <summary>
		/// Reads the instance Name for tracing, so Info.WorkflowInstance must be set; the event is
		/// signalled after the lock is released.
		/// </summary>
		private void AddNotification(Notification notification)
		{
			lock (_notifications)
			{
				var name = notification.Info.WorkflowInstance["Name"];
				if (TP.WFE_ADDNOTIFICATION.Enabled)
				{
					T.Trace(TP.WFE_ADDNOTIFICATION,
						NameHelper.WFPart(name),
						NameHelper.StatePart(name),
						notification.Info.WorkflowItemInstance?["Name"] ?? "none",
						notification.NotificationType
					);
				}

				_notifications.Enqueue(notification);
			}
			_event.Set();
		}

		/// <summary>
		/// Builds a detached item history entry with a fresh Guid name that points at the item;
		/// optional fields are set only when given, and the caller must add it to the history
		/// collections.
		/// </summary>
		private View AddStateHistory(NotificationType state, View workflowItem, DateTime? DateTime = null, TimeSpan? Duration = null, int? ResultCode = null, string Messages = "")
		{
			View wfs = SYS.Factory.CreateElement("WorkflowState", "WorkflowItems/StateHistory");
			wfs["Name"] = Guid.NewGuid().ToString();
			wfs.V["Item"] = workflowItem;

			if (DateTime.HasValue)
			{
				wfs.Set("DateTime", DateTime.Value);
			}

			SetState(wfs, state);

			if (Duration.HasValue)
			{
				wfs.Set("Duration", Duration.Value);
			}
			if (ResultCode.HasValue)
			{
				wfs.Set("ResultCode", ResultCode.Value);
			}
			if (!string.IsNullOrEmpty(Messages))
			{
				wfs["Messages"] = Messages;
			}

			return wfs;
		}

		/// <summary>
		/// Workflow-level counterpart of AddStateHistory; the state goes through the WorkflowState
		/// overload of SetState.
		/// </summary>
		private View AddWorkflowStateHistory(WorkflowState state, DateTime? Time = null, int? ResultCode = null, string Messages = "")
		{
			View wfs = SYS.Factory.CreateElement("WorkflowState", "WorkflowStateHistory");
			wfs["Name"] = Guid.NewGuid().ToString();

			if (Time.HasValue)
			{
				wfs.Set("DateTime", Time.Value);
			}

			SetState(wfs, state);

			if (ResultCode.HasValue)
			{
				wfs.Set("ResultCode", ResultCode.Value);
			}
			if (!string.IsNullOrEmpty(Messages))
			{
				wfs["Messages"] = Messages;
			}

			return wfs;
		}

		/// <summary>
		/// Takes one notification at a time, so handlers run one after another on this thread;
		/// follow-up notifications they queue are handled on later passes in FIFO order.
		/// </summary>
		private void Processing()
		{
			while (_running == true)
			{
				Notification notification = null;
				lock (_notifications)
				{
					if (_notifications.Count > 0)
					{
						notification = _notifications.Dequeue();
					}
				}

				if (notification != null)
				{
					try
					{
						// While an instance is CancelPending, every notification except
						// ActionFinished is dropped, and ActionFinished goes to the canceled
						// handler instead of link evaluation.
						if (notification.Info.WorkflowInstance == null || notification.Info.WorkflowInstance["State"] != WorkflowState.CancelPending.ToString())
						{
							switch (notification.NotificationType)
							{
								case NotificationType.Registered:
									Handle_Registered(notification);
									break;
								case NotificationType.StandBy:
									Handle_StandBy(notification);
									break;
								case NotificationType.Run:
									Handle_Run(notification);
									break;
								case NotificationType.Pause:
									Handle_Pause(notification);
									break;
								case NotificationType.Resume:
									Handle_Resume(notification);
									break;
								case NotificationType.Stop:
									Handle_Stop(notification);
									break;
								case NotificationType.ActionStarting:
									Handle_ActionStarting(notification);
									break;
								case NotificationType.ActionStarted:
									Handle_ActionStarted(notification);
									break;
								case NotificationType.ActionResumed:
									Handle_ActionResumed(notification);
									break;
								case NotificationType.ActionFinished:
									Handle_ActionFinished(notification);
									break;
							}
						}
						else
						{
							if (notification.NotificationType == NotificationType.ActionFinished) Handle_ActionFinished_inCanceledState(notification);
						}
						// The instance is saved after every notification, including dropped ones,
						// and before CleanCache may evict it.
						SYS.Factory.SaveObject(notification.Info.WorkflowInstance);

						CleanCache(notification);
					}
					catch (Exception ex)
					{
						// A failing handler closes the instance so it leaves activeWorkflows and
						// frees the synchronized queue for its name; a failure while closing is
						// only traced and the loop goes on.
						System.Diagnostics.Trace.TraceError("Workflow notification {0} failed: {1}", notification.NotificationType, ex);
						try
						{
							CloseActiveInstance(notification);
							CleanCache(notification);
						}
						catch (Exception closeEx)
						{
							System.Diagnostics.Trace.TraceError("Closing workflow instance {0} failed: {1}", notification.ObjectID, closeEx);
						}
					}
				}

				// Waits only when the queue is empty when checked under the lock; otherwise it
				// loops straight to the next notification.
				bool noWork = false;
				lock (_notifications)
				{
					noWork = _notifications.Count == 0;
				}
				if (noWork)
				{
					_event.WaitOne();
				}
			}
		}

		/// <summary>
		/// Only for Finished instances: collects each distinct CurrentDataContext of the items in a
		/// set, so a context shared by several items is evicted once, then evicts the instance.
		/// </summary>
		private static void CleanCache(Notification notification)
		{
			if (notification.Info.WorkflowInstance["State"] == "Finished")
			{
				var set = new HashSet<View>();
				foreach (var item in notification.Info.WorkflowInstance.V["WorkflowItems"].V.Values)
				{
					if (item.V.ContainsKey("CurrentDataContext"))
						set.Add(item.V["CurrentDataContext"]);
				}
				foreach (var item in set)
				{
					SYS.Factory.RemoveFromCache(item);
				}
				SYS.Factory.RemoveFromCache(notification.Info.WorkflowInstance);
			}
		}

		/// <summary>
		/// Any StandBy notification throws here and so ends in Processing's catch, which closes the
		/// instance.
		/// </summary>
		private void Handle_StandBy(Notification notification)
		{
			throw new NotImplementedException("Standby is disabled due to timing problemens with start/resume at beginning");
		}

		/// <summary>
		/// Records StartTime, which CloseActiveInstance uses for Duration, and sets Running
		/// directly and signals it. It then posts ActionFinished for the entry node with zero
		/// duration, so the entry node counts as done and its outgoing links start the first
		/// actions; the initial ThreadCount of 1 stands for this branch.
		/// </summary>
		private void Handle_Run(Notification notification)
		{
			View workflowStateHistory = null;
			var WorkflowInstance = notification.Info.WorkflowInstance;
			var Workflow = WorkflowInstance.V["Workflow"];
			var DataContext = WorkflowInstance.V["EntryNode"].V["CurrentDataContext"];
			var InitialState = WorkflowInstance.V["EntryNode"]["Name"];
			var info = new InstanceInfo(WorkflowInstance, WorkflowInstance.V["EntryNode"]);

			var start = DateTime.Now;
			notification.Info.WorkflowInstance.Set("StartTime", start);
			workflowStateHistory = AddWorkflowStateHistory(WorkflowState.Running, Time: start);

			WorkflowInstance["State"] = WorkflowState.Running.ToString();
			SYS.Signals.SendStateChange(WorkflowInstance["InstanceID"], WorkflowState.Running.ToString());

			if (TP.WFE_WFSTATECHANGE.Enabled)
			{
				var w = notification.Info.WorkflowInstance;
				T.Trace(TP.WFE_WFSTATECHANGE, NameHelper.WFPart(w["Name"]), NameHelper.StatePart(w["Name"]), WorkflowState.Running);
			}
			notification.Info.WorkflowInstance.V["WorkflowStateHistory"].V[workflowStateHistory["Name"]] = workflowStateHistory;
			notification.Info.WorkflowInstance.V["StateHistory"].V[workflowStateHistory["Name"]] = workflowStateHistory;

			// Prepare Duration - will be calculated later
			info.WorkflowItemInstance.Extra["Duration"] = new TimeSpan(0, 0, 0);

			AddNotification(new Notification()
			{
				NotificationType = NotificationType.ActionFinished,
				ObjectID = notification.ObjectID,
				Info = info,
				DataContext = DataContext
			});
		}

		private void Handle_Pause(Notification notification)
		{
			View workflowStateHistory = null;
			// Only PausePending is set here; Handle_Action_Done pauses each item as it finishes
			// and sets Paused once no item is Running.
			workflowStateHistory = AddWorkflowStateHistory(WorkflowState.PausePending, DateTime.Now);
			notification.Info.WorkflowInstance.V["WorkflowStateHistory"].V[workflowStateHistory["Name"]] = workflowStateHistory;
			notification.Info.WorkflowInstance.V["StateHistory"].V[workflowStateHistory["Name"]] = workflowStateHistory;

			{
				SetState(notification.Info.WorkflowInstance, WorkflowState.PausePending);
			}
		}

		/// <summary>
		/// From StandBy a Resume posts Run, which is how a registered instance first starts.
		/// Otherwise it sets Running and re-posts each Paused item as ActionResumed with its stored
		/// ResultCode and data context, so link evaluation continues where it stopped.
		/// </summary>
		private void Handle_Resume(Notification notification)
		{
			View workflowStateHistory = null;
			if (notification.Info.WorkflowInstance["State"] == WorkflowState.StandBy.ToString())
			{
				AddNotification(new Notification()
				{
					NotificationType = NotificationType.Run,
					ObjectID = notification.ObjectID,
					Info = notification.Info,
					DataContext = notification.DataContext
				});
			}
			else
			{
				{
					SetState(notification.Info.WorkflowInstance, WorkflowState.Running);

					// Write workflow state history
					workflowStateHistory = AddWorkflowStateHistory(WorkflowState.Resumed, DateTime.Now);
					notification.Info.WorkflowInstance.V["WorkflowStateHistory"].V[workflowStateHistory["Name"]] = workflowStateHistory;
					notification.Info.WorkflowInstance.V["StateHistory"].V[workflowStateHistory["Name"]] = workflowStateHistory;

					foreach (View item in notification.Info.WorkflowInstance.V["WorkflowItems"])
					{
						InstanceInfo info = new InstanceInfo(notification.Info.WorkflowInstance, item);
						if (item["State"] == WorkflowItemState.Paused.ToString())
						{
							// ActionResumed goes through Handle_Action_Done with checkStep false,
							// so single-step mode does not pause the same item again.
							AddNotification(new Notification()
							{
								NotificationType = NotificationType.ActionResumed,
								ObjectID = info.WorkflowInstance.Get<Guid>("InstanceID"),
								Info = info,
								ResultCode = item.Get<int>("ResultCode"),
								DataContext = item.V["CurrentDataContext"]
							});
						}
					}
				}
			}
		}

		/// <summary>
		/// Running actions are not interrupted; their later ActionFinished notifications go to
		/// Handle_ActionFinished_inCanceledState.
		/// </summary>
		private void Handle_Stop(Notification notification)
		{

			View workflowStateHistory = null;
			workflowStateHistory = AddWorkflowStateHistory(WorkflowState.CancelPending, DateTime.Now);
			notification.Info.WorkflowInstance.V["WorkflowStateHistory"].V[workflowStateHistory["Name"]] = workflowStateHistory;
			notification.Info.WorkflowInstance.V["StateHistory"].V[workflowStateHistory["Name"]] = workflowStateHistory;

			{
				SetState(notification.Info.WorkflowInstance, WorkflowState.CancelPending);
			}
		}

		/// <summary>
		/// Writes an ActionStarting history entry into the item and the instance and marks the item
		/// Running.
		/// </summary>
		private void Handle_ActionStarting(Notification notification)
		{
			View stateHistory = null;
			var info = notification.Info;
			View wfi = info.WorkflowInstance;
			stateHistory = AddStateHistory(notification.NotificationType, notification.Info.WorkflowItemInstance, DateTime: DateTime.Now);

			if (TP.WFE_WIACTIONSTARTING.Enabled)
			{
				T.Trace(TP.WFE_WIACTIONSTARTING, wfi["Name"], stateHistory["Item"]);
			}

			// Write items state history
			wfi.V["WorkflowItems"].V[info.WorkflowItemInstance["Name"]].V["StateHistory"].V[stateHistory["Name"]] = stateHistory;
			wfi.V["StateHistory"].V[stateHistory["Name"]] = stateHistory;

			{
				SetState(wfi, wfi.V["WorkflowItems"].V[info.WorkflowItemInstance["Name"]], WorkflowItemState.Running, null, null);
			}
		}

		/// <summary>
		/// Posted by PrepareStart; writes history only, and translates the item Summary only when
		/// the trace point is enabled.
		/// </summary>
		private void Handle_ActionStarted(Notification notification)
		{
			View stateHistory = null;
			var info = notification.Info;
			View wfi = info.WorkflowInstance;
			stateHistory = AddStateHistory(notification.NotificationType, notification.Info.WorkflowItemInstance, DateTime: DateTime.Now);

			if (TP.WFE_WIACTIONSTARTED.Enabled)
			{
				string name = wfi.V["Workflow"].V["Items"].V[info.WorkflowItemInstance["Name"]]["Summary"];
				name = Translate(name, notification.DataContext).ToString();
				T.Trace(TP.WFE_WIACTIONSTARTED, NameHelper.WFPart(wfi["Name"]), NameHelper.StatePart(wfi["Name"]), stateHistory["Item"], name);
			}
			// Write items state history
			wfi.V["WorkflowItems"].V[info.WorkflowItemInstance["Name"]].V["StateHistory"].V[stateHistory["Name"]] = stateHistory;
			wfi.V["StateHistory"].V[stateHistory["Name"]] = stateHistory;
		}

		/// <summary>
		/// Handles a finished or resumed action: writes history with duration and result code, sets
		/// the item Idle, aggregates the result code, checks for a pause, starts each target whose
		/// link code matches, and updates ThreadCount, closing the instance when it reaches zero.
		/// </summary>
		private void Handle_Action_Done(Notification notification, bool checkStep)
		{
			View stateHistory = null;
			var info = notification.Info;
			View wfi = info.WorkflowInstance;

			// Change workflow item state according to the resultCode of the performed action
			var _duration = info.WorkflowItemInstance.Extra["Duration"];
			TimeSpan duration;
			if (_duration is TimeSpan)
			{
				duration = (TimeSpan)_duration;
			}
			else
			{
				duration = default(TimeSpan);
			}

			stateHistory = AddStateHistory(
				notification.NotificationType,
				notification.Info.WorkflowItemInstance,
				DateTime: DateTime.Now,
				Duration: duration,
				ResultCode: notification.ResultCode,
				Messages: notification.Messages
			);

			{
				SetState(wfi, wfi.V["WorkflowItems"].V[info.WorkflowItemInstance["Name"]], WorkflowItemState.Idle, notification.ResultCode, null);
			}

			if (TP.WFE_WIACTIONDONE.Enabled)
			{
				T.Trace(TP.WFE_WIACTIONDONE,
					NameHelper.WFPart(wfi["Name"]), NameHelper.StatePart(wfi["Name"]),
					stateHistory["Item"],
					stateHistory["ResultCode"],
					stateHistory["Messages"] ?? "none"
				);
			}


			// Set the maximum result code of all WFItems, this will be checked after workflow is finished, to detect e.g. warnings 
			int rc;
			// Negative codes outrank positive ones, which outrank zero, and the first code of each
			// class is kept. Example: codes 0, 2, 5, -1, -3 leave the stored value at 0, 2, 2, -1,
			// -1.
			if (int.TryParse(stateHistory["ResultCode"], out rc))
			{
				if (wfi.Extra.ContainsKey("ResultCode"))
				{
					int wfValue = (int)wfi.Extra["ResultCode"];
					if ((wfValue == 0 && rc != 0) || (wfValue > 0 && rc < 0))
						wfi.Extra["ResultCode"] = rc;
				}
				else
				{
					wfi.Extra["ResultCode"] = rc;
				}
			}

			// Write state history
			wfi.V["WorkflowItems"].V[info.WorkflowItemInstance["Name"]].V["StateHistory"].V[stateHistory["Name"]] = stateHistory;
			wfi.V["StateHistory"].V[stateHistory["Name"]] = stateHistory;

			{
				// The stored ResultCode is what Handle_Resume later passes with ActionResumed to
				// evaluate this item's links.
				wfi.V["WorkflowItems"].V[info.WorkflowItemInstance["Name"]].Set("ResultCode", notification.ResultCode);

				// Check if workflow should be paused  
				// or if workflow item should be paused to allow single step
				bool isSingleStep = checkStep && wfi.Extra.ContainsKey("SingleStep");
				// On pause the links of this item are not followed yet; they are evaluated when
				// Resume re-posts it as ActionResumed.
				if (wfi["State"] == WorkflowState.PausePending.ToString() | isSingleStep)
				{
					SetState(wfi, wfi.V["WorkflowItems"].V[info.WorkflowItemInstance["Name"]], WorkflowItemState.Paused, null, null);

					// Counts items not Running. Example: three items with one still Running give
					// run = 2, so the instance stays PausePending until that item's own
					// ActionFinished completes the pause.
					int run = 0;
					foreach (View item in wfi.V["WorkflowItems"])
					{
						if (item["State"] != WorkflowItemState.Running.ToString())
							run++;
					}
					if (run == wfi.V["WorkflowItems"].Count)
					{
						SetState(wfi, WorkflowState.Paused);

						stateHistory = AddWorkflowStateHistory(WorkflowState.Paused, DateTime.Now, Messages: "Paused");
						wfi.V["StateHistory"].V[stateHistory["Name"]] = stateHistory;
						wfi.V["WorkflowStateHistory"].V[stateHistory["Name"]] = stateHistory;
						return;
					}
				}

				// get the first workflow item which matches the condition
				var itemName = info.WorkflowItemInstance["Name"];
				// FromLinks was built on the definition items in Handle_Registered, holding the
				// links whose Source is this item.
				View toFind = info.WorkflowInstance.V["Workflow"].V["Items"].V[itemName];
				int newThreads = 0;
				var datacontext = info.WorkflowItemInstance.V["CurrentDataContext"];
				// Throwing here sends the notification to Processing's catch, which closes the
				// instance.
				if (datacontext == null) { throw new Exception("Datacontext must not be null"); }
				bool found = false;
				foreach (var item in (List<View>)toFind.Extra["FromLinks"])
				{
					if (LinkConditions.Match(item.Get<string>("Code"), notification.ResultCode))
					{
						var _item = item.V["Target"];
						newThreads++;
						View wi = notification.Info.WorkflowInstance.V["WorkflowItems"].V[_item["Name"]];
						// Each matched target gets the finishing item's data context, so
						// parameters written by one action are visible to the next.
						wi.V["CurrentDataContext"] = datacontext;
						InstanceInfo infoDone = new InstanceInfo(notification.Info.WorkflowInstance, wi);

						stateHistory = AddStateHistory(NotificationType.ActionStarting, wi, DateTime: DateTime.Now);

						// Write items state history
						wfi.V["WorkflowItems"].V[infoDone.WorkflowItemInstance["Name"]].V["StateHistory"].V[stateHistory["Name"]] = stateHistory;
						wfi.V["StateHistory"].V[stateHistory["Name"]] = stateHistory;

						//Callback
						SetState(wfi,
							wfi.V["WorkflowItems"].V[infoDone.WorkflowItemInstance["Name"]],
							WorkflowItemState.Running, null,
							() => $"{toFind["Name"]}: {toFind["Summary"]}"
						);
						// User items post ActionStarted and then wait as Interactive until
						// NextStep; other items run DoAction on a new thread.
						if (_item["ItemType"] == "UserItem")
						{
							PrepareStart(infoDone);
							SuspendUserItem(infoDone);
						}
						else
						{
							new Thread(DoAction).Start(infoDone);
						}
					}
				}
				if (!found)
				{
					// The finished branch is used up and each matched link adds one. Example: tc =
					// 1 and three links match, so newThreads goes 3 to 2 and tc becomes 3; with no
					// match tc drops to 0.
					int tc = (int)info.WorkflowInstance.Extra["ThreadCount"];
					if (newThreads == 0)
					{
						tc--;
					}
					else
					{
						newThreads--;
						tc += newThreads;
					}

					info.WorkflowInstance.Extra["ThreadCount"] = tc;

					// No links match
					if (tc == 0)
					{
						// Zero means no branch is running or pending, so the instance is finished.
						CloseActiveInstance(notification);
					}
				}
			}
		}

		/// <summary>
		/// Removes the instance from activeWorkflows, records EndTime, Duration and ResultCode 0,
		/// writes Finished history and state, then under _startLock starts the next queued start
		/// for the same workflow name, or removes the empty queue so the next StartWorkflow runs at
		/// once.
		/// </summary>
		private void CloseActiveInstance(Notification notification)
		{
			var info = notification.Info;
			View wi = info.WorkflowInstance;
			// The workflow name comes from the item's data context when an item is known,
			// otherwise from the notification's.
			View datacontext = info.WorkflowItemInstance?.V["CurrentDataContext"] ?? notification.DataContext;
			activeWorkflows.Remove(notification.ObjectID);
			wi.Set("EndTime", DateTime.Now);
			wi.Set("Duration", wi.Get<DateTime>("EndTime") - wi.Get<DateTime>("StartTime"));
			wi.Set("ResultCode", 0);

			View workflowStateHistory = AddWorkflowStateHistory(WorkflowState.Finished, wi.Get<DateTime>("EndTime"), wi.Get<int>("ResultCode"), "Workflow completed");
			SetState(wi, WorkflowState.Finished);
			wi.V["WorkflowStateHistory"].V[workflowStateHistory["Name"]] = workflowStateHistory;
			wi.V["StateHistory"].V[workflowStateHistory["Name"]] = workflowStateHistory;

			lock (_startLock)
			{
				// The lookup uses the workflow name whether or not this instance was started
				// synchronized.
				var key = datacontext.V["Parameters"].V["__workflowName"]["Value"];
				Queue<View> waiting;
				_queuedSynchronized.TryGetValue(key, out waiting);
				if (waiting != null)
				{
					if (waiting.Count > 0)
					{  //taken from StartWorkflow-Part (sync case)
						var dataContext = waiting.Dequeue();
						Guid instanceID = (Guid)dataContext.Extra["InstanceID"];
						InternalStartWorkflow(instanceID, dataContext);
						// Needed because registration leaves the instance in StandBy; the Resume
						// is queued after Registered, so FIFO order handles registration first.
						ResumeWorkflow(instanceID, out instanceID, false);
					}
					else _queuedSynchronized.Remove(key);
				}
			}
		}

		/// <summary>
		/// A normal finish may be paused by single-step mode.
		/// </summary>
		private void Handle_ActionFinished(Notification notification)
		{
			Handle_Action_Done(notification, true);
		}

		/// <summary>
		/// A resumed item skips the single-step check so it does not pause again.
		/// </summary>
		private void Handle_ActionResumed(Notification notification)
		{
			Handle_Action_Done(notification, false);
		}

		/// <summary>
		/// Loads the workflow definition named by the __workflowName parameter, builds per-item
		/// FromLinks lists, names the instance "&lt;workflow&gt;-&lt;id&gt;", creates one item
		/// instance per definition item with a new InstanceID and copies of its parameters, binds
		/// the data context to the __startNode item as EntryNode, and ends in StandBy.
		/// </summary>
		private void Handle_Registered(Notification notification)
		{
			View dataContext = notification.DataContext;
			var workflowName = dataContext.V["Parameters"].V["__workflowName"]["Value"];
			var instanceID = notification.ObjectID;
			View wFlow = SYS.Factory.LoadObject("Workflow", workflowName, false, true, null);
			// FromLinks lists are rebuilt on every registration, before each link is appended to
			// the list of its Source item.
			foreach (View item in wFlow.V["Items"])
			{
				item.Extra["FromLinks"] = new List<View>();
			}
			foreach (View link in wFlow.V["Links"])
			{
				(link.V["Source"].Extra["FromLinks"] as List<View>).Add(link);
			}

			var instance = notification.Info.WorkflowInstance;
			// One branch for the entry node, which Handle_Run finishes at once.
			instance.Extra["ThreadCount"] = 1;
			instance["Name"] = wFlow["Name"] + "-" + instanceID.ToString();
			instance["InstanceID"] = instanceID.ToString();
			instance.V["Workflow"] = wFlow;
			SetState(instance, WorkflowState.PreparingWorkflow);
			notification.Info = new InstanceInfo(instance, null);

			foreach (View wfAct in wFlow.V["Items"])
			{
				View item = SYS.Factory.CreateElement("WorkflowState", "WorkflowItems");
				item["Name"] = wfAct["Name"];
				item.Set("InstanceID", Guid.NewGuid());
				instance.V["WorkflowItems"].V[wfAct["Name"]] = item;
				foreach (View wfpar in wfAct.V["Parameters"])
				{
					View wfi_par = SYS.Factory.CreateElement("WorkflowState", "WorkflowItems/Parameters");
					wfi_par["Name"] = wfpar["Name"];
					wfi_par.Set("Value", wfpar.Get<object>("Value"));
					instance.V["WorkflowItems"].V[wfAct["Name"]].V["Parameters"].V[wfpar["Name"]] = wfi_par;
				}
			}

			var OrigItemName = dataContext.V["Parameters"].V["__startNode"]["Value"];
			instance.V["WorkflowItems"].V[OrigItemName].V["CurrentDataContext"] = dataContext;
			instance.V["EntryNode"] = instance.V["WorkflowItems"].V[OrigItemName];

			{
				View workflowStateHistory = null;
				workflowStateHistory = AddWorkflowStateHistory(WorkflowState.StandBy, DateTime.Now);
				SetState(notification.Info.WorkflowInstance, WorkflowState.StandBy);
				notification.Info.WorkflowInstance.V["WorkflowStateHistory"].V[workflowStateHistory["Name"]] = workflowStateHistory;
				notification.Info.WorkflowInstance.V["StateHistory"].V[workflowStateHistory["Name"]] = workflowStateHistory;
			}
		}

		/// <summary>
		/// Updates the item only if it was still Running, recording code, messages, Idle state and
		/// history; no links are followed. Once no item is Running the instance goes Canceled and
		/// is closed, which then sets Finished, so CleanCache evicts it too.
		/// </summary>
		private void Handle_ActionFinished_inCanceledState(Notification notification)
		{
			View stateHistory = null;
			if (notification.Info.WorkflowItemInstance["State"] == WorkflowItemState.Running.ToString())
			{
				var wfi = notification.Info.WorkflowInstance;
				var wfii = notification.Info.WorkflowItemInstance;
				// Change workflow item state according to the resultCode of the performed action
				wfi.V["WorkflowItems"].V[wfii["Name"]].Set("ResultCode", notification.ResultCode);
				wfi.V["WorkflowItems"].V[wfii["Name"]]["Messages"] = notification.Messages;
				SetState(wfi, wfi.V["WorkflowItems"].V[wfii["Name"]], WorkflowItemState.Idle, null, null);
				stateHistory = AddStateHistory(notification.NotificationType, notification.Info.WorkflowItemInstance, DateTime: DateTime.Now, Duration: (TimeSpan)notification.Info.WorkflowItemInstance.Extra["Duration"], ResultCode: notification.ResultCode, Messages: notification.Messages);
				if (TP.WFE_WIACTIONDONE_CANCELED.Enabled)
				{
					T.Trace(TP.WFE_WIACTIONDONE_CANCELED);
				}
				if (TP.WFE_WIACTIONDONE.Enabled)
				{
					T.Trace(TP.WFE_WIACTIONDONE,
						NameHelper.WFPart(wfi["Name"]), NameHelper.StatePart(wfi["Name"]),
						stateHistory["Item"],
						stateHistory["ResultCode"],
						stateHistory["Messages"] ?? "none"
					);
				}
				wfi.V["WorkflowItems"].V[wfii["Name"]].V["StateHistory"].V[stateHistory["Name"]] = stateHistory;
				wfi.V["StateHistory"].V[stateHistory["Name"]] = stateHistory;
			}

			int run = 0;
			foreach (View item in notification.Info.WorkflowInstance.V["WorkflowItems"])
			{
				if (item["State"] != WorkflowItemState.Running.ToString())
					run++;
			}
			if (run == notification.Info.WorkflowInstance.V["WorkflowItems"].Count)
			{
				View workflowStateHistory = AddWorkflowStateHistory(WorkflowState.Canceled, DateTime.Now);
				notification.Info.WorkflowInstance.V["WorkflowStateHistory"].V[workflowStateHistory["Name"]] = workflowStateHistory;
				notification.Info.WorkflowInstance.V["StateHistory"].V[workflowStateHistory["Name"]] = workflowStateHistory;
				SetState(notification.Info.WorkflowInstance, WorkflowState.Canceled);
				CloseActiveInstance(notification);
			}
		}

		/// <summary>
		/// Replaces each "$(key)" with the value of that data context parameter, repeating whole
		/// passes until a pass changes nothing, so values that themselves hold placeholders are
		/// expanded. Input without "(" is returned as the original object; parameters with a null
		/// value are skipped.
		/// </summary>
		private object Translate(object input, View dataContext)
		{
			if (input == null) return null;
			string inp = input.ToString();

			if (!inp.Contains("(")) { return input; }

			string wrk = inp;
			bool replaceNext = true;
			// Example: A = "x$(B)", B = "1", input "$(A)" with A visited first: pass one gives
			// "x$(B)" then "x1", pass two changes nothing and the loop stops.
			while (replaceNext)
			{
				replaceNext = false;
				string before = wrk;
				foreach (var key in dataContext.V["Parameters"].Keys)
				{
					string find = string.Format("$({0})", key);
					View r = dataContext.V["Parameters"].V[key];

					object what = r.Get<object>("Value");
					if (what != null)
					{
						string replacement = what.ToString();
						wrk = wrk.Replace(find, r.Get<object>("Value").ToString());
					}
				}
				if (before != wrk)
				{
					replaceNext = true;
				}
			}
			return wrk;
		}

		/// <summary>
		/// Runs on its own thread per action: posts ActionStarted, converts the translated
		/// parameter values to their declared types, adds service-specific extras, calls the agent
		/// service and merges returned key values into the data context before posting
		/// ActionFinished. Any exception posts ActionFinished with result code -1, so the branch is
		/// still counted and links are still evaluated.
		/// </summary>
		private void DoAction(object state)
		{
			InstanceInfo info = state as InstanceInfo;
			View datacontext;
			View workflowItemDef;

			PrepareStart(info, out datacontext, out workflowItemDef);

			// Execute Action
			DateTime startTime = DateTime.Now;
			try
			{
				var serviceName = workflowItemDef["Service"];
				List<ServiceModel.Model.Types.ParamValue> parameters = new List<ServiceModel.Model.Types.ParamValue>();
				foreach (View par in workflowItemDef.V["Parameters"])
				{
					ServiceModel.Model.Types.ParamValue param = new ServiceModel.Model.Types.ParamValue();
					param.ParameterName = par["Name"];
					// The declared type name is resolved with Type.GetType; non-Guid values go
					// through Convert.ChangeType to that type.
					Type parType = Type.GetType(par["ParameterType"]);
					object value = Translate(par["Value"], datacontext);

					if (parType == typeof(Guid))
					{
						if (!(value is Nullable))
							value = Guid.Parse(value.ToString());
					}
					else
					{
						value = Convert.ChangeType(value, Type.GetType(par["ParameterType"]));
					}

					param.ParameterValue = value;
					parameters.Add(param);
				}

				var eservice = new ServiceModel.Model.ExecuteServiceRequest()
				{
					Parameters = new ServiceModel.Model.Types.ExecuteServiceParameters()
					{
						ServiceName = serviceName,
						Parameters = parameters
					}
				};
				// The last parameter's value names a WSInvocation entity that is loaded and passed
				// along; a connection string is added only when the invocation names a database.
				if (serviceName.StartsWith("GenericWSExe"))
				{
					var ip = parameters[parameters.Count - 1].ParameterValue;
					var invoc = SYS.Factory.LoadStoreXMLEntity<GenericWS.Invocation>("WSInvocation", ip.ToString());
					parameters.Add(new ServiceModel.Model.Types.ParamValue() { ParameterName = "invocation", ParameterValue = invoc });
					if (!string.IsNullOrEmpty(invoc.DBName))
					{
						var dbconn = SYS.Factory.LoadObject("DbConnection", invoc.DBName, false, false, null);
						parameters.Add(new ServiceModel.Model.Types.ParamValue() { ParameterName = "connectionString", ParameterValue = dbconn["ConnectionString"] });
					}
				}

				// The current index is read from the "__currentIdx_<step>" parameter, -1 when
				// absent; a returned key value of that name is written back by the merge below.
				if (serviceName.Contains("Repeat"))
				{
					var stepName = workflowItemDef["Name"];
					string idxKey = string.Format("__currentIdx_{0}", stepName);
					View currIdxView;
					datacontext.V["Parameters"].V.TryGetValue(idxKey, out currIdxView);
					int currIdic = -1;
					if (currIdxView != null)
					{
						currIdic = currIdxView.Get<int>("Value");
					}
					parameters.Add(new ServiceModel.Model.Types.ParamValue() { ParameterName = "currentIdx", ParameterValue = currIdic });
					parameters.Add(new ServiceModel.Model.Types.ParamValue() { ParameterName = "stepName", ParameterValue = stepName });
				}

				// Reset so parameter building and entity loading are not counted in Duration.
				startTime = DateTime.Now;
				int receiveTimeout;
				using (var client = new ServiceStack.ServiceClient.Web.XmlServiceClient(Controller.Instance.GetAgentUrl(workflowItemDef.V["Parameters"].V["Agent"]["Value"], out receiveTimeout)))
				{
					if (receiveTimeout == -1)
					{
						// A configured timeout of -1 means int.MaxValue milliseconds, about 24.8
						// days.
						client.Timeout = new TimeSpan(0, 0, 0, 0, int.MaxValue);
					}
					else
					{
						client.Timeout = new TimeSpan(0, 0, receiveTimeout);
					}
					Controller.Instance.PrepareServiceCall(eservice.Parameters.ServiceName, eservice.Parameters.Parameters);

					info.WorkflowItemInstance.Extra["Duration"] = new TimeSpan(0, 0, 0);
					{
						ServiceModel.Model.ExecuteServiceResponse response = client.Send<ServiceModel.Model.ExecuteServiceResponse>(eservice);
						info.WorkflowItemInstance.Extra["Duration"] = DateTime.Now - startTime;
						if (response.KeyValues != null)
						{
							// Existing parameters are updated and missing ones created;
							// ParameterType records the value's runtime type, or object for null.
							foreach (string key in response.KeyValues.Keys)
							{
								View p;
								datacontext.V["Parameters"].V.TryGetValue(key, out p);
								if (p == null)
								{
									p = SYS.Factory.CreateElement("DataContext", "Parameters");
									p["Name"] = key;
									datacontext.V["Parameters"].V[key] = p;
								}
								Object value = response.KeyValues[key];
								p.Set("Value", value);
								p.Set("ParameterType", value != null ? value.GetType() : typeof(object));
							}
							// The data context is saved only when the response carried key values.
							SYS.Factory.SaveObject(datacontext);
						}

						List<string> messages = response.Messages;
						int resultCode = response.ResultCode;
						PrepareFinish(info, datacontext, messages, resultCode);
					}
				}
			}
			catch (Exception ex)
			{
				info.WorkflowItemInstance.Extra["Duration"] = DateTime.Now - startTime;
				AddNotification(new Notification()
				{
					NotificationType = NotificationType.ActionFinished,
					ObjectID = info.WorkflowInstance.Get<Guid>("InstanceID"),
					Info = info,
					Messages = $"Exception during execution of action: {ex.Message}",
					ResultCode = -1,
					DataContext = datacontext
				});
			}
		}

		/// <summary>
		/// Messages are joined with newlines; a null list gives null Messages.
		/// </summary>
		private void PrepareFinish(InstanceInfo info, View datacontext, List<string> messages, int resultcode)
		{
			AddNotification(new Notification()
			{
				NotificationType = NotificationType.ActionFinished,
				ObjectID = info.WorkflowInstance.Get<Guid>("InstanceID"),
				Info = info,
				Messages = messages != null ? string.Join("\n", messages.ToArray()) : null,
				ResultCode = resultcode,
				DataContext = datacontext
			});
		}

		/// <summary>
		/// Used for user items, where only the ActionStarted notification matters.
		/// </summary>
		private void PrepareStart(InstanceInfo info)
		{
			View datacontext;
			View workflowItemDef;
			PrepareStart(info, out datacontext, out workflowItemDef);
		}

		/// <summary>
		/// Resolves the item's data context and its definition, then posts ActionStarted; it runs
		/// on the processing thread for user items and on the action thread for DoAction.
		/// </summary>
		private void PrepareStart(InstanceInfo info, out View datacontext, out View workflowItemDef)
		{
			datacontext = info.WorkflowItemInstance.V["CurrentDataContext"];
			View workflow = info.WorkflowInstance.V["Workflow"];
			workflowItemDef = workflow.V["Items"].V[info.WorkflowItemInstance["Name"]];
			AddNotification(new Notification()
			{
				NotificationType = NotificationType.ActionStarted,
				ObjectID = info.WorkflowInstance.Get<Guid>("InstanceID"),
				Info = info,
				DataContext = datacontext
			});
		}
	}
}
