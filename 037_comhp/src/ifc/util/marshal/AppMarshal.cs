// Written for the build: AppMarshal, the base of the marshalled query/selection classes (AppWhere, AppQuery,
// AppAttributeSelection ...), was not among the converted sources. Persisting is marshalling. Written from its
// subclasses and callers.
namespace com.hp.ifc.util.marshal
{
	[global::System.Serializable]
	public abstract class AppMarshal : global::java.lang.Object, IAppMarshal, global::java.lang.Cloneable
	{
		public abstract void marshal(global::com.hp.ifc.io.IAppDataStream iads);

		public abstract void unmarshal(global::com.hp.ifc.io.IAppDataStream iads);

		public virtual void load(global::com.hp.ifc.io.IAppDataStream iads) => unmarshal(iads);

		public virtual void save(global::com.hp.ifc.io.IAppDataStream iads) => marshal(iads);

		public override object clone() => base.clone();
	}
}
