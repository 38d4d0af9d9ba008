// Written for the build: the callback bases that entities register for computed attribute values
// (SpecificGet), for attribute-specific query conditions (SpecificGetWhere) and for the message raised when such
// a condition finds nothing (SpecificMessageHandler), with the pair AppEntity keeps (getWhereSpecific). They were
// not among the converted sources; written from AppEntity and the idk entities that implement them.
namespace com.hp.ifc.wf
{
	public abstract class SpecificGet : global::java.lang.Object
	{
		// Implementations override one of the two forms; AppEntity calls the first.
		public virtual object get() => get((global::com.hp.ifc.types.AppOID)null);

		public virtual object get(global::com.hp.ifc.types.AppOID attribute) => get();
	}

	public abstract class SpecificGetWhere : global::java.lang.Object
	{
		public abstract void get(global::com.hp.ifc.util.marshal.AppWhere where);
	}

	public abstract class SpecificMessageHandler : global::java.lang.Object
	{
		public abstract void createMessage();
	}

	internal sealed class getWhereSpecific : global::java.lang.Object
	{
		private readonly SpecificGetWhere method;
		private readonly SpecificMessageHandler message;

		internal getWhereSpecific(SpecificGetWhere method, SpecificMessageHandler message)
		{
			this.method = method;
			this.message = message;
		}

		internal SpecificGetWhere getMethod() => method;
		internal SpecificMessageHandler getMessage() => message;
	}
}
