// Written for the build: AppOrderInfo (a sort key or group of a view: a field, its direction and level) is used
// by the view infos but was not among the converted sources. Written from its callers.
namespace com.hp.ifc.rep
{
	[global::System.Serializable]
	public class AppOrderInfo : global::java.lang.Object, global::com.hp.ifc.io.IAppPersistable, global::java.lang.Cloneable
	{
		private AppFieldInfo fieldInfo;
		private int direction;
		private int level;

		public AppOrderInfo()
		{
		}

		public AppOrderInfo(AppFieldInfo fieldInfo, int direction, int level)
		{
			this.fieldInfo = fieldInfo;
			this.direction = direction;
			this.level = level;
		}

		public virtual AppFieldInfo getFieldInfo() => fieldInfo;
		public virtual int getDirection() => direction;
		public virtual int getLevel() => level;

		public virtual void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			fieldInfo = (AppFieldInfo)global::com.hp.ifc.io.AppStreamer.readValue(iads);
			direction = iads.readInt();
			level = iads.readInt();
		}

		public virtual void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, fieldInfo);
			iads.writeInt(direction);
			iads.writeInt(level);
		}

		public override object clone() => base.clone();
	}
}
