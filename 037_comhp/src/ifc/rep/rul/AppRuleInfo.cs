// Written from its callers: AppRuleInfo was not among the converted sources. A rule of the older rule format (AppRules), which ConvertToAppDBRuleInfo turns into a database rule:
// the entity and event it fires on, its filter, its action templates, order and enabled flag.
namespace com.hp.ifc.rep.rul
{
	[global::System.Serializable]
	public class AppRuleInfo : global::com.hp.ifc.rep.AppAbstractInfo
	{
		private string name;
		private string description;
		private global::com.hp.ifc.types.AppOID entityID;
		private int eventType;
		private global::com.hp.ifc.rep.views.AppFilterInfo filterInfo;
		private global::com.hp.ifc.rep.views.AppTimedFilterInfo timedFilterInfo;
		private AppActionTemplateInfo[] actions;
		private int sortOrder;
		private bool enabled;

		public AppRuleInfo()
		{
		}

		public virtual string getName() => name;
		public virtual string getDescription() => description;
		public virtual global::com.hp.ifc.types.AppOID getEntityID() => entityID;
		public virtual int getEventType() => eventType;
		public virtual global::com.hp.ifc.rep.views.AppFilterInfo getFilterInfo() => filterInfo;
		public virtual global::com.hp.ifc.rep.views.AppTimedFilterInfo getTimedFilterInfo() => timedFilterInfo;
		public virtual AppActionTemplateInfo[] getActions() => actions;
		public virtual int getSortOrder() => sortOrder;
		public virtual bool isEnabled() => enabled;
		public override string toString() => name ?? base.toString();

		public override void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			iads.readInt();
			name = global::com.hp.ifc.io.AppStreamer.readString(iads);
			description = global::com.hp.ifc.io.AppStreamer.readString(iads);
			entityID = (global::com.hp.ifc.types.AppOID)global::com.hp.ifc.io.AppStreamer.readValue(iads);
			eventType = iads.readInt();
			filterInfo = (global::com.hp.ifc.rep.views.AppFilterInfo)global::com.hp.ifc.io.AppStreamer.readValue(iads);
			timedFilterInfo = (global::com.hp.ifc.rep.views.AppTimedFilterInfo)global::com.hp.ifc.io.AppStreamer.readValue(iads);
			actions = (AppActionTemplateInfo[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
			sortOrder = iads.readInt();
			enabled = iads.readBoolean();
		}

		public override void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			iads.writeInt(1);
			global::com.hp.ifc.io.AppStreamer.writeString(iads, name);
			global::com.hp.ifc.io.AppStreamer.writeString(iads, description);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, entityID);
			iads.writeInt(eventType);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, filterInfo);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, timedFilterInfo);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, actions);
			iads.writeInt(sortOrder);
			iads.writeBoolean(enabled);
		}
	}
}
