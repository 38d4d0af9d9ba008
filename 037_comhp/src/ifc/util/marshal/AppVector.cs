// Written for the build: AppVector (a persistable, ordered value list) is used by ApiMap, AppSession and the
// marshal classes but was not among the converted sources. Written from its callers; values are written through
// AppStreamer.
namespace com.hp.ifc.util.marshal
{
	[global::System.Serializable]
	public class AppVector : global::java.lang.Object, global::com.hp.ifc.io.IAppPersistable, global::java.lang.Cloneable, global::java.io.Serializable
	{
		private global::java.util.Vector items;

		public AppVector()
		{
			items = new global::java.util.Vector();
		}

		public AppVector(int size)
		{
			items = new global::java.util.Vector(size);
		}

		public AppVector(int size, int increment)
		{
			items = new global::java.util.Vector(size, increment);
		}

		public virtual void putValue(object o) { items.addElement(o); }
		public virtual object getValue(int i) => items.elementAt(i);
		public virtual bool removeValue(object o) => items.removeElement(o);
		public virtual void removeValueAt(int i) { items.removeElementAt(i); }
		public virtual bool contains(object o) => items.contains(o);
		public virtual void clear() { items.removeAllElements(); }
		/// <summary>The values in an array of the given element class.</summary>
		public virtual global::System.Array getAllItems(global::java.lang.Class c)
		{
			global::System.Array arr = (global::System.Array)global::java.lang.reflect.Array.newInstance(c, items.size());
			for (int i = 0; i < items.size(); i++) arr.SetValue(items.elementAt(i), i);
			return arr;
		}
		public virtual int getSize() => items.size();
		public virtual global::java.util.Enumeration elements() => items.elements();

		public virtual object[] getAllItems()
		{
			object[] arr = new object[items.size()];
			items.copyInto(arr);
			return arr;
		}

		public virtual void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			items.removeAllElements();
			int n = iads.readInt();
			for (int i = 0; i < n; i++) items.addElement(global::com.hp.ifc.io.AppStreamer.readValue(iads));
		}

		public virtual void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			iads.writeInt(items.size());
			for (int i = 0; i < items.size(); i++) global::com.hp.ifc.io.AppStreamer.writeValue(iads, items.elementAt(i));
		}

		public override object clone()
		{
			AppVector v = (AppVector)base.clone();
			v.items = (global::java.util.Vector)items.clone();
			return v;
		}

		public override string toString() => items.toString();
	}
}
