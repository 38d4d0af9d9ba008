// Written for the build: AppList is called throughout the converted code but was not among its sources.
// An ordered list of objects (a Vector underneath), written from its callers.
namespace com.hp.ifc.util
{
	public class AppList : global::java.lang.Object, global::java.lang.Cloneable
	{
		private global::java.util.Vector items;

		public AppList()
		{
			items = new global::java.util.Vector();
		}

		public AppList(int size)
		{
			items = new global::java.util.Vector(size);
		}

		public AppList(int size, int increment)
		{
			items = new global::java.util.Vector(size, increment);
		}

		public AppList(object[] objs) : this(objs == null ? 0 : objs.Length)
		{
			addItems(objs);
		}

		public virtual void addItem(object o) { items.addElement(o); }

		public virtual void addItems(object[] objs)
		{
			if (objs == null) return;
			for (int i = 0; i < objs.Length; i++) items.addElement(objs[i]);
		}

		public virtual void addItems(AppList l)
		{
			if (l == null) return;
			for (int i = 0; i < l.getSize(); i++) items.addElement(l.getItem(i));
		}

		public virtual bool containsItem(object o) => items.contains(o);
		public virtual int findIndex(object o) => items.indexOf(o);
		public virtual object getItem(int i) => items.elementAt(i);
		public virtual void setItem(int i, object o) { items.setElementAt(o, i); }
		public virtual int getSize() => items.size();
		public virtual bool isEmpty() => items.isEmpty();
		public virtual bool removeItem(object o) => items.removeElement(o);
		public virtual void removeItem(int i) { items.removeElementAt(i); }
		public virtual void removeAllItems() { items.removeAllElements(); }
		public virtual object peekStack() => items.lastElement();
		public virtual global::java.util.Enumeration getItemEnumerator() => items.elements();

		public virtual object[] getAllItems()
		{
			object[] arr = new object[items.size()];
			items.copyInto(arr);
			return arr;
		}

		/// <summary>Returns the items in an array of the given element class.</summary>
		public virtual global::System.Array getAllItems(global::java.lang.Class c)
		{
			global::System.Array arr = (global::System.Array)global::java.lang.reflect.Array.newInstance(c, items.size());
			for (int i = 0; i < items.size(); i++) arr.SetValue(items.elementAt(i), i);
			return arr;
		}

		public virtual global::System.Array getAllItems(global::System.Type t) => getAllItems(global::java.lang.Class.FromType(t));

		public virtual void setAllItems(object[] objs)
		{
			items.removeAllElements();
			addItems(objs);
		}

		public override object clone()
		{
			AppList l = (AppList)base.clone();
			l.items = (global::java.util.Vector)items.clone();
			return l;
		}

		public override string toString() => items.toString();
	}
}
