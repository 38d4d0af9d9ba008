// Written for the build: AppLongList (a list of long ids) is used by the role and attribute infos but was not
// among the converted sources. Written from its callers.
namespace com.hp.ifc.util
{
	[global::System.Serializable]
	public class AppLongList : global::java.lang.Object
	{
		private long[] items = new long[8];
		private int size;

		public AppLongList()
		{
		}

		public virtual void addItem(long l)
		{
			if (size == items.Length) global::System.Array.Resize(ref items, items.Length * 2);
			items[size++] = l;
		}

		public virtual bool containsItem(long l)
		{
			for (int i = 0; i < size; i++) if (items[i] == l) return true;
			return false;
		}

		public virtual long getItem(int i)
		{
			if (i < 0 || i >= size) throw new global::java.lang.ArrayIndexOutOfBoundsException(i);
			return items[i];
		}

		public virtual int getSize() => size;
	}
}
