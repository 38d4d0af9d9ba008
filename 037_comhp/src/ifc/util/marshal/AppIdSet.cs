// Written for the build: AppIdSet (record ids with their lock-sequence numbers, sent with delete/update queries)
// is used by the converted code but was not among its sources. Written from its callers.
namespace com.hp.ifc.util.marshal
{
	[global::System.Serializable]
	public class AppIdSet : AppMarshal
	{
		private global::java.util.Vector ids = new global::java.util.Vector();
		private global::java.util.Vector seqs = new global::java.util.Vector();

		public AppIdSet()
		{
		}

		/// <summary>Adds (or updates) an id with its lock sequence.</summary>
		public virtual void setValue(global::com.hp.ifc.types.AppOID id, int lockSequence)
		{
			int i = ids.indexOf(id);
			if (i < 0)
			{
				ids.addElement(id);
				seqs.addElement(new global::java.lang.Integer(lockSequence));
			}
			else
			{
				seqs.setElementAt(new global::java.lang.Integer(lockSequence), i);
			}
		}

		public virtual int getSize() => ids.size();
		public virtual global::com.hp.ifc.types.AppOID getID(int i) => (global::com.hp.ifc.types.AppOID)ids.elementAt(i);
		public virtual int getLockSequence(int i) => ((global::java.lang.Integer)seqs.elementAt(i)).intValue();

		public override void marshal(global::com.hp.ifc.io.IAppDataStream iads)
		{
			iads.writeInt(ids.size());
			for (int i = 0; i < ids.size(); i++)
			{
				global::com.hp.ifc.io.AppStreamer.writeOID(iads, getID(i));
				iads.writeInt(getLockSequence(i));
			}
		}

		public override void unmarshal(global::com.hp.ifc.io.IAppDataStream iads)
		{
			ids = new global::java.util.Vector();
			seqs = new global::java.util.Vector();
			int n = iads.readInt();
			for (int i = 0; i < n; i++)
			{
				ids.addElement(global::com.hp.ifc.io.AppStreamer.readOID(iads));
				seqs.addElement(new global::java.lang.Integer(iads.readInt()));
			}
		}

		public override object clone()
		{
			AppIdSet s = (AppIdSet)base.clone();
			s.ids = (global::java.util.Vector)ids.clone();
			s.seqs = (global::java.util.Vector)seqs.clone();
			return s;
		}
	}
}
