/*
 * A hash table that also keeps an ordered list of its keys, so key enumeration follows the list
 * instead of the base table's order. put, remove and clear update both the list and the base
 * table, each while holding the table's lock, and clone gives the copy its own list.
 */
using com.hp.ifc.util.marshal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
namespace com.hp.ifc.util
{
	[Serializable]
	[SourceFile(null)]
	public class AppLinkedHashTable : AppHashTable
	{
		private AppList keyList;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Initialize()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppLinkedHashTable()
		{
			keyList = new AppList();
		}

		[HideFromJava]
		static AppLinkedHashTable()
		{
			AppHashTable.ajv();
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override void clear()
		{
			keyList.removeAllItems();
			base.clear();
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override object put(object key, object value)
		{
			// A null key is stored as NULL_VALUE, so the table and the list hold the same key
			// object.
			object storedKey = ((key == null) ? AppHashTable.NULL_VALUE : key);
			object previous = base.put(storedKey, value);
			// A non-null previous value means the key was already listed; it is removed and
			// re-added at the end, so putting 10, then 3.1415, then 10 again yields key order
			// 3.1415, 10.
			if (previous != null)
			{
				keyList.removeItem(storedKey);
			}
			keyList.addItem(storedKey);
			return previous;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override object remove(object obj)
		{
			keyList.removeItem(obj);
			return base.remove(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override Enumeration keys()
		{
			// Keys come from the list, in the order the list holds them.
			return keyList.getItemEnumerator();
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override object clone()
		{
			AppLinkedHashTable appLinkedHashTable = (AppLinkedHashTable)base.clone();
			// Without its own copy of the list, the clone and the original would share one key
			// list.
			appLinkedHashTable.keyList = (AppList)keyList.clone();
			return appLinkedHashTable;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void main(string[] args)
		{
			AppLinkedHashTable appLinkedHashTable = new AppLinkedHashTable();
			appLinkedHashTable.put(new Integer(10), "Hello World");
			appLinkedHashTable.put(new Float(3.1415f), "Yooooo");
			appLinkedHashTable.put(new Integer(120), "Hello Java");
			IAppIterator appIterator = appLinkedHashTable.getIterator();
			while (!appIterator.atEnd())
			{
				AppDebug.println("Got : [" + appIterator.key() + ", " + appIterator.value() + "]");
				appIterator.advance();
			}
		}

		[HideFromJava]
		protected AppLinkedHashTable(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
