// Written for the build: AppOID (object identifier) is used throughout the converted code but was not among
// its sources. A long value with value equality; AppStreamer writes it as tag 'o' + long. Written from its callers.
namespace com.hp.ifc.types
{
	[global::System.Serializable]
	public class AppOID : global::java.lang.Object, global::com.hp.ifc.io.IAppPersistable, global::java.lang.Cloneable, global::java.io.Serializable, global::java.lang.Comparable
	{
		private long oid;

		public AppOID()
		{
		}

		public AppOID(long oid)
		{
			this.oid = oid;
		}

		/// <summary>The id written as a decimal string.</summary>
		public AppOID(string oid)
		{
			this.oid = global::java.lang.Long.parseLong(oid);
		}

		public virtual long longValue() => oid;

		/// <summary>The data-type conversion AppEntityRef and AppGender call: a value given as an OID, a number or a decimal string.</summary>
		public virtual object toObject(object session, object attributeInfo, object value)
		{
			if (value == null || value is AppOID) return value;
			if (value is global::java.lang.Number n) return new AppOID(n.longValue());
			return new AppOID(global::java.lang.String.instancehelper_trim(value.ToString()));
		}

		public virtual global::java.lang.Long toLong() => new global::java.lang.Long(oid);

		public virtual void load(global::com.hp.ifc.io.IAppDataStream stream)
		{
			oid = stream.readLong();
		}

		public virtual void save(global::com.hp.ifc.io.IAppDataStream stream)
		{
			stream.writeLong(oid);
		}

		public override bool equals(object o) => o is AppOID a && a.oid == oid;

		public override int hashCode() => (int)(oid ^ (long)((ulong)oid >> 32));

		public override string toString() => global::java.lang.Long.toString(oid);

		public override object clone() => new AppOID(oid);

		public virtual int compareTo(object o) => oid.CompareTo(((AppOID)o).oid);
	}
}
