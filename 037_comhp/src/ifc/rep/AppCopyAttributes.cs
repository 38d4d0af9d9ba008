// Written for the build: AppCopyAttributes (for one entity, the attributes that are copied when a record is
// copied) is loaded by AppCopyAttributesManager by the name "com.hp.ifc.rep.AppCopyAttributes" but was not among
// the converted sources. Written from its callers.
namespace com.hp.ifc.rep
{
	[global::System.Serializable]
	public class AppCopyAttributes : AppAbstractInfo
	{
		private global::com.hp.ifc.types.AppOID entityID;
		private global::java.util.Vector attributes = new global::java.util.Vector();

		public AppCopyAttributes()
		{
		}

		public virtual global::com.hp.ifc.types.AppOID getEntityID() => entityID;
		public virtual void setEntityID(global::com.hp.ifc.types.AppOID id) { entityID = id; }

		/// <summary>Whether the attribute is copied with the record.</summary>
		public virtual bool copyAttribute(global::com.hp.ifc.types.AppOID attribute) => attributes.contains(attribute);

		public virtual void setCopyAttribute(global::com.hp.ifc.types.AppOID attribute, bool copy)
		{
			if (copy && !attributes.contains(attribute)) attributes.addElement(attribute);
			else if (!copy) attributes.removeElement(attribute);
		}

		public override void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			entityID = global::com.hp.ifc.io.AppStreamer.readOID(iads);
			attributes = new global::java.util.Vector();
			int n = iads.readInt();
			for (int i = 0; i < n; i++) attributes.addElement(global::com.hp.ifc.io.AppStreamer.readOID(iads));
		}

		public override void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			global::com.hp.ifc.io.AppStreamer.writeOID(iads, entityID);
			iads.writeInt(attributes.size());
			for (int i = 0; i < attributes.size(); i++) global::com.hp.ifc.io.AppStreamer.writeOID(iads, (global::com.hp.ifc.types.AppOID)attributes.elementAt(i));
		}

		public override object clone()
		{
			AppCopyAttributes c = (AppCopyAttributes)base.clone();
			c.attributes = (global::java.util.Vector)attributes.clone();
			return c;
		}
	}
}
