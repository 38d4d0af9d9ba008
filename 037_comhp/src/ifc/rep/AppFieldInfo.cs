// Written for the build: AppFieldInfo (a view field: an attribute path, shown or not, with its column position)
// is used by the view and entity infos but was not among the converted sources. Written from its callers.
namespace com.hp.ifc.rep
{
	[global::System.Serializable]
	public class AppFieldInfo : global::java.lang.Object, global::com.hp.ifc.io.IAppPersistable, global::java.lang.Cloneable
	{
		private global::com.hp.ifc.types.AppOID[] attribute;
		private bool visible = true;
		private int colPosition;

		public AppFieldInfo()
		{
		}

		public AppFieldInfo(global::com.hp.ifc.types.AppOID attribute) : this(new global::com.hp.ifc.types.AppOID[] { attribute })
		{
		}

		public AppFieldInfo(global::com.hp.ifc.types.AppOID[] attribute)
		{
			this.attribute = attribute;
		}

		public virtual global::com.hp.ifc.types.AppOID[] getAttribute() => attribute;
		public virtual bool getVisible() => visible;
		public virtual void setVisible(bool b) { visible = b; }
		public virtual int getColPosition() => colPosition;
		public virtual void setColPosition(int i) { colPosition = i; }

		/// <summary>The attribute selection that reads all the given fields.</summary>
		public static global::com.hp.ifc.util.marshal.AppAttributeSelection toAttributeSelection(AppFieldInfo[] fields)
		{
			global::com.hp.ifc.util.marshal.AppAttributeSelection aas = new global::com.hp.ifc.util.marshal.AppAttributeSelection();
			if (fields != null)
				for (int i = 0; i < fields.Length; i++)
					if (fields[i] != null && fields[i].attribute != null) aas.putValueIfNotExists(fields[i].attribute);
			return aas;
		}

		public virtual void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			int n = iads.readInt();
			attribute = n < 0 ? null : new global::com.hp.ifc.types.AppOID[n];
			for (int i = 0; i < n; i++) attribute[i] = global::com.hp.ifc.io.AppStreamer.readOID(iads);
			visible = iads.readBoolean();
			colPosition = iads.readInt();
		}

		public virtual void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			iads.writeInt(attribute == null ? -1 : attribute.Length);
			if (attribute != null) for (int i = 0; i < attribute.Length; i++) global::com.hp.ifc.io.AppStreamer.writeOID(iads, attribute[i]);
			iads.writeBoolean(visible);
			iads.writeInt(colPosition);
		}

		public override bool equals(object o) => o is AppFieldInfo f && global::com.hp.ifc.util.AppUtilities.arraysEqual(f.attribute, attribute);
		public override int hashCode() => attribute == null || attribute.Length == 0 ? 0 : attribute[attribute.Length - 1].hashCode();
		public override object clone() => base.clone();
		public override string toString() => global::com.hp.ifc.util.AppUtilities.toString(attribute);
	}
}
