using System;
using System.Runtime.CompilerServices;

using com.hp.ifc.io;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang.reflect;
using java.util;

namespace com.hp.ifc.util
{
	//- Class AppHashTable
	//- Scope:			public
	//- Extends:		java.util.Hashtable
	//- Implements:		com.hp.ifc.io.IAppPersistable
	//- Enclosing class:	none
	//-
	//-     This class implements a hash of Objects key -> object.
	//-     Null keys and values are not managed by the underlying Hashtable; to
	//-     overcome this, this AppHashTable defines a fixed key called NULL_VALUE
	//-     used to replace any null key or value. On get() this class does the
	//-     opposite and replaces NULL_VALUE with null.
	//-
	//- @version $Revision: 14 $
	//-

    [Serializable]
	[Implements(new string[] {"com.hp.ifc.io.IAppPersistable"})]
	[SourceFile("AppHashTable.java")]
	public class AppHashTable : java.util.Hashtable, IAppPersistable
	{
		// Attributes
		//-----------

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static object NULL_VALUE;

		public const string REVISION = "$Revision: 14 $";

		// Methods
		//--------

		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ajv() { }

		/// <summary>
		///     Method    : get(Object obj)
		///     Overrides : get in class Hashtable
		///     This method is used to get a value based on it's key
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object get(object obj)
		{
			// A null key is looked up under NULL_VALUE, and a stored NULL_VALUE is returned as
			// null, so a missing key and a null value both read as null.
			object value = base.get((obj != null) ? obj : AppHashTable.NULL_VALUE);
			object result = (value != AppHashTable.NULL_VALUE) ? value : null;
			return result;
		}

		/// <summary>
		///     Method    : AppHashTable()
		///     Scope     : public
		///     Overrides : this()
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppHashTable() {}

		/// <summary>
		///     Method    : load(IAppDataStream iads)
		///     Scope     : public
		///     Implements: load in interface IAppPersistable
		///     This method is used to load the object from the stream !
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void load(com.hp.ifc.io.IAppDataStream iads)
		{
			// Index sits outside the loop so the error report can name the entry that failed.
			int index = 0;
			if (AppCompilerDirectives.DEBUG)
			{
				try
				{
					// The stream format is an entry count followed by key and value pairs, each
					// written by AppStreamer.
					int count = iads.readInt();
					for (; index < count; index++)
					{
						object key = AppStreamer.readValue(iads);
						object value = AppStreamer.readValue(iads);
						// Entries whose key reads back as null are skipped, so a key saved as null
						// is lost on load.
						if (key != null)
						{
							this.put(key, value);
						}
					}
				}
				catch (System.Exception exception)
				{
                    // Exceptions that do not map to a Java exception are rethrown unchanged; all
                    // others are logged and rethrown as a RuntimeException.
                    java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                    if (ex == null)
                    {
                        throw;
                    }
					AppDebug.error((Exception) ex);
					AppDebug.println(new java.lang.StringBuffer().append("The above exception happened at item with index i=").append(index).toString());
					string message = new java.lang.StringBuffer().append("Error while loading AppHashtable from stream.\r\n").append(ex.getMessage()).toString();
					throw new java.lang.RuntimeException(message);
                }
            }
			else
			{
				int count = iads.readInt();
				for (; index < count; index++)
				{
					object key = AppStreamer.readValue(iads);
					object value = AppStreamer.readValue(iads);
					if (key != null)
					{
						this.put(key, value);
					}
				}
			}
		}

