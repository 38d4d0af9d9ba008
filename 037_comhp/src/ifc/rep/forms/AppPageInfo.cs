// Written for the build: AppPageInfo (one page of a form: an id, a title and its attributes) is used by
// AppFormInfo but was not among the converted sources. Written from its callers.
namespace com.hp.ifc.rep.forms
{
	[global::System.Serializable]
	public class AppPageInfo : global::com.hp.ifc.rep.AppAbstractInfo
	{
		private string name;
		private AppPageAttributeInfo[] attributes;

		public AppPageInfo()
		{
		}

		public AppPageInfo(global::com.hp.ifc.types.AppOID id, string name, AppPageAttributeInfo[] attributes)
		{
			setID(id);
			this.name = name;
			this.attributes = attributes;
		}

		public virtual AppPageAttributeInfo[] getAttributes() => attributes;
		public virtual void setName(string name) { this.name = name; }

		public override void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			name = global::com.hp.ifc.io.AppStreamer.readString(iads);
			object[] arr = (object[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
			attributes = arr == null ? null : global::System.Array.ConvertAll(arr, o => (AppPageAttributeInfo)o);
		}

		public override void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			global::com.hp.ifc.io.AppStreamer.writeString(iads, name);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, attributes);
		}

		public override object clone()
		{
			AppPageInfo p = (AppPageInfo)base.clone();
			if (attributes != null) p.attributes = (AppPageAttributeInfo[])attributes.Clone();
			return p;
		}

		public override string toString() => name;
	}
}
