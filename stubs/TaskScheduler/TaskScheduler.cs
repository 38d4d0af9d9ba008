// Stand-in (replacement) for the TaskScheduler package's Microsoft.Win32.TaskScheduler: the members ICM calls, over a
// file store instead of the Windows Task Scheduler. Each registered task is one XML file (its action, triggers and
// account) in the folder of the environment variable TASKSCHEDULER_STANDIN_DIR, else <LocalApplicationData>/TaskScheduler.
// The stand-in registers, finds, lists and deletes tasks and computes their next run time from the triggers; it starts
// no program itself (there is no scheduler service here).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.Win32.TaskScheduler
{
	public enum TaskActionType { Execute = 0, ComHandler = 5, SendEmail = 6, ShowMessage = 7 }
	public enum TaskCreation { Create = 2, Update = 4, CreateOrUpdate = 6 }
	public enum TaskLogonType { None, Password, S4U, InteractiveToken, Group, ServiceAccount, InteractiveTokenOrPassword }
	public enum TaskState { Unknown, Disabled, Queued, Ready, Running }

	public abstract class Action : IDisposable
	{
		public void Dispose() { }
	}

	/// <summary>Runs a program.</summary>
	public class ExecAction : Action
	{
		public string Path { get; set; }
		public string Arguments { get; set; }
		public string WorkingDirectory { get; set; }
	}

	public class ActionCollection : List<Action>
	{
		public Action AddNew(TaskActionType type)
		{
			if (type != TaskActionType.Execute)
				throw new NotSupportedException("Only programs (Execute) can be scheduled here.");
			ExecAction a = new ExecAction();
			Add(a);
			return a;
		}
	}

	/// <summary>When a task runs: first at StartBoundary.</summary>
	public abstract class Trigger
	{
		public DateTime StartBoundary { get; set; } = DateTime.Now;
		public bool Enabled { get; set; } = true;

		/// <summary>The first run after the moment given, or DateTime.MinValue.</summary>
		public abstract DateTime NextRunAfter(DateTime moment);
	}

	/// <summary>Runs once, at StartBoundary.</summary>
	public class TimeTrigger : Trigger
	{
		public override DateTime NextRunAfter(DateTime moment)
		{
			return StartBoundary > moment ? StartBoundary : DateTime.MinValue;
		}

		public override string ToString() { return "At " + StartBoundary; }
	}

	/// <summary>Runs every DaysInterval days from StartBoundary on.</summary>
	public class DailyTrigger : Trigger
	{
		public short DaysInterval { get; set; } = 1;

		public DailyTrigger() { }
		public DailyTrigger(short daysInterval) { DaysInterval = daysInterval; }

		public override DateTime NextRunAfter(DateTime moment)
		{
			if (StartBoundary > moment) return StartBoundary;
			int step = Math.Max((short)1, DaysInterval);
			int periods = (int)((moment - StartBoundary).TotalDays / step) + 1;
			return StartBoundary.AddDays(periods * step);
		}

		public override string ToString() { return "At " + StartBoundary.ToShortTimeString() + " every " + DaysInterval + " day(s)"; }
	}

	public class TriggerCollection : List<Trigger>
	{
	}

	public class TaskDefinition
	{
		public ActionCollection Actions { get; } = new ActionCollection();
		public TriggerCollection Triggers { get; } = new TriggerCollection();
	}

	/// <summary>The account a task runs as (Owner.Value: the account name).</summary>
	public class TaskSecurityDescriptor
	{
		internal TaskSecurityDescriptor(string owner) { Owner = new TaskAccount(owner); }
		public TaskAccount Owner { get; }
	}

	public class TaskAccount
	{
		internal TaskAccount(string value) { Value = value; }
		public string Value { get; }
		public override string ToString() { return Value; }
	}

	/// <summary>A registered task.</summary>
	public class Task : IDisposable
	{
		internal Task(string name, TaskDefinition definition, string account, DateTime lastRun, bool enabled)
		{
			Name = name;
			Definition = definition;
			SecurityDescriptor = new TaskSecurityDescriptor(account ?? "");
			LastRunTime = lastRun;
			Enabled = enabled;
		}

		public string Name { get; }
		public TaskDefinition Definition { get; }
		public TaskSecurityDescriptor SecurityDescriptor { get; }
		public DateTime LastRunTime { get; }
		public bool Enabled { get; }

		public TaskState State
		{
			get { return Enabled ? TaskState.Ready : TaskState.Disabled; }
		}

		/// <summary>The earliest next run of the enabled triggers, or DateTime.MinValue when there is none.</summary>
		public DateTime NextRunTime
		{
			get
			{
				DateTime now = DateTime.Now;
				DateTime[] runs = Definition.Triggers.Where(t => t.Enabled).Select(t => t.NextRunAfter(now)).Where(d => d != DateTime.MinValue).ToArray();
				return Enabled && runs.Length > 0 ? runs.Min() : DateTime.MinValue;
			}
		}

		public void Dispose() { }
	}

	/// <summary>The folder of the tasks (the stand-in has the root folder only).</summary>
	public class TaskFolder
	{
		readonly TaskService service;

		internal TaskFolder(TaskService service) { this.service = service; }

		public string Path { get { return "\\"; } }

		public IEnumerable<Task> Tasks
		{
			get { return Directory.GetFiles(service.Store, "*.xml").Select(f => service.Read(f)).Where(t => t != null).ToList(); }
		}

		public Task RegisterTaskDefinition(string path, TaskDefinition definition, TaskCreation createType, string userId, string password,
			TaskLogonType logonType, string sddl)
		{
			string name = path.TrimStart('\\');
			string file = service.FileOf(name);
			bool exists = File.Exists(file);
			if (exists && createType == TaskCreation.Create)
				throw new InvalidOperationException("The task '" + name + "' exists already.");
			if (!exists && createType == TaskCreation.Update)
				throw new FileNotFoundException("The task '" + name + "' does not exist.");
			DateTime lastRun = exists ? service.Read(file).LastRunTime : DateTime.MinValue;
			service.Write(file, name, definition, string.IsNullOrEmpty(userId) ? Environment.UserName : userId, lastRun);
			return service.Read(file);
		}

		public void DeleteTask(string name, bool exceptionOnNotExists = true)
		{
			string file = service.FileOf(name.TrimStart('\\'));
			if (File.Exists(file))
				File.Delete(file);
			else if (exceptionOnNotExists)
				throw new FileNotFoundException("The task '" + name + "' does not exist.");
		}
	}

	public class TaskService : IDisposable
	{
		internal readonly string Store;

		public TaskService()
		{
			Store = Environment.GetEnvironmentVariable("TASKSCHEDULER_STANDIN_DIR");
			if (string.IsNullOrEmpty(Store))
				Store = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "TaskScheduler");
			Directory.CreateDirectory(Store);
		}

		public TaskFolder RootFolder { get { return new TaskFolder(this); } }

		public TaskDefinition NewTask() { return new TaskDefinition(); }

		/// <summary>The task of that name, or null.</summary>
		public Task FindTask(string name, bool searchAllFolders = true)
		{
			if (string.IsNullOrEmpty(name)) return null;
			string file = FileOf(name.TrimStart('\\'));
			return File.Exists(file) ? Read(file) : null;
		}

		public Task GetTask(string taskPath) { return FindTask(taskPath); }

		internal string FileOf(string name)
		{
			foreach (char c in System.IO.Path.GetInvalidFileNameChars())
				name = name.Replace(c, '_');
			return System.IO.Path.Combine(Store, name + ".xml");
		}

		internal void Write(string file, string name, TaskDefinition d, string account, DateTime lastRun)
		{
			XElement x = new XElement("Task", new XAttribute("Name", name), new XAttribute("Account", account), new XAttribute("Enabled", true),
				new XAttribute("LastRun", lastRun.Ticks),
				d.Actions.OfType<ExecAction>().Select(a => new XElement("Exec", new XAttribute("Path", a.Path ?? ""),
					new XAttribute("Arguments", a.Arguments ?? ""), new XAttribute("WorkingDirectory", a.WorkingDirectory ?? ""))),
				d.Triggers.Select(t => new XElement("Trigger", new XAttribute("Type", t.GetType().Name), new XAttribute("Start", t.StartBoundary.Ticks),
					new XAttribute("Enabled", t.Enabled), new XAttribute("Days", t is DailyTrigger ? ((DailyTrigger)t).DaysInterval : 0))));
			x.Save(file);
		}

		internal Task Read(string file)
		{
			XElement x;
			try { x = XElement.Load(file); }
			catch (System.Xml.XmlException) { return null; }
			TaskDefinition d = new TaskDefinition();
			foreach (XElement e in x.Elements("Exec"))
				d.Actions.Add(new ExecAction { Path = (string)e.Attribute("Path"), Arguments = (string)e.Attribute("Arguments"),
					WorkingDirectory = (string)e.Attribute("WorkingDirectory") });
			foreach (XElement e in x.Elements("Trigger"))
			{
				Trigger t = (string)e.Attribute("Type") == "DailyTrigger" ? new DailyTrigger((short)(int)e.Attribute("Days")) : (Trigger)new TimeTrigger();
				t.StartBoundary = new DateTime((long)e.Attribute("Start"));
				t.Enabled = (bool)e.Attribute("Enabled");
				d.Triggers.Add(t);
			}
			return new Task((string)x.Attribute("Name"), d, (string)x.Attribute("Account"), new DateTime((long)x.Attribute("LastRun")), (bool)x.Attribute("Enabled"));
		}

		public void Dispose() { }
	}
}
