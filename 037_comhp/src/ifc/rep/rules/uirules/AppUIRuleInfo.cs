// Written from its callers: AppUIRuleInfo was not among the converted sources. A user-interface rule (kept by AppUIRules): its name, entity, the event types it
// fires on, the attributes whose change triggers it, its actions and blocked flag.
namespace com.hp.ifc.rep.rules.uirules
{
	[global::System.Serializable]
	public class AppUIRuleInfo : global::com.hp.ifc.rep.AppAbstractInfo
	{
		private string name;
		private global::com.hp.ifc.types.AppOID entityID;
		private global::java.util.Vector eventTypes;
		private global::com.hp.ifc.types.AppOID[] triggerAttributes;
		private global::com.hp.ifc.rep.actions.IAppActionInfo[] actions;
		private bool blocked;

		public AppUIRuleInfo()
		{
		}

		public virtual string getName() => name;
		public virtual global::com.hp.ifc.types.AppOID getEntityID() => entityID;
		public virtual global::java.util.Vector getEventTypes() => eventTypes;
		public virtual global::com.hp.ifc.types.AppOID[] getTriggerAttributes() => triggerAttributes;
		public virtual global::com.hp.ifc.rep.actions.IAppActionInfo[] getActions() => actions;
		public virtual bool getBlocked() => blocked;
		/// <summary>True when the rule has no trigger attributes, or when one of them is among the changed attributes.</summary>
		public virtual bool triggerAttributesInChangedValues(global::com.hp.ifc.types.AppOID[] changed, object obj)
		{
			if (triggerAttributes == null || triggerAttributes.Length == 0) return true;
			if (changed == null) return false;
			foreach (global::com.hp.ifc.types.AppOID t in triggerAttributes)
				foreach (global::com.hp.ifc.types.AppOID c in changed)
					if (t != null && t.equals(c)) return true;
			return false;
		}

		/// <summary>A rule is valid while its entity exists.</summary>
		public virtual bool validate() => entityID != null && global::com.hp.ifc.rep.AppObjectModel.getEntityInfo(entityID) != null;
		public override string toString() => name ?? base.toString();

		public override void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			iads.readInt();
			name = global::com.hp.ifc.io.AppStreamer.readString(iads);
			entityID = (global::com.hp.ifc.types.AppOID)global::com.hp.ifc.io.AppStreamer.readValue(iads);
			eventTypes = (global::java.util.Vector)global::com.hp.ifc.io.AppStreamer.readValue(iads);
			triggerAttributes = (global::com.hp.ifc.types.AppOID[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
			actions = (global::com.hp.ifc.rep.actions.IAppActionInfo[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
			blocked = iads.readBoolean();
		}

		public override void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			iads.writeInt(1);
			global::com.hp.ifc.io.AppStreamer.writeString(iads, name);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, entityID);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, eventTypes);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, triggerAttributes);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, actions);
			iads.writeBoolean(blocked);
		}
	}
}
