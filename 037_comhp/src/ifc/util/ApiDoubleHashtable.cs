/*
 * Maps a pair of keys to a value by nesting one java.util.Hashtable per first key inside an outer
 * Hashtable. An inner table is created on the first put for its first key and is never removed.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.hp.ifc.util
{
	[SourceFile(null)]
	public class ApiDoubleHashtable : java.lang.Object
	{
		private java.util.Hashtable firstHash;

		public const string REVISION = "$Revision: 1 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiDoubleHashtable(int i)
			: base()
		{
			// The capacity sizes only the outer table; inner tables use the Hashtable default.
			this.firstHash = new java.util.Hashtable(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void put(object firstKey, object secondKey, object value)
		{
			java.util.Hashtable hashtable = (java.util.Hashtable)this.firstHash.get(firstKey);
			if (hashtable != null)
			{
				hashtable.put(secondKey, value);
				return;
			}
			hashtable = new java.util.Hashtable();
			hashtable.put(secondKey, value);
			this.firstHash.put(firstKey, hashtable);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object get(object firstKey, object secondKey)
		{
			// A missing first key or second key gives null; Hashtable rejects null keys, so null
			// arguments throw.
			java.util.Hashtable hashtable = (java.util.Hashtable)this.firstHash.get(firstKey);
			if (hashtable != null)
			{
				return hashtable.get(secondKey);
			}
			return null;
		}
	}
}
