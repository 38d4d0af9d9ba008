// Written from its subclasses and callers: AppAbstractActionInfo, the base of the action infos (menu actions such as
// smart links, overviews and rescheduling, and the actions of rules), was not among the converted sources. It keeps
// the entity the action belongs to, its name, whether it is blocked, its sort order, and the entity (and parent)
// the action is run on; the subclasses name their command.
namespace com.hp.ifc.rep.actions
{
	[global::System.Serializable]
	public abstract class AppAbstractActionInfo : global::com.hp.ifc.rep.AppAbstractInfo, IAppActionInfo
	{
		private global::com.hp.ifc.types.AppOID entityID;
		private string name;
		private long nameLabel;
		private bool blocked;
		private int sortOrder;
		[global::System.NonSerialized]
		private global::com.hp.ifc.wf.IAppEntity paramEntity;
		[global::System.NonSerialized]
		private object paramParentControl;

		protected AppAbstractActionInfo()
		{
		}

		/// <summary>A built-in action: its id, whether it is blocked, its entity and the label that names it.</summary>
		protected AppAbstractActionInfo(long id, bool blocked, long entityID, long nameLabel)
		{
			setID(new global::com.hp.ifc.types.AppOID(id));
			this.blocked = blocked;
			this.entityID = new global::com.hp.ifc.types.AppOID(entityID);
			this.nameLabel = nameLabel;
		}

		/// <summary>An action read from its record: its id, whether it is disabled, its entity and its name.</summary>
		protected AppAbstractActionInfo(long id, bool disabled, long entityID, string name)
		{
			setID(new global::com.hp.ifc.types.AppOID(id));
			blocked = disabled;
			this.entityID = new global::com.hp.ifc.types.AppOID(entityID);
			this.name = name;
		}

		/// <summary>A named action, as the rules build them.</summary>
		protected AppAbstractActionInfo(string name, bool blocked)
		{
			this.name = name;
			this.blocked = blocked;
		}

		/// <summary>The attributes an action record is read with.</summary>
		public static global::com.hp.ifc.util.marshal.AppAttributeSelection getAttributeSelection()
		{
			global::com.hp.ifc.util.marshal.AppAttributeSelection aas = new global::com.hp.ifc.util.marshal.AppAttributeSelection();
			aas.putValue(21L);
			return aas;
		}

		public virtual int getType() => 0;
		/// <summary>Menu actions name their command; actions that the rule engine runs itself have none.</summary>
		public virtual string getCommandID() => null;
		public virtual string getIconName() => null;
		public virtual IAppCommand getCommand() => null;

		/// <summary>The command class of the action, made by its name.</summary>
		protected internal virtual IAppCommand getCommand(string className) => (IAppCommand)global::java.lang.Class.forName(className).newInstance();

		public virtual global::com.hp.ifc.types.AppOID getEntityID() => entityID;
		public virtual void setEntityID(global::com.hp.ifc.types.AppOID entityID) { this.entityID = entityID; }
		public virtual global::com.hp.ifc.rep.AppEntityInfo getEntityInfo() => entityID == null ? null : global::com.hp.ifc.rep.AppObjectModel.getEntityInfo(entityID);
		public virtual string getName() => name != null || nameLabel == 0 ? name : global::com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(nameLabel);
		public virtual void setName(string name) { this.name = name; }
		public virtual bool getBlocked() => blocked;
		public virtual void setBlocked(bool blocked) { this.blocked = blocked; }
		/// <summary>The action records call the blocked flag "disabled".</summary>
		public virtual bool getDisabled() => blocked;
		public virtual void setDisabled(bool disabled) { blocked = disabled; }
		public virtual void setSortOrder(int sortOrder) { this.sortOrder = sortOrder; }
		public virtual int getSortOrder() => sortOrder;

		public virtual void setParamEntity(global::com.hp.ifc.wf.IAppEntity entity) { paramEntity = entity; }
		public virtual global::com.hp.ifc.wf.IAppEntity getParamEntity() => paramEntity;
		public virtual void setParamParentControl(object parentControl) { paramParentControl = parentControl; }
		public virtual object getParamParentControl() => paramParentControl;

		public virtual bool isEnabled(global::com.hp.ifc.wf.IAppEntity entity) => !blocked;
		public virtual bool isEnabled() => !blocked;

		public override void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			entityID = global::com.hp.ifc.io.AppStreamer.readOID(iads);
			name = global::com.hp.ifc.io.AppStreamer.readString(iads);
			nameLabel = iads.readLong();
			blocked = iads.readBoolean();
			sortOrder = iads.readInt();
		}

		public override void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			global::com.hp.ifc.io.AppStreamer.writeOID(iads, entityID);
			global::com.hp.ifc.io.AppStreamer.writeString(iads, name);
			iads.writeLong(nameLabel);
			iads.writeBoolean(blocked);
			iads.writeInt(sortOrder);
		}

		public virtual string toString(global::com.hp.ifc.wf.AppSession session) => getName() ?? base.toString();
		public override string toString() => getName() ?? base.toString();
		public override string toStringEx() => toString();
	}
}
