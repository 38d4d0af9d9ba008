// Written from its callers: AppDBRuleInfo was not among the converted sources. A database rule (kept by AppDBRules): its name, entity, condition, actions and
// action references, category, blocked flag, order and the event types it fires on.
namespace com.hp.ifc.rep.rules.dbrules
{
	[global::System.Serializable]
	public class AppDBRuleInfo : global::com.hp.ifc.rep.AppAbstractInfo
	{
		private string name;
		private global::com.hp.ifc.types.AppOID entityID;
		private global::com.hp.ifc.rep.rules.AppRuleConditionCompound condition;
		private global::com.hp.ifc.rep.actions.IAppActionInfo[] actions;
		private global::com.hp.ifc.rep.rules.actions.AppRuleActionRefInfo[] actionRefs;
		private global::com.hp.ifc.types.AppOID categoryID;
		private bool blocked;
		private int sortOrder;
		private global::java.util.Vector eventTypes;

		public AppDBRuleInfo()
		{
		}

		public AppDBRuleInfo(string name, global::com.hp.ifc.types.AppOID entityID, global::com.hp.ifc.rep.rules.AppRuleConditionCompound condition, global::com.hp.ifc.rep.actions.IAppActionInfo[] actions, global::com.hp.ifc.rep.rules.actions.AppRuleActionRefInfo[] actionRefs, global::com.hp.ifc.types.AppOID categoryID, bool blocked, int sortOrder, global::java.util.Vector eventTypes)
		{
			this.name = name;
			this.entityID = entityID;
			this.condition = condition;
			this.actions = actions;
			this.actionRefs = actionRefs;
			this.categoryID = categoryID;
			this.blocked = blocked;
			this.sortOrder = sortOrder;
			this.eventTypes = eventTypes;
		}

		public virtual string getName() => name;
		public virtual global::com.hp.ifc.types.AppOID getEntityID() => entityID;
		public virtual global::com.hp.ifc.rep.rules.AppRuleConditionCompound getCondition() => condition;
		public virtual global::com.hp.ifc.rep.actions.IAppActionInfo[] getActions() => actions;
		public virtual global::com.hp.ifc.rep.rules.actions.AppRuleActionRefInfo[] getActionRefs() => actionRefs;
		public virtual global::com.hp.ifc.types.AppOID getCategoryID() => categoryID;
		public virtual bool getBlocked() => blocked;
		public virtual int getSortOrder() => sortOrder;
		public virtual global::java.util.Vector getEventTypes() => eventTypes;
		public virtual string toString(global::com.hp.ifc.wf.AppSession session) => toString();
		public override string toString() => name ?? base.toString();

		public override void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			iads.readInt();
			name = global::com.hp.ifc.io.AppStreamer.readString(iads);
			entityID = (global::com.hp.ifc.types.AppOID)global::com.hp.ifc.io.AppStreamer.readValue(iads);
			condition = (global::com.hp.ifc.rep.rules.AppRuleConditionCompound)global::com.hp.ifc.io.AppStreamer.readValue(iads);
			actions = (global::com.hp.ifc.rep.actions.IAppActionInfo[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
			actionRefs = (global::com.hp.ifc.rep.rules.actions.AppRuleActionRefInfo[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
			categoryID = (global::com.hp.ifc.types.AppOID)global::com.hp.ifc.io.AppStreamer.readValue(iads);
			blocked = iads.readBoolean();
			sortOrder = iads.readInt();
			eventTypes = (global::java.util.Vector)global::com.hp.ifc.io.AppStreamer.readValue(iads);
		}

		public override void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			iads.writeInt(1);
			global::com.hp.ifc.io.AppStreamer.writeString(iads, name);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, entityID);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, condition);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, actions);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, actionRefs);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, categoryID);
			iads.writeBoolean(blocked);
			iads.writeInt(sortOrder);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, eventTypes);
		}
	}
}
