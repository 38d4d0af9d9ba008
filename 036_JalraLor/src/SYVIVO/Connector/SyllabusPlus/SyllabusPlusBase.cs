using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using SP.Model;

using JalraLor;

namespace SYVIVO.Connector.SyllabusPlus
{
	public abstract class SyllabusPlusBase
	{
		public static int EventDelay = 1000;

		public bool refresh = false;

		protected JalraLor.Application _application;
		internal string ProgID;

		private Dictionary<string, EventTracker> _eventTrackers = new Dictionary<string, EventTracker>();
		protected College _college;

		protected List<string> _selectedFields;
		private List<Action<EventInfo>> _actions;

        public abstract IEnumerable<object[]> Read();
        public abstract void Insert(object[] values);
        public abstract void Update(string hostKey, object[] values);
        public abstract void Delete(string hostKey);
        internal abstract GenEnumerable<IObjectWithName> OpenCollection();
        internal abstract IObjectWithName Find(string key);
        internal abstract GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, IObjectWithName obj);
        internal abstract GenEnumerable<IObjectWithName> GetAllOtherCollection(string linkName);

        public SyllabusPlusBase(JalraLor.Application application, List<string> selectedFields)
		{
			_application = application;
			_college = application?.ActiveCollege;
			_selectedFields = selectedFields;
		}

		protected T FindObject<T>(object refId, Func<string, IEnumerable> find) where T : class
		{
			string id = refId as string;
			if (string.IsNullOrEmpty(id))
				return null;

			// Check that only one is returned
			IEnumerable list = find(id);
			int nb = 0;
			T obj = null;
			foreach (T o in list)
			{
				if (nb > 0)
					return null;
				obj = o;
				nb++;
			}
			return obj;
		}

		public SyllabusPlusBase(List<string> fields) : this(null, fields) {}
		// ReSharper disable once UnusedMember.Global
		public IEnumerable<object[]> ReadWrapper(Object dummy)
		{
			foreach (object[] result in Read())
				yield return result;
		}


		protected virtual object[] GetValues(object Object)
		{
			return null;
		}

		public List<string> SelectedFields
		{
			get { return _selectedFields; }
		}

		public IEnumerable<object[]> GetLinks(object linkNameObj)
		{
			string linkName = linkNameObj as string;
			foreach (var record in OpenCollection())
			{
				foreach (IObjectWithName linkRecord in GetLinkCollection(linkName, record))
					yield return new object[] { record.HostKey, linkRecord.HostKey };
			}
		}

		public virtual void RegisterEvent(Action<EventInfo> action)
		{
			if (_actions == null)
			{
				_actions = new List<Action<EventInfo>>();
				SubscribeEvents();
			}
			lock (_eventTrackers)
				_actions.Add(action);
		}

		public virtual void UnregisterAction(Action<EventInfo> action)
		{
			if (_actions == null)
				return;
			lock (_eventTrackers)
				_actions.Remove(action);
			if (_actions.Count == 0)
			{
				lock (_eventTrackers)
				{
					foreach (string s in _eventTrackers.Keys)
					{
						EventTracker tracker = _eventTrackers[s];
						tracker.Timer.Dispose();
					}
					_eventTrackers.Clear();
				}
				UnsubscribeEvents();
				_actions = null;
			}
		}

		private List<KeyValuePair<System.Reflection.EventInfo, Delegate>> _subscriptions = new List<KeyValuePair<System.Reflection.EventInfo, Delegate>>();