		/// <summary>
		///     Method    : save(IAppDataStream iads)
		///     Scope     : public
		///     Implements: save in interface IAppPersistable
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void save(com.hp.ifc.io.IAppDataStream iads)
		{
			object key = null;
			object value = null;
			if (AppCompilerDirectives.DEBUG)
			{
				try
				{
					// The count is the table size; every entry is written whatever its contents.
					iads.writeInt(this.size());
					java.util.Enumeration enumeration = this.keys();
					while (enumeration.hasMoreElements())
					{
						key = enumeration.nextElement();
						// Going through the overridden get means a stored NULL_VALUE is written as
						// null.
						value = this.get(key);
						AppStreamer.writeValue(iads, key);
						AppStreamer.writeValue(iads, value);
					}
				}
				catch (System.Exception exception)
				{
                    java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                    if (ex == null)
                    {
                        throw;
                    }
					AppDebug.error((Exception) ex);
					AppDebug.println(new java.lang.StringBuffer().append("The above exception happened at item with key=").append(key).toString());
					AppDebug.println(new java.lang.StringBuffer().append(", value=").append(value).toString());
					string message = new java.lang.StringBuffer().append("Error while saving AppHashtable to stream.\r\n").append(ex.getMessage()).toString();
					throw new java.lang.RuntimeException(message);
				}
			}
			else
			{
				// The count written is always size(), but an entry whose key and value both read
				// as null is skipped, so the stream can then hold fewer pairs than load will
				// expect.
				iads.writeInt(this.size());
				java.util.Enumeration enumeration = this.keys();
				while (enumeration.hasMoreElements())
				{
					key = enumeration.nextElement();
					value = this.get(key);
					if (key != null || value != null)
					{
						AppStreamer.writeValue(iads, key);
						AppStreamer.writeValue(iads, value);
					}
				}
			}
		}

		/// <summary>
		///     Method    : put(Object key, Object value)
		///     Overrides : put in class Hashtable
		///     This method is used to store an object with its key. A null key or
		///     value is stored as NULL_VALUE.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object put(object key, object value)
		{
			// Null keys and values are stored as the NULL_VALUE marker because the underlying
			// Hashtable does not accept null.
			return base.put((key != null) ? key : AppHashTable.NULL_VALUE,
				(value != null) ? value : AppHashTable.NULL_VALUE);
		}

		/// <summary>
		///     Method    : clone()
		///     Scope     : public
		///     Overrides : clone in class Hashtable
		///     This method is used to clone this object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			AppHashTable res = (AppHashTable) base.clone();
			return res;
		}

		/// <summary>
		///     Method    : getValueList(Class c)
		///     Scope     : public
		///     This method is used to get the values of the items stored in hashtable.
		///     If a class is given, the returned array is created with that component type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object[] getValueList(java.lang.Class c)
		{
			// With a class given the array gets that component type, so every value must be
			// assignable to it; a NULL_VALUE entry comes back as null.
			object[] result = (c != null) ? ((object[]) java.lang.reflect.Array.newInstance(c, this.size()))
				: new object[this.size()];
			int index = 0;
			java.util.Enumeration enumeration = this.keys();
			while (enumeration.hasMoreElements())
			{
				object key = enumeration.nextElement();
				result[index++] = this.get(key);
			}
			return result;
		}

		/// <summary>
		///     Method    : getIterator()
		///     Scope     : public
		///     This method is used to have an iterator on the data. To use it, do:
		///         com.hp.ifc.util.marshal.IAppIterator iter = table.getIterator();
		///         while (iter.atEnd() == false)
		///         {
		///         	do_something(iter.key(), iter.value());
		///         	iter.advance();
		///         }
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.ifc.util.marshal.IAppIterator getIterator()
		{
			return new AppHashTable.Iterator(this, this);
		}

		/// <summary>
		///     Method    : getKeyList()
		///     Scope     : public
		///     This method is used to have the list of keys corresponding to
		///     the elements stored in this hashtable
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object[] getKeyList()
		{
			return getKeyList(null);
		}

		/// <summary>
		///     Method    : AppHashTable(int)
		///     Scope     : public
		///     Overrides : this(initialCapacity)
		///     Create a new Hashtable with the given initial capacity (at least 1).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppHashTable(int i) : base(java.lang.Math.max(1, i)) {}

		/// <summary>
		///     Method    : getKeyList(Class c)
		///     Scope     : public
		///     This method is used to have the list of keys corresponding to
		///     the elements stored in this hashtable
		///     Look at getValueList.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object[] getKeyList(java.lang.Class c)
		{
			object[] result = (c != null) ? ((object[]) java.lang.reflect.Array.newInstance(c, this.size()))
				: new object[this.size()];
			int index = 0;
			java.util.Enumeration enumeration = this.keys();
			while (enumeration.hasMoreElements())
			{
				object key = enumeration.nextElement();
				result[index++] = (key != AppHashTable.NULL_VALUE) ? key : null;
			}
			return result;
		}

		/// <summary>
		///     Method    : AppHashTable(int, float)
		///     Scope     : public
		///     Overrides : this(initialCapacity, loadFactor)
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppHashTable(int i, float f) : base(java.lang.Math.max(1, i), f) {}

