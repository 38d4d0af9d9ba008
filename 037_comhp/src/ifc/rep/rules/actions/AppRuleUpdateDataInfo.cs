// Written from its callers: AppRuleUpdateDataInfo was not among the converted sources. One field update of a rule: the attribute path, for updates of related items the
// relation (attribute, entity, and the reverse service-event relation), the order and the value to set.
namespace com.hp.ifc.rep.rules.actions
{
	[global::System.Serializable]
	public class AppRuleUpdateDataInfo : global::java.lang.Object, global::com.hp.ifc.io.IAppPersistable
	{
		private global::com.hp.ifc.types.AppOID[] attribute;
		private global::com.hp.ifc.types.AppOID relatedAttribute;
		private global::com.hp.ifc.types.AppOID relatedEntityID;
		private long reverseServiceEventRelationAttribute;
		private long reverseServiceEventRelationEntityID;
		private int sortOrder;
		private global::com.hp.ifc.rep.functions.AppValueContainer valueFromField;

		public AppRuleUpdateDataInfo()
		{
		}

		public AppRuleUpdateDataInfo(global::com.hp.ifc.types.AppOID[] attribute, global::com.hp.ifc.types.AppOID relatedAttribute, global::com.hp.ifc.types.AppOID relatedEntityID, long reverseServiceEventRelationAttribute, long reverseServiceEventRelationEntityID, int sortOrder, global::com.hp.ifc.rep.functions.AppValueContainer valueFromField)
		{
			this.attribute = attribute;
			this.relatedAttribute = relatedAttribute;
			this.relatedEntityID = relatedEntityID;
			this.reverseServiceEventRelationAttribute = reverseServiceEventRelationAttribute;
			this.reverseServiceEventRelationEntityID = reverseServiceEventRelationEntityID;
			this.sortOrder = sortOrder;
			this.valueFromField = valueFromField;
		}

		public virtual global::com.hp.ifc.types.AppOID[] getAttribute() => attribute;
		public virtual global::com.hp.ifc.types.AppOID getRelatedAttribute() => relatedAttribute;
		public virtual global::com.hp.ifc.types.AppOID getRelatedEntityID() => relatedEntityID;
		public virtual long getReverseServiceEventRelationAttribute() => reverseServiceEventRelationAttribute;
		public virtual long getReverseServiceEventRelationEntityID() => reverseServiceEventRelationEntityID;
		public virtual int getSortOrder() => sortOrder;
		public virtual global::com.hp.ifc.rep.functions.AppValueContainer getValueFromField() => valueFromField;
		public virtual string getExtension() => null;
		public virtual string toString(global::com.hp.ifc.wf.AppSession session) => toString();
		public override string toString() => global::com.hp.ifc.util.AppUtilities.toString(attribute) + " = " + valueFromField;

		public virtual void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			iads.readInt();
			attribute = (global::com.hp.ifc.types.AppOID[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
			relatedAttribute = (global::com.hp.ifc.types.AppOID)global::com.hp.ifc.io.AppStreamer.readValue(iads);
			relatedEntityID = (global::com.hp.ifc.types.AppOID)global::com.hp.ifc.io.AppStreamer.readValue(iads);
			reverseServiceEventRelationAttribute = iads.readLong();
			reverseServiceEventRelationEntityID = iads.readLong();
			sortOrder = iads.readInt();
			valueFromField = (global::com.hp.ifc.rep.functions.AppValueContainer)global::com.hp.ifc.io.AppStreamer.readValue(iads);
		}

		public virtual void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			iads.writeInt(1);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, attribute);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, relatedAttribute);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, relatedEntityID);
			iads.writeLong(reverseServiceEventRelationAttribute);
			iads.writeLong(reverseServiceEventRelationEntityID);
			iads.writeInt(sortOrder);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, valueFromField);
		}
	}
}
