/*
 * A keyed map that also remembers, in a separate vector, the order in which keys were first added
 * through put. Lookups, removal and key enumeration go straight to the hash table, while the
 * vector grows only through put. Both containers are written to an app data stream one after the
 * other and read back in the same order, so save and load must stay in step. Standard .NET
 * serialization is handed to the runtime's Java-style object writer and reader.
 */
namespace com.hp.ifc.types
{
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable", "com.hp.ifc.io.IAppPersistable" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class ApiMap : global::java.lang.Object, global::com.hp.ifc.io.IAppPersistable, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		public const string REVISION = "$Revision: 2 $";
		
		// Keys in the order put first saw them; put adds each key at most once.
		protected internal global::com.hp.ifc.util.marshal.AppVector sequence;
		
		// Holds the key-to-value mapping that get, containsKey, remove and keys work on.
		protected internal global::com.hp.ifc.util.AppHashTable values;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object get(object obj)
		{
			return values.get(obj);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object put(object key, object value)
		{
			// The contains check keeps each key once, in first-insertion order: put("a",1),
			// put("b",2), put("a",3) leaves the sequence as a, b while the table maps a to 3.
			if (sequence.contains(key) == false)
				sequence.putValue(key);
			return values.put(key, value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool containsKey(object obj)
		{
			return values.containsKey(obj);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object remove(object obj)
		{
			return values.remove(obj);
		}
		
		// Returns the field itself, so any change the caller makes shows up in this map.
		public virtual global::com.hp.ifc.util.marshal.AppVector getSequence()
		{
			return sequence;
		}
		
		public virtual global::com.hp.ifc.util.AppHashTable getValues()
		{
			return values;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			// New containers replace the current ones before reading, so a load never merges with
			// earlier entries.
			sequence = new global::com.hp.ifc.util.marshal.AppVector();
			sequence.load(iads);
			values = new global::com.hp.ifc.util.AppHashTable();
			// Must come after the sequence read, matching the order in which save writes.
			values.load(iads);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiMap() : base()
		{
			{
				sequence = new global::com.hp.ifc.util.marshal.AppVector();
				values = new global::com.hp.ifc.util.AppHashTable();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiMap(global::com.hp.ifc.io.IAppDataStream iads) : base()
		{
			{
				sequence = new global::com.hp.ifc.util.marshal.AppVector();
				values = new global::com.hp.ifc.util.AppHashTable();
				load(iads);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiMap(global::com.hp.ifc.util.marshal.AppVector av, global::com.hp.ifc.util.AppHashTable aht) : base()
		{
			{
				sequence = new global::com.hp.ifc.util.marshal.AppVector();
				values = new global::com.hp.ifc.util.AppHashTable();
				// The passed containers are used directly rather than copied, so the caller and
				// this map share them.
				sequence = av;
				values = aht;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			// Sequence first, then values: load reads them back in this order.
			sequence.save(iads);
			values.save(iads);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object putWithoutTrackingSequence(object key, object value)
		{
			// Stores the value without touching the sequence, so get and keys find the key but
			// getSequence does not list it.
			return values.put(key, value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Enumeration keys()
		{
			// Enumerates the table's keys, in whatever order the hash table gives rather than the
			// sequence order.
			return values.keys();
		}
		
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Passes the whole object to the runtime serializer; the protected constructor below
			// restores it the same way.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo _param1, global::System.Runtime.Serialization.StreamingContext _param2)
		{
			GetObjectData(_param1, _param2);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ApiMap(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			{
				global::ikvm.@internal.Serialization.readObject(this, info);
			}
		}
	}
}