		/// <summary>
		/// Connects the adapter's AfterCreateEvent and AfterModifyEvent handlers, and AfterDeleteEvent, to the
		/// After{Create,Modify,Delete}&lt;Item&gt; events of the collection the adapter reads.
		/// </summary>
		private void SubscribeEvents()
		{
			var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
			System.Reflection.MethodInfo created = GetType().GetMethod("AfterCreateEvent", flags);
			if (created == null)
				return;
			string item = created.GetParameters()[0].ParameterType.Name;
			object collection = OpenCollection().Source;
			var handlers = new Dictionary<string, System.Reflection.MethodInfo>
			{
				{ "AfterCreate" + item, created },
				{ "AfterModify" + item, GetType().GetMethod("AfterModifyEvent", flags) },
				{ "AfterDelete" + item, typeof(SyllabusPlusBase).GetMethod("AfterDeleteEvent", flags) }
			};
			foreach (Type source in typeof(IApplication).Assembly.GetTypes().Where(t => t.IsInterface && t.GetEvent("AfterCreate" + item) != null))
				foreach (System.Reflection.EventInfo evt in source.GetEvents())
				{
					System.Reflection.MethodInfo handler;
					if (!handlers.TryGetValue(evt.Name, out handler) || handler == null)
						continue;
					Delegate d = Delegate.CreateDelegate(evt.EventHandlerType, this, handler);
					evt.AddEventHandler(collection, d);
					_subscriptions.Add(new KeyValuePair<System.Reflection.EventInfo, Delegate>(evt, d));
				}
			_eventSource = collection;
		}

		private object _eventSource;

		private void UnsubscribeEvents()
		{
			foreach (var subscription in _subscriptions)
				subscription.Key.RemoveEventHandler(_eventSource, subscription.Value);
			_subscriptions.Clear();
		}

		protected void AfterCreate(object Object, string key)
		{
			lock (_eventTrackers)
			{
				EventTracker tracker;
				if (!_eventTrackers.TryGetValue(key, out tracker))
				{
					Log("Adding tracker: " + key);
					tracker = new EventTracker(ProgID);
					tracker.Timer = new Timer(InvokeEvent, new Tuple<object, string>(Object, key), EventDelay, -1);
					_eventTrackers.Add(key, tracker);
				}
				else
				{
					Log("Reset tracker: " + key);
					tracker.Timer.Change(EventDelay, -1);
				}
				EventInfo info = tracker.Info;
				info.EntityType = GetType().Name.Substring(3);
				info.Type = EventInfo.ChangeType.Created;
			}
		}

		protected void AfterDeleteEvent(string ObjectId, string key)
		{
			Timer tmr = null;
			tmr = new Timer(x =>
			{
				tmr.Dispose();
				EventInfo info = new EventInfo(ProgID);
				info.Type = EventInfo.ChangeType.Deleted;
				info.Values.Add("HostKey", key);
				info.EntityType = GetType().Name.Substring(3);
				lock (_eventTrackers)
				{
					// The actions may all have been unregistered since the delete.
					foreach (Action<EventInfo> action in _actions ?? Enumerable.Empty<Action<EventInfo>>())
					{
						try
						{
							action(info);
						}
						catch
						{
							// le lanceur d'event a disparu
						}
					}
				}
			}, null, 100, 0);
		}

		protected virtual bool IsRelation(string propName)
		{
			return false;
		}

		protected void AfterModify(object Object, string PropertyName, string key)
		{
			if (IsRelation(PropertyName))
				return;

			lock (_eventTrackers)
			{
				EventTracker tracker;
				if (!_eventTrackers.TryGetValue(key, out tracker))
				{
					Log("Adding tracker: " + key);
					tracker = new EventTracker(ProgID);
					tracker.Timer = new Timer(InvokeEvent, new Tuple<object, string>(Object, key), EventDelay, -1);
					_eventTrackers.Add(key, tracker);
				}
				else
				{
					Log("Reset tracker: " + key);
					tracker.Timer.Change(EventDelay, -1);
				}
				EventInfo info = tracker.Info;
				if (!SelectedFields.Contains(PropertyName))
				{
					// objet  link
					string s = PropertyName + "_HostKey";
					if (SelectedFields.Contains(s))
						PropertyName = s;
				}
				if (!info.ChangedProperties.Contains(PropertyName))
					info.ChangedProperties.Add(PropertyName);
				if (info.Type == EventInfo.ChangeType.Unknown)
					info.Type = EventInfo.ChangeType.Modified;
			}
		}

