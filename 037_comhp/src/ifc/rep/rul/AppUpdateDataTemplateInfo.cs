// Written from its callers: AppUpdateDataTemplateInfo was not among the converted sources. One field update of an older-format rule action: the attribute path, the
// update operator, the value and the order.
namespace com.hp.ifc.rep.rul
{
	[global::System.Serializable]
	public class AppUpdateDataTemplateInfo : global::java.lang.Object, global::com.hp.ifc.io.IAppPersistable
	{
		private global::com.hp.ifc.types.AppOID[] attribOIDs;
		private int updateOperator;
		private object value;
		private int sortOrder;

		public AppUpdateDataTemplateInfo()
		{
		}

		public virtual global::com.hp.ifc.types.AppOID[] getAttribOIDs() => attribOIDs;
		public virtual int getUpdateOperator() => updateOperator;
		public virtual object getValue() => value;
		public virtual int getSortOrder() => sortOrder;
		public virtual global::com.hp.ifc.rep.AppAttributeInfo getAttributeInfo() =>
			attribOIDs == null || attribOIDs.Length == 0 ? null : global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(attribOIDs[attribOIDs.Length - 1]);
		public virtual string getExtension() => null;

		public virtual void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			iads.readInt();
			attribOIDs = (global::com.hp.ifc.types.AppOID[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
			updateOperator = iads.readInt();
			value = global::com.hp.ifc.io.AppStreamer.readValue(iads);
			sortOrder = iads.readInt();
		}

		public virtual void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			iads.writeInt(1);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, attribOIDs);
			iads.writeInt(updateOperator);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, value);
			iads.writeInt(sortOrder);
		}
	}
}