		/// <summary>
		///     Method    : getExtension()
		///     Scope     : public
		///     Implements: getExtension in interface IAppPersistable
		/// </summary>
		public virtual string getExtension()
		{
			return null;
		}

		/// <summary>
		///     Method    : getValueList()
		///     Scope     : public
		///     This method is used to have the list of elements stored in this hashtable
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object[] getValueList()
		{
			return getValueList(null);
		}

		/// <summary>
		///     Method    : combine(int,int)
		///     Scope     : public
		///     This method is used to combine two integers by rotating the
		///     second one by 13 bits and xor-ing it with the first one.
		/// </summary>
		public static int combine(int i1, int i2)
		{
			// Rotates i2 left by 13 bits and xors it with i1; combine(0, 1) gives 8192, and
			// combine(0, 1 << 19) gives 1 because the top bits wrap to the bottom.
			int rotated = i2 << 13 | (int)((uint)i2 >> 19);
			int result = i1 ^ rotated;
			return result;
		}

		/// <summary>
		///     Method    : main(String[] args)
		///     Scope     : public
		///     static
		///         Used to test the class ...
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void main(string[] strarr)
		{
			if (AppCompilerDirectives.DEBUG)
			{
				AppHashTable table = new AppHashTable();
				table.put(new java.lang.Integer(120), "Hello World");
				table.put(new java.lang.Float(3.1415f), "Yo");
				com.hp.ifc.util.marshal.IAppIterator iter = table.getIterator();
				while (!iter.atEnd())
				{
					AppDebug.println(new java.lang.StringBuffer().append("Got : [")
						.append(iter.key()).append(", ").append(
						iter.value()).append("]").toString());
					iter.advance();
				}
			}
		}

		// NULL_VALUE is a private instance no caller can create, so it never equals a real key or
		// value.
		static AppHashTable() { NULL_VALUE = new AppHashTable.NULL(null); }

		[HideFromJava]
		protected AppHashTable(System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

		[SourceFile("AppHashTable.java")]
		[InnerClass(null, 0)]
		internal sealed class AccessMarker : java.lang.Object
		{
			/// <summary>
			/// Only appears as a parameter type of the NULL constructor; it is never meant to be
			/// built.
			/// </summary>
			internal AccessMarker() { throw null; }
		}

		// Walks the table's keys and holds the current key and value; atEnd becomes true only
		// after advance is called past the last key.
		[Implements(new string[] {"com.hp.ifc.util.marshal.IAppIterator"})]
		[SourceFile("AppHashTable.java")]
		[InnerClass(null, 0)]
		internal sealed class Iterator : java.lang.Object, IAppIterator
		{
			// Attributes
			//-----------
			private AppHashTable ht;

			private Enumeration keys;

			private int iCur;

			private object curKey;

			private object curValue;

			private bool end;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private AppHashTable bye;

			//- Methods
			//---------

			[MethodImpl(MethodImplOptions.NoInlining)]
			public Iterator(AppHashTable bye, AppHashTable ht)
			{
				this.bye = bye;
				this.ht = ht;
				this.keys = ht.keys();
				// The constructor calls advance once, so the first entry is already current when
				// the iterator is returned.
				this.end = !this.keys.hasMoreElements();
				advance();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void advance()
			{
				if (this.keys.hasMoreElements())
				{
					this.curKey = this.keys.nextElement();
					// A non-null key always comes back from the table's key enumeration, so
					// curValue is read for every entry.
					if (this.curKey != null)
					{
						this.curValue = this.ht.get(this.curKey);
					}
				}
				else
				{
					this.curKey = null;
					this.curValue = null;
					this.end = true;
				}
			}

			
			public object value()
			{
				return this.curValue;
			}

			public bool atEnd() { return this.end; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool hasMoreElements() { return !this.end; }

			// Returns the current value and then moves to the next entry.
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object nextElement()
			{
				object current = value();
				this.advance();
				return current;
			}

			
			public object key()
			{
				return this.curKey;
			}
		}

		[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[SourceFile("AppHashTable.java")]
		internal sealed class NULL : java.lang.Object
		{
			// Methods
			//--------

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal NULL(AppHashTable.AccessMarker x1) : this() {}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private NULL() {}
		}
	}
} /* namespace com.hp.ifc.util */