		private void InvokeEvent(object state)
		{
			Log("Event triggered");
			Tuple<object, string> tuple = state as Tuple<object, string>;
			var Object = tuple.Item1;
			var key = tuple.Item2;

			EventTracker tracker;
			lock (_eventTrackers)
			{
				if (_eventTrackers.TryGetValue(key, out tracker))
				{
					tracker.Timer.Dispose();
					tracker.Timer = null;
				}
				_eventTrackers.Remove(key);
			}
			// UnregisterAction has cleared the trackers since this timer fired.
			if (tracker == null)
				return;

			EventInfo info = tracker.Info;
			object[] values = GetValues(Object);
			for (int i = 0; i < values.Length; i++)
			{
				info.Values.Add(SelectedFields[i], values[i]);
			}

			info.EntityType = GetType().Name.Substring(3);
			lock (_eventTrackers)
			{
				Log("Invoking actions: " + key);
				foreach (Action<EventInfo> action in _actions ?? Enumerable.Empty<Action<EventInfo>>())
				{
					try
					{
						action(info);
					}
					catch
					{
						// le lanceur d'event a disparu
					}
				}
			}
		}

		internal List<IObjectWithName> GetObjectList(IObjectWithName Object, string PropertyName)
		{
			return new List<IObjectWithName>(GetLinkCollection(PropertyName, Object));
		}

		internal Dictionary<string, List<IObjectWithName>> GetPropList(BeforeList befores, IObjectWithName Object)
		{
			Dictionary<string,List<IObjectWithName>> propsList;
			if (!befores.TryGetValue(Object, out propsList))
			{
				propsList = new Dictionary<string, List<IObjectWithName>>();
				befores.Add(Object, propsList);
			}
			return propsList;
		}

		internal void RegisterBeforeRelations(BeforeList befores, IObjectWithName Object, string PropertyName)
		{
			Dictionary<string, List<IObjectWithName>> propsList = GetPropList(befores, Object);
			List<IObjectWithName> newValues = GetObjectList(Object, PropertyName);
			propsList[PropertyName] = newValues;
		}

		internal void CheckAfterRelations(BeforeList befores, IObjectWithName Object, string PropertyName)
		{
			Dictionary<string, List<IObjectWithName>> propsList = GetPropList(befores, Object);
			List<IObjectWithName> newValues = GetObjectList(Object, PropertyName);
			List<IObjectWithName> oldValues;
			if (propsList.TryGetValue(PropertyName, out oldValues))
			{
				List<IObjectWithName> removed = oldValues.Except(newValues, ComparerIObjectWithName.Instance).ToList();
				List<IObjectWithName> added = newValues.Except(oldValues, ComparerIObjectWithName.Instance).ToList();
				foreach (IObjectWithName objectWithName in removed)
					oldValues.Remove(objectWithName);
				foreach (IObjectWithName objectWithName in added)
					oldValues.Add(objectWithName);
			}
		}


		public void Log(string msg)
		{
#if DEBUG
			Debug.WriteLine(string.Format("{0}: {1}", DateTime.Now.ToString("HH:mm:ss:fffff"), msg));
#endif
		}

		internal virtual IObjectWithName FindRelated(IObjectWithName obj, string relatedKey, string linkName)
		{
			return null;
		}
		public string CreateRelation(string linkName, string fromKey, string toKey)
		{
			string res = "";
			IObjectWithName obj = Find(fromKey);
			GenEnumerable<IObjectWithName> collection = GetAllOtherCollection(linkName);
			IObjectWithName relatedObj = FindRelated(null, toKey, linkName);
			if (obj != null && relatedObj != null)
			{
				CreateRelationInternal(obj, relatedObj, linkName);
			}
			else
			{
				if (obj == null)
					res += "From object " + fromKey + " not Found";
				if (relatedObj == null)
				{
					if (res != "")
						res += "\r\n";
					res += "To object " + toKey + " not Found";
				}
			}
			return res;
		}

		internal virtual void RemoveRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
		{
		}

		internal virtual void CreateRelationInternal(IObjectWithName obj, IObjectWithName relatedObj, string linkName)
		{
		}

		public string RemoveRelation(string linkName, string fromKey, string toKey)
		{
			IObjectWithName obj = Find(fromKey);
			IObjectWithName relatedObj = FindRelated(obj, toKey, linkName);
			string res = "";
			if (obj != null && relatedObj != null)
			{
				RemoveRelationInternal(obj, relatedObj, linkName);
			}
			else
			{
				if (obj == null)
					res += "From object " + fromKey + " not Found";
				if (relatedObj == null)
				{
					if (res != "")
						res += "\r\n";
					res += "To object " + toKey + " not Found in related collection";
				}
			}
			return res;
		}

