/*
 * Keeps named resource values in a java.util.Hashtable and exposes get and set by name, a
 * membership test, and snapshot arrays of names and values. The two-argument constructor decides
 * whether the set shares the caller's table or works on a copy; the other constructors delegate to
 * it. getWriter resolves a writer class by name once and caches it for all instances.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.ifc.util.rscman
{
	[Implements(new string[] { "com.hp.ifc.util.rscman.IAppResourceSet" })]
	public class AppResourceSet : java.lang.Object, IAppResourceSet
	{
		// Never null once any constructor has finished.
		internal java.util.Hashtable data;
		private static java.lang.Class writerClass;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppResourceSet()
			: this(null, false)
		{
		}

		// Hashtable rejects a null key or value with a NullPointerException. Putting an existing
		// name overwrites its value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setProperty(string str, object obj)
		{
			data.put(str, obj);
		}

		// With b true the caller's table is used directly, so changes show on both sides. With b
		// false a shallow clone is taken, which copies the mappings but not the value objects. A
		// null table gives a new empty one whatever b is.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppResourceSet(java.util.Hashtable h, bool b)
		{
			int num = (b ? 1 : 0);
			this.data = null;
			if (h != null)
			{
				if (num != 0)
				{
					this.data = h;
				}
				else
				{
					this.data = (java.util.Hashtable)h.clone();
				}
			}
			else
			{
				this.data = new java.util.Hashtable();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static java.lang.Class findClass(string s)
		{
			try
			{
				return java.lang.Class.forName(s, AppResourceSet.CallerID);
			}
			catch (java.lang.ClassNotFoundException obj)
			{
				java.lang.ClassNotFoundException ex = ByteCodeHelper.MapException<java.lang.ClassNotFoundException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				java.lang.ClassNotFoundException ex2 = ex;
				string message = ((java.lang.Throwable)ex2).getMessage();
				throw new java.lang.NoClassDefFoundError(message);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppResourceSet(java.util.Hashtable h)
			: this(h, false)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Class getWriter()
		{
			// The class is cached in a static field, so after the first successful lookup every
			// instance reuses it.
			if (AppResourceSet.writerClass != null)
			{
				return AppResourceSet.writerClass;
			}
			return AppResourceSet.writerClass = findClass("com.hp.ifc.util.rscman.AppResourceWriter");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getProperty(string str)
		{
			// Returns null for a name that is not present.
			return data.get(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool contains(string str)
		{
			return this.data.containsKey(str);
		}

		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		public virtual string[] getNames()
		{
			// The array is sized from size() before enumerating, and names come out in the table's
			// hash order, not insertion order. A non-string key from a table passed to the
			// constructor makes the cast below throw.
			string[] array = new string[data.size()];
			int num = 0;
			java.util.Enumeration enumeration = this.data.keys();
			while (enumeration.hasMoreElements())
			{
				object obj = enumeration.nextElement();
				string text = (string)obj;
				array[num] = text;
				num++;
			}
			return array;
		}

		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		public virtual object[] getProperties()
		{
			// Returns a snapshot: later changes to the set do not alter this array, though the
			// value objects themselves are shared.
			object[] array = new object[data.size()];
			int num = 0;
			java.util.Enumeration enumeration = this.data.elements();
			while (enumeration.hasMoreElements())
			{
				object obj = enumeration.nextElement();
				array[num] = obj;
				num++;
			}
			return array;
		}

		[SpecialName]
		private static CallerID callerId;
		// Created on first access and cached; findClass passes it as this class's caller identity.
		[SpecialName]
		private static CallerID CallerID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			get
			{
				if (callerId == null)
				{
					callerId = new ResourceSetCallerId();
				}
				return callerId;
			}
		}

		private sealed class ResourceSetCallerId : CallerID
		{
			internal ResourceSetCallerId()
			{
			}
		}
	}
}
