// Written from its subclass (AppScheduledRuleTask) and callers (AppScheduledTasksInfoManager, AppTaskManager,
// WFScheduledTasks): AppScheduledTask, the base of the tasks the server runs at a set time, was not among the converted
// sources. It keeps when the task runs, its description, URL, entity, record and rule, and persists them before the
// subclass's data. Running a task is done by its server class (getServerClass), which is part of the server and
// not in the sources: run raises UnsupportedOperationException.
namespace com.hp.ifc.util.taskman
{
	[global::System.Serializable]
	public abstract class AppScheduledTask : global::com.hp.ifc.rep.AppAbstractInfo, IAppScheduledTask
	{
		private long when;
		private string description;
		private string url;
		private int taskIdentifier;
		private global::com.hp.ifc.types.AppOID primaryKeyIDValue;
		private global::com.hp.ifc.types.AppOID entityID;
		private global::com.hp.ifc.types.AppOID ruleID;

		protected AppScheduledTask()
		{
		}

		/// <summary>The server class that carries the task out.</summary>
		protected internal abstract string getServerClass();
		public abstract string getType();

		public virtual long getWhen() => when;
		public virtual void setWhen(long when) { this.when = when; }
		public virtual string getDescription() => description;
		public virtual void setDescription(string s) { description = s; }
		public virtual string getURL() => url;
		public virtual void setUrl(string s) { url = s; }
		public virtual int getTaskIdentifier() => taskIdentifier;
		public virtual void setTaskIdentifier(int i) { taskIdentifier = i; }
		public virtual global::com.hp.ifc.types.AppOID getPrimaryKeyIDValue() => primaryKeyIDValue;
		public virtual void setPrimaryKeyIDValue(global::com.hp.ifc.types.AppOID aoid) { primaryKeyIDValue = aoid; }
		public virtual global::com.hp.ifc.types.AppOID getEntityID() => entityID;
		public virtual void setEntityID(global::com.hp.ifc.types.AppOID aoid) { entityID = aoid; }
		public virtual global::com.hp.ifc.types.AppOID getRuleID() => ruleID;
		public virtual void setRuleID(global::com.hp.ifc.types.AppOID aoid) { ruleID = aoid; }

		public virtual void run()
		{
			throw new global::java.lang.UnsupportedOperationException("Running a scheduled task needs its server class " + getServerClass() + ", which is not in the sources.");
		}

		public override void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			iads.readInt();
			when = iads.readLong();
			description = global::com.hp.ifc.io.AppStreamer.readString(iads);
			url = global::com.hp.ifc.io.AppStreamer.readString(iads);
			primaryKeyIDValue = global::com.hp.ifc.io.AppStreamer.readOID(iads);
			entityID = global::com.hp.ifc.io.AppStreamer.readOID(iads);
			ruleID = global::com.hp.ifc.io.AppStreamer.readOID(iads);
		}

		public override void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			iads.writeInt(1);
			iads.writeLong(when);
			global::com.hp.ifc.io.AppStreamer.writeString(iads, description);
			global::com.hp.ifc.io.AppStreamer.writeString(iads, url);
			global::com.hp.ifc.io.AppStreamer.writeOID(iads, primaryKeyIDValue);
			global::com.hp.ifc.io.AppStreamer.writeOID(iads, entityID);
			global::com.hp.ifc.io.AppStreamer.writeOID(iads, ruleID);
		}

		public override string toString() => description ?? base.toString();
	}
}
