// Written for the build: AppAbstractInfo, the base of the repository info classes (roles, messages, attribute
// types, templates ...), was not among the converted sources. It holds the info's OID and persists it; the
// subclasses persist their own fields after it. Written from its subclasses and callers.
namespace com.hp.ifc.rep
{
	[global::System.Serializable]
	public abstract class AppAbstractInfo : global::java.lang.Object, IAppInfo
	{
		protected internal global::com.hp.ifc.types.AppOID id;

		protected AppAbstractInfo()
		{
		}

		public virtual global::com.hp.ifc.types.AppOID getID() => id;

		public virtual void setID(global::com.hp.ifc.types.AppOID id)
		{
			this.id = id;
		}

		public virtual void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			id = global::com.hp.ifc.io.AppStreamer.readOID(iads);
		}

		public virtual void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			global::com.hp.ifc.io.AppStreamer.writeOID(iads, id);
		}

		/// <summary>File extension under which the info is stored; none by default.</summary>
		public virtual string getExtension() => null;

		public virtual string toStringEx() => toString();

		public virtual int compareTo(object o) => string.CompareOrdinal(toString(), global::java.lang.String.valueOf(o));

		public override object clone() => base.clone();

		public override string toString() => id == null ? base.toString() : id.toString();
	}
}
