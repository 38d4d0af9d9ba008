using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.hp.ifc.util
{
	/// <summary>
	/// Two-level map: the first key selects an inner Hashtable, which maps the second key to the
	/// value.
	/// </summary>
	[SourceFile(null)]
	public class ApiDoubleHashtable : java.lang.Object
	{
		private java.util.Hashtable firstHash;

		public const string REVISION = "$Revision: 1 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiDoubleHashtable(int i)
			: base()
		{
			this.firstHash = new java.util.Hashtable(i);
		}

		/// <summary>
		/// An inner table is created lazily for a new first key. Null keys or values throw, as
		/// Hashtable rejects them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void put(object obj1, object obj2, object obj3)
		{
			java.util.Hashtable hashtable = (java.util.Hashtable)this.firstHash.get(obj1);
			if (hashtable != null)
			{
				hashtable.put(obj2, obj3);
				return;
			}
			hashtable = new java.util.Hashtable();
			hashtable.put(obj2, obj3);
			this.firstHash.put(obj1, hashtable);
		}

		/// <summary>
		/// Returns null when either key is absent, which cannot be told apart from a stored value
		/// because Hashtable holds no nulls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object get(object obj1, object obj2)
		{
			java.util.Hashtable hashtable = (java.util.Hashtable)this.firstHash.get(obj1);
			if (hashtable != null)
			{
				return hashtable.get(obj2);
			}
			return null;
		}
	}
}
