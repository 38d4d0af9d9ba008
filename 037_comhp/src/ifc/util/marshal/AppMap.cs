// Written for the build: AppMap (a marshalled key/value map) is used by AppQuery and others but was not among
// the converted sources. Written from its callers; keys and values are written through AppStreamer.
namespace com.hp.ifc.util.marshal
{
	[global::System.Serializable]
	public class AppMap : AppMarshal
	{
		private global::java.util.Hashtable values = new global::java.util.Hashtable();

		public AppMap()
		{
		}

		public virtual object getValue(object key) => values.get(key);

		public virtual void setValue(object key, object value)
		{
			if (value == null) values.remove(key);
			else values.put(key, value);
		}

		public virtual int getSize() => values.size();
		public virtual global::java.util.Enumeration keys() => values.keys();

		public override void marshal(global::com.hp.ifc.io.IAppDataStream iads)
		{
			iads.writeInt(values.size());
			for (global::java.util.Enumeration e = values.keys(); e.hasMoreElements();)
			{
				object k = e.nextElement();
				global::com.hp.ifc.io.AppStreamer.writeValue(iads, k);
				global::com.hp.ifc.io.AppStreamer.writeValue(iads, values.get(k));
			}
		}

		public override void unmarshal(global::com.hp.ifc.io.IAppDataStream iads)
		{
			values = new global::java.util.Hashtable();
			int n = iads.readInt();
			for (int i = 0; i < n; i++)
			{
				object k = global::com.hp.ifc.io.AppStreamer.readValue(iads);
				object v = global::com.hp.ifc.io.AppStreamer.readValue(iads);
				if (k != null && v != null) values.put(k, v);
			}
		}

		public override object clone()
		{
			AppMap m = (AppMap)base.clone();
			m.values = (global::java.util.Hashtable)values.clone();
			return m;
		}

		public override string toString() => values.toString();
	}
}
