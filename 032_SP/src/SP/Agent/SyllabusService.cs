/*
 * Exposes a WCF service that forwards Syllabus data requests to Worker.Do and pushes change
 * notifications back to subscribed callback clients. Most data operations first run the license
 * check, then pack the session ID and their arguments into a tuple, hand a Command to
 * Worker.Do.Execute and return its result. A background thread started in the constructor drains
 * the static event queue that AddEventInfo fills and signals. It sends each queued event to every
 * registered client, or a keep-alive after five idle minutes. RegisterChange adds the caller's
 * callback channel to the client set, which the thread reads under the same lock.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SP.Model;
using System.Reflection;
using SYVIVO.Connector.SyllabusPlus;
using SPLib;
using SYVIVO.Connector.SyllabusPlus.Generated;
using System.Threading;
using EventInfo = SP.Model.EventInfo;
using System.ServiceModel;
using System.Linq.Expressions;
using System.IO.Compression;

namespace SP.Agent
{
	/// <summary>
	/// Single instance and single concurrency make WCF run all calls through one object, one at a
	/// time, but the notification thread still runs in parallel, hence the locks on clients.
	/// </summary>
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
	public class SyllabusService : ISyllabusService, ISyllabusChangeService
	{
		private Thread th;
		/// <summary>
		/// Holds the callback channels of clients that called RegisterChange, guarded by locking
		/// the set itself because the notification thread reads and prunes it.
		/// </summary>
		private HashSet<ISyllabusNotifications> clients = new HashSet<ISyllabusNotifications>();

		public SyllabusService()
		{
			th = new Thread(() =>
			{
				while (true)
				{
					// Waits up to 300 * 1000 ms, which is five minutes; a timeout returns false,
					// and that becomes a single KeepAlive event.
					bool signaled = _evt.WaitOne(300 * 1000);
					List<EventInfo> infos= null;
					if (!signaled)
						infos = new List<EventInfo> { EventInfo.KeepAlive };
					else
					{
						// A signal can still be pending after an earlier pass already took the
						// queued items, so an empty queue leaves infos null and nothing is sent.
						lock (_eventInfos)
						{
							if (_eventInfos.Count > 0)
							{
								// Copying and clearing under the queue lock lets producers keep
								// adding while clients are notified outside that lock.
								infos = new List<EventInfo>(_eventInfos);
								_eventInfos.Clear();
							}
						}
					}
					if (infos != null)
					{
						lock (clients)
							infos.ForEach(e =>
							{
								// Failing clients are collected and removed only after the
								// foreach, since a HashSet cannot change while it is enumerated;
								// any exception from a callback drops that client.
								List<ISyllabusNotifications> removeIt = new List<ISyllabusNotifications>();
								foreach (ISyllabusNotifications client in this.clients)
									try
									{
										if (e == EventInfo.KeepAlive)
											client.KeepAlive();
										else
										{
											client.EntityChanged(e);
											Console.WriteLine("Client notified of change: " + e.EntityType + " on progID " + e.ProgID);
										}
									}
									catch
									{
										removeIt.Add(client);
									}
								// A dropped client is removed before the next event in infos is
								// delivered, so it receives none of the remaining events.
								removeIt.ForEach(c => clients.Remove(c));
							});
					}
				}
			});
			th.IsBackground = true;
			th.Start();
		}

		/// <summary>
		/// These are static, so events added through AddEventInfo reach the thread of whatever
		/// instance is running; auto-reset means one Set releases one wait.
		/// </summary>
		static AutoResetEvent _evt = new AutoResetEvent(false);
		static List<EventInfo> _eventInfos = new List<EventInfo>();
		/// <summary>
		/// This is the producer side of the queue: it appends under the lock and then signals the
		/// notification thread.
		/// </summary>
		public static void AddEventInfo(EventInfo info)
		{
			lock (_eventInfos)
				_eventInfos.Add(info);
			_evt.Set();
		}

		public void RegisterChange(string entityName, string progID)
		{
			cytevio.license.SYVIVOLicense.Instance.Check();
			Console.WriteLine("RegisterChange: " + entityName + " on progID " + progID);
			lock (clients)
			{
				// The callback channel comes from the current WCF call, so this only works inside
				// a service operation; a channel that is already in the set, as judged by
				// equality, is not added twice.
				ISyllabusNotifications client = OperationContext.Current.GetCallbackChannel<ISyllabusNotifications>();
				this.clients.Add(client);
			}
			Worker.Do.RegisterChange(entityName, progID);
		}

		public void DeregisterChange(string entityName, string progID)
		{
			Worker.Do.DeregisterChange(entityName, progID);
		}

		public List<string> GetEntityNames(string progID)
		{
			// Builds a new fixed list of names on each call without using progID.
			return new List<string> {
				"Activity",
				"ActivityGroup",
				"ActivityTemplateGroup",
				"ActivityTemplate",
				"ActivityType",
				"AssociatedTag",
				"AvailabilityPattern",
				"ConstraintProfileGroup",
				"ConstraintProfile",
				"CostBand",
				"CourseGroup",
				"Course",
				"DepartmentGroup",
				"Department",
				"ECPPathway",
				"EquipmentItemGroup",
				"EquipmentItem",
				"HCFreeBlock",
				"HCMaximumHour",
				"HCMaximumWorkSpan",
				"HCResourceBreak",
				"HCTravelTable",
				"LocationGroup",
				"Location",
				"ModuleGroup",
				"Module",
				"PooledResourceGroup",
				"PooledResource",
				"PostGroup",
				"Post",
				"Problem",
				"ProgrammeOfStudyGroup",
				"ProgrammeOfStudy",
				"SectionGroup",
				"Section",
				"StaffMemberGroup",
				"StaffMember",
				"StartPreferencePattern",
				"StudentGroup",
				"StudentSetGroup",
				"StudentSet",
				"Student",
				"Suitability",
				"SuitabilityGroup",
				"TagGroup",
				"Tag",
				"TimeBlockGroup",
				"TimeBlock",
				"UsagePreferencePattern",
				"Waiver",
				"ZoneGroup",
				"Zone"

			};
		}

		public List<SyllabusEntity> GetEntities(string progID)
		{
			return MetaHelper.GetEntities(progID);
		}
		public List<SyllabusRelation> GetRelations(string progID)
		{
			return MetaHelper.GetRelations(progID);
		}
		public bool TestConnection(string progId)
		{
			// Unlike Open and the read and write calls, this runs no license check before
			// executing.
			return Worker.Do.Execute<bool>(Command.TestConnection, progId);
		}


		public SyllabusObjectSession Open(string entityName, List<string> fields, bool useSharedMem, string progID,
			string filter, bool skipCheckProblems, bool skipCheckTravel)
		{
			cytevio.license.SYVIVOLicense.Instance.Check();
			// The seven arguments travel as one tuple in this order, so reordering changes what
			// the Open command receives.
			return Worker.Do.Execute<SyllabusObjectSession>(Command.Open, new Tuple<string, List<string>, bool, string, string, bool, bool>(entityName, fields, useSharedMem, progID, filter, skipCheckProblems, skipCheckTravel));
		}

		public List<object[]> ReadEntities(SyllabusObjectSession session)
		{
			cytevio.license.SYVIVOLicense.Instance.Check();
			// Only the SessionID from the session object is passed to the worker.
			return Worker.Do.Execute<List<object[]>>(Command.ReadEntities, session.SessionID);
		}

		public List<object[]> ReadRelations(SyllabusObjectSession session, string relationName)
		{
			cytevio.license.SYVIVOLicense.Instance.Check();
			return Worker.Do.Execute<List<object[]>>(Command.ReadRelations, new Tuple<string, string>(session.SessionID, relationName));
		}

		public string CreateRelations(SyllabusObjectSession session, List<string> relationNames, List<string> periods, List<string> fromKeys, List<string> toKeys, List<string> resourceTypes, bool suppressConstraintsAlways, bool suppressConstraintsUsually, bool suppressConstraintsOther, bool suppressConstraintsApp, bool isCreateAndRemove)
		{
			cytevio.license.SYVIVOLicense.Instance.Check();
			// The flags combine into a bit mask: always 0x1, usually 0x2, other 0x4, app 0x8. For
			// example, always and other give 0x1 + 0x4 = 5, and all four give 15.
			int suppressConstraints = 0;
			if (suppressConstraintsAlways)
				suppressConstraints += 0x1;
			if (suppressConstraintsUsually)
				suppressConstraints += 0x2;
			if (suppressConstraintsOther)
				suppressConstraints += 0x4;
			if (suppressConstraintsApp)
				suppressConstraints += 0x8;
			// isCreateAndRemove only picks the command; the payload tuple is the same for both.
			Command command = isCreateAndRemove ? Command.CreateAndRemoveRelations : Command.CreateRelations;
			return Worker.Do.Execute<string>(command, new Tuple<string, List<string>, List<string>, List<string>, List<string>, List<string>, int>(session.SessionID, relationNames,periods, fromKeys, toKeys, resourceTypes, suppressConstraints));
		}

		public string RemoveRelations(SyllabusObjectSession session, List<string> relationNames, List<string> fromKeys, List<string> toKeys, List<string> resourceTypes)
		{
			cytevio.license.SYVIVOLicense.Instance.Check();
			return Worker.Do.Execute<string>(Command.RemoveRelations, new Tuple<string, List<string>, List<string>, List<string>, List<string>>(session.SessionID, relationNames, fromKeys, toKeys, resourceTypes));
		}

		public string DeleteEntities(SyllabusObjectSession session, List<string> keys)
		{
			cytevio.license.SYVIVOLicense.Instance.Check();
			return Worker.Do.Execute<string>(Command.DeleteEntities, new Tuple<string, List<string>>(session.SessionID, keys));
		}

		public string InsertEntities(SyllabusObjectSession session, List<string> pokFields, List<object[]> values)
		{
			cytevio.license.SYVIVOLicense.Instance.Check();
			return Worker.Do.Execute<string>(Command.InsertEntities, new Tuple<string, List<string>, List<object[]>>(session.SessionID, pokFields, values));
		}

		public string UpdateEntities(SyllabusObjectSession session, List<string> keys, List<object[]> values)
		{
			cytevio.license.SYVIVOLicense.Instance.Check();
			return Worker.Do.Execute<string>(Command.UpdateEntities, new Tuple<string, List<string>, List<object[]>>(session.SessionID, keys, values));
		}

		public string Close(SyllabusObjectSession session)
		{
			cytevio.license.SYVIVOLicense.Instance.Check();
			return Worker.Do.Execute<string>(Command.Close, session.SessionID);
		}

		public string Commit(SyllabusObjectSession session, bool writeBack, bool saveImage)
		{
			cytevio.license.SYVIVOLicense.Instance.Check();
			// writeBack and saveImage travel with the session ID in one tuple.
			return Worker.Do.Execute<string>(Command.Commit, new Tuple<string, bool, bool>(session.SessionID, writeBack, saveImage));
		}
	}


	/// <summary>
	/// Holds per-session state: the underlying object, its enumerator, shared-memory settings,
	/// allocation data and lookup caches.
	/// </summary>
	class SyllabusSessionInternal
	{
		/// <summary>
		/// Set to local time when the session is constructed.
		/// </summary>
		public DateTime Created;
		public SyllabusPlusBase Obj;
		public IEnumerator<object[]> Enumerator;
		public string EntityName;
		public string Filter;
		public bool UseSharedMem;
		public string SHMName;
		public List<string> SHMFields;
		public string ProgID;
		public SyllabusPlusGlobal Global;
		public AllocationType AllocationType;
		/// <summary>
		/// Three levels of string-keyed dictionaries ending in string lists; it starts null, unlike
		/// the two caches below.
		/// </summary>
		public Dictionary<string,Dictionary<string,Dictionary<string, List<string>>>> AllocationData;
		public Dictionary<string, List<Tuple<string, string>>> ExecuteData;
		public bool SuppressConstraintsAlways;
		public bool SuppressConstraintsUsually;
		public bool SuppressConstraintsOther;
		public bool SuppressConstraintsApp;
		public bool SkipCheckProblems;
		public bool SkipCheckTravel;
		/// <summary>
		/// Both caches are created empty with each session, so lookups need no null check.
		/// </summary>
		public Dictionary<string, Dictionary<string, object>> cache = new Dictionary<string, Dictionary<string, object>>();
		public Dictionary<string, Dictionary<string, string>> ObjectIdCache = new Dictionary<string, Dictionary<string, string>>();

		public SyllabusSessionInternal(SyllabusPlusBase obj)
		{
			Obj = obj;
			Created = DateTime.Now;
			// Every new session starts with "Caltano" until a caller assigns another ProgID.
			ProgID = "Caltano";
		}
	}

}