		public void DisableTracking()
		{
			_application.ActiveCollege.AutoCheckForProblems = false;
			_application.ExhaustiveTravelCheck = false;
			_application.ActiveCollege.TimeStampingActive = false;
			_application.ActiveCollege.DeleteHistoryActive = false;
			_application.ActiveCollege.StopTrackingRelationshipChanges();
		}

		public void SetSkip(bool skipCheckProblems, bool skipCheckTavel)
		{
			_application.ActiveCollege.AutoCheckForProblems = !skipCheckProblems;
			_application.ExhaustiveTravelCheck = !skipCheckTavel;
		}

		public void SaveImage()
		{
			if (_application.IsSDB)
			{
				if (_application.SDB.IsConnected)
				{
					_application.SDB.Disconnect();
					Thread.Sleep(200);
				}
			}
			_application.SaveImage(_application.ImagePath);
			if (_application.IsSDB)
			{
				if (!_application.SDB.IsConnected)
				{
					_application.SDB.Connect();
				}
			}
		}

		public HashSet<string> GetUniqueClasses()
		{
			var classHostKeys = _application.ActiveCollege.ClassesWithUniqueHostKeys as object[];
			HashSet<string> res = new HashSet<string>();
			foreach (string s in classHostKeys)
			{
				res.Add(s);
			}
			return res;
		}

		public void PrepareSDB()
		{
			if (_application.IsSDB)
			{
				_application.SDB.RefreshMode = cpRefreshMode.cpRefreshModeManual;
				_application.SDB.WriteBackMode = cpWriteBackMode.cpWriteBackModeManual;
			}
		}

		public void Refresh()
		{
			if (_application.IsSDB)
			{
				CheckConnection();
				WaitForSDB();
				_application.SDB.SynchronousRefresh();
			}
		}

		// On peut pas attendre trop longtemps
		private void WaitForSDB()
		{
			int n = 0;
			while (_application.SDB.IsSDBBusy)
			{
				Thread.Sleep(1000);
				if (++n == 120)
					return;
			}
		}

		public void WriteBack()
		{
			if (_application.IsSDB)
			{
				CheckConnection();
				WaitForSDB();
				_application.SDB.SynchronousWriteBack();
			}
		}

		private void CheckConnection()
		{
			if (!_application.IsSDB)
				return;
			if (!_application.SDB.IsConnected)
			{
				_application.SDB.Connect();
				Thread.Sleep(200);
			}
		}

	}

	public class SyllabusPlusDummy : SyllabusPlusBase
	{
		public SyllabusPlusDummy(JalraLor.Application application, List<string> selectedFields) : base(application, selectedFields)
		{
		}

		public override IEnumerable<object[]> Read()
		{
			throw new NotImplementedException();
		}

		public override void Insert(object[] values)
		{
			throw new NotImplementedException();
		}

		public override void Update(string hostKey, object[] values)
		{
			throw new NotImplementedException();
		}

		public override void Delete(string hostKey)
		{
			throw new NotImplementedException();
		}

		internal override GenEnumerable<IObjectWithName> OpenCollection()
		{
			throw new NotImplementedException();
		}

		internal override IObjectWithName Find(string key)
		{
			throw new NotImplementedException();
		}

		internal override GenEnumerable<IObjectWithName> GetLinkCollection(string linkName, IObjectWithName obj)
		{
			throw new NotImplementedException();
		}

		internal override GenEnumerable<IObjectWithName> GetAllOtherCollection(string linkName)
		{
			throw new NotImplementedException();
		}
	}

	class ComparerIObjectWithName : IEqualityComparer<IObjectWithName>
	{
		public static ComparerIObjectWithName Instance = new ComparerIObjectWithName();
		public bool Equals(IObjectWithName x, IObjectWithName y)
		{
			return string.Equals(x.ObjectId, y.ObjectId);
		}

		public int GetHashCode(IObjectWithName obj)
		{
			return obj.ObjectId.GetHashCode();
		}
	}

	class BeforeList : Dictionary<IObjectWithName, Dictionary<string, List<IObjectWithName>>>
	{
		public BeforeList() : base(ComparerIObjectWithName.Instance)
		{
		}
	}
}
