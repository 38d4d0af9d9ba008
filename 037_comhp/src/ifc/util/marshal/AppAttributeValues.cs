// Written for the build: AppAttributeValues (attribute id -> value, the record form the workflow engine and the
// ITP layer pass around) is used by the converted code but was not among its sources. Written from its callers.
// It is an AppMap whose keys are attribute OIDs (long ids are turned into AppOIDs); a key may hold null; the key order is kept.
namespace com.hp.ifc.util.marshal
{
	[global::System.Serializable]
	public class AppAttributeValues : AppMap
	{
		private static readonly object NULL = new object();
		private global::java.util.Vector order = new global::java.util.Vector();
		private global::java.util.Hashtable values = new global::java.util.Hashtable();

		public AppAttributeValues()
		{
		}

		private static global::com.hp.ifc.types.AppOID key(long id) => new global::com.hp.ifc.types.AppOID(id);

		public virtual object getValue(global::com.hp.ifc.types.AppOID id)
		{
			object v = values.get(id);
			return v == NULL ? null : v;
		}

		public virtual object getValue(long id) => getValue(key(id));

		public virtual void setValue(global::com.hp.ifc.types.AppOID id, object value)
		{
			if (!values.containsKey(id)) order.addElement(id);
			values.put(id, value ?? NULL);
		}

		public virtual void setValue(long id, object value) => setValue(key(id), value);
		/// <summary>By the key an iterator over the values gives (an AppOID).</summary>
		public override object getValue(object id) => getValue((global::com.hp.ifc.types.AppOID)id);
		public override void setValue(object id, object value) => setValue((global::com.hp.ifc.types.AppOID)id, value);

		public virtual bool containsKey(global::com.hp.ifc.types.AppOID id) => values.containsKey(id);

		public virtual bool containsKey(long id) => containsKey(key(id));

		public virtual object removeValue(global::com.hp.ifc.types.AppOID id)
		{
			order.removeElement(id);
			object v = values.remove(id);
			return v == NULL ? null : v;
		}

		public override int getSize() => order.size();

		public override global::java.util.Enumeration keys() => order.elements();

		public virtual global::com.hp.ifc.types.AppOID[] getKeys()
		{
			global::com.hp.ifc.types.AppOID[] arr = new global::com.hp.ifc.types.AppOID[order.size()];
			order.copyInto(arr);
			return arr;
		}

		/// <summary>Iterates the (attribute id, value) pairs in insertion order.</summary>
		public virtual IAppIterator begin() => new Iterator(this);

		/// <summary>Takes over every value of the other set.</summary>
		public virtual void merge(AppAttributeValues other)
		{
			for (int i = 0; i < other.order.size(); i++)
			{
				global::com.hp.ifc.types.AppOID k = (global::com.hp.ifc.types.AppOID)other.order.elementAt(i);
				setValue(k, other.getValue(k));
			}
		}

		public virtual AppAttributeValues copy() => (AppAttributeValues)clone();

		public override object clone()
		{
			AppAttributeValues c = (AppAttributeValues)base.clone();
			c.order = (global::java.util.Vector)order.clone();
			c.values = (global::java.util.Hashtable)values.clone();
			return c;
		}

		public override void marshal(global::com.hp.ifc.io.IAppDataStream iads)
		{
			iads.writeInt(order.size());
			for (int i = 0; i < order.size(); i++)
			{
				global::com.hp.ifc.types.AppOID k = (global::com.hp.ifc.types.AppOID)order.elementAt(i);
				global::com.hp.ifc.io.AppStreamer.writeOID(iads, k);
				global::com.hp.ifc.io.AppStreamer.writeValue(iads, getValue(k));
			}
		}

		public override void unmarshal(global::com.hp.ifc.io.IAppDataStream iads)
		{
			order = new global::java.util.Vector();
			values = new global::java.util.Hashtable();
			int n = iads.readInt();
			for (int i = 0; i < n; i++)
			{
				global::com.hp.ifc.types.AppOID k = global::com.hp.ifc.io.AppStreamer.readOID(iads);
				setValue(k, global::com.hp.ifc.io.AppStreamer.readValue(iads));
			}
		}

		public override bool equals(object o)
		{
			if (!(o is AppAttributeValues other) || other.getSize() != getSize()) return false;
			for (int i = 0; i < order.size(); i++)
			{
				global::com.hp.ifc.types.AppOID k = (global::com.hp.ifc.types.AppOID)order.elementAt(i);
				if (!other.containsKey(k) || !global::com.hp.ifc.util.AppUtilities.equals(getValue(k), other.getValue(k))) return false;
			}
			return true;
		}

		public override int hashCode() => values.size();

		public override string toString()
		{
			global::java.lang.StringBuffer sb = new global::java.lang.StringBuffer("{");
			for (int i = 0; i < order.size(); i++)
			{
				if (i > 0) sb.append(", ");
				global::com.hp.ifc.types.AppOID k = (global::com.hp.ifc.types.AppOID)order.elementAt(i);
				sb.append(k).append("=").append(getValue(k));
			}
			return sb.append("}").toString();
		}

		private sealed class Iterator : global::java.lang.Object, IAppIterator
		{
			private readonly AppAttributeValues owner;
			private int index;

			internal Iterator(AppAttributeValues owner) { this.owner = owner; }
			public object key() => owner.order.elementAt(index);
			public object value() => owner.getValue((global::com.hp.ifc.types.AppOID)owner.order.elementAt(index));
			public void advance() { index++; }
			public bool atEnd() => index >= owner.order.size();
		}
	}
}
