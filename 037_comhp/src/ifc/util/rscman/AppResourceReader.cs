/*
 * Reads a resource stream into a name-to-value table and hands it back as an AppResourceSet.
 * depersistProperties resets the shared classes and properties fields, then calls readHeader to
 * check the version and load a class table, then calls readProperty repeatedly until it returns
 * false. Each property has a name, an index into the class table, and a value that readValue
 * decodes. Strings and boxed primitives are read directly; any other class must have a public
 * no-argument constructor and a public load(IAppDataStream) method. Both fields hold state for one
 * call only, and that method is synchronized, so calls cannot interleave.
 */
using System;
namespace com.hp.ifc.util.rscman
{
	using com.hp.ifc.io;
	using com.hp.ifc.types;
	using IKVM.Runtime;
	using java.lang;
	using java.lang.reflect;
	using java.util;
	public sealed class AppResourceReader : java.lang.Object, com.hp.ifc.util.rscman.IAppResourceReader
	{
		/// <summary>
		/// Class table from the header, indexed by each property's class index; a slot stays null
		/// when its name could not be resolved.
		/// </summary>
		private java.lang.Class[] classes;
		/// <summary>
		/// Collects name-to-value pairs during one depersistProperties call and is null at all
		/// other times.
		/// </summary>
		private java.util.Hashtable properties;
		/// <summary>
		/// Resolved on first need in readValue and compared by reference with the property's class.
		/// </summary>
		private static java.lang.Class stringClass;
		private static java.lang.Class integerClass;
		private static java.lang.Class longClass;
		private static java.lang.Class booleanClass;
		private static java.lang.Class characterClass;
		private static java.lang.Class byteClass;
		private static java.lang.Class shortClass;
		private static java.lang.Class floatClass;
		private static java.lang.Class doubleClass;
		private static java.lang.Class appDataStreamClass;
		/// <summary>
		/// Created on first use and passed to every reflective lookup and invocation in this class.
		/// </summary>
		private static ikvm.@internal.CallerID callerId;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static java.lang.Class findClass(string className)
		{
			try
			{
				return java.lang.Class.forName(className, GetCallerId());
			}
			catch (java.lang.ClassNotFoundException exception)
			{
				throw new java.lang.NoClassDefFoundError(exception.getMessage());
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static java.lang.Class classForName(java.lang.Class c, string str)
		{
			// Three names are remapped, so "com.ms.wfc.ui.Point" resolves as
			// "com.hp.ifc.types.AppPoint"; any other com.ms name passes through unchanged.
			if (str.StartsWith("com.ms", global::System.StringComparison.Ordinal))
			{
				if (str.Equals("com.ms.wfc.ui.Point"))
				{
					str = "com.hp.ifc.types.AppPoint";
				}
				else if (str.Equals("com.ms.wfc.ui.Rectangle"))
				{
					str = "com.hp.ifc.types.AppRectangle";
				}
				else if (str.Equals("com.ms.wfc.ui.Font"))
				{
					str = "com.hp.ifc.types.AppFont";
				}
			}
			java.lang.ClassLoader loader = null;
			if (c != null)
			{
				loader = c.getClassLoader(GetCallerId());
			}
			java.lang.Class result;
			// Uses c's class loader when one exists; a null c or a null loader falls back to
			// Class.forName.
			if (loader != null)
			{
				result = loader.loadClass(str);
			}
			else
			{
				result = java.lang.Class.forName(str, GetCallerId());
			}
			return result;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void readHeader(IAppDataStream stream)
		{
			int version = stream.readInt();
			// Only version 4 is accepted; any other value aborts before the table is built.
			if (version != 4)
			{
				throw new java.lang.RuntimeException("InvalidResourceHeader");
			}
			// This int is read and discarded, but it must be consumed so that the class count is
			// read from the right position.
			stream.readInt();
			this.classes = new java.lang.Class[stream.readInt()];
			for (int index = 0; index < this.classes.Length; index++)
			{
				string className = stream.readString();
				try
				{
					// Names are resolved relative to the class loader of the stream's own class.
					this.classes[index] = classForName(java.lang.Object.instancehelper_getClass(stream), className);
				}
				catch (global::System.Exception exception)
				{
					if (ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private bool readProperty(IAppDataStream stream)
		{
			string name = null;
			// A name is only tried while more than 8 bytes remain; with length 100 and position
			// 92, 92 < 92 is false, so reading stops.
			if (stream.getPosition() < stream.getLength() - 8L)
			{
				try
				{
					name = stream.readString();
				}
				catch (global::System.Exception exception)
				{
					if (ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					// A failed name read is treated as the end of the data rather than as an
					// error.
					name = null;
				}
			}
			if (name != null)
			{
				int classIndex = stream.readInt();
				// An out-of-range index or a null value returns false, which stops
				// depersistProperties from reading any further properties.
				if (classIndex < this.classes.Length && classIndex >= 0)
				{
					object value = readValue(this.classes[classIndex], stream);
					if (value != null)
					{
						this.properties.put(name, value);
						return true;
					}
				}
			}
			return false;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object readValue(java.lang.Class type, IAppDataStream stream)
		{
			Constructor constructor = null;
			Method loadMethod = null;
			object result = null;
			try
			{
				// Each type check resolves its class lazily and then compares it; the first match
				// reads exactly that primitive from the stream.
				if (stringClass == null)
				{
					stringClass = findClass("java.lang.String");
				}
				if (type == stringClass)
				{
					return stream.readString();
				}
				if (integerClass == null)
				{
					integerClass = findClass("java.lang.Integer");
				}
				if (type == integerClass)
				{
					return new java.lang.Integer(stream.readInt());
				}
				if (longClass == null)
				{
					longClass = findClass("java.lang.Long");
				}
				if (type == longClass)
				{
					return new java.lang.Long(stream.readLong());
				}
				if (booleanClass == null)
				{
					booleanClass = findClass("java.lang.Boolean");
				}
				if (type == booleanClass)
				{
					return new java.lang.Boolean(stream.readBoolean());
				}
				if (characterClass == null)
				{
					characterClass = findClass("java.lang.Character");
				}
				if (type == characterClass)
				{
					return new java.lang.Character(stream.readChar());
				}
				if (byteClass == null)
				{
					byteClass = findClass("java.lang.Byte");
				}
				if (type == byteClass)
				{
					return new java.lang.Byte((byte)stream.readByte());
				}
				if (shortClass == null)
				{
					shortClass = findClass("java.lang.Short");
				}
				if (type == shortClass)
				{
					return new java.lang.Short(stream.readShort());
				}
				if (floatClass == null)
				{
					floatClass = findClass("java.lang.Float");
				}
				if (type == floatClass)
				{
					return new java.lang.Float(stream.readFloat());
				}
				if (doubleClass == null)
				{
					doubleClass = findClass("java.lang.Double");
				}
				if (type == doubleClass)
				{
					return new java.lang.Double(stream.readDouble());
				}
			}
			catch (global::System.Exception exception)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None) == null)
				{
					throw;
				}
			}
			if (type != null)
			{
				try
				{
					// Both lookups must succeed; if either fails, the catch only logs the failure
					// and the result stays null.
					constructor = type.getConstructor(new java.lang.Class[0], GetCallerId());
					if (appDataStreamClass == null)
					{
						appDataStreamClass = findClass("com.hp.ifc.io.IAppDataStream");
					}
					loadMethod = type.getMethod("load", new java.lang.Class[] { appDataStreamClass }, GetCallerId());
				}
				catch (global::System.Exception exception)
				{
					if (ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					AppDebug.println("RESOURCE READER: No empty constructor or load(IAppDataStream) method found for class " + type.getName());
				}
			}
			if (constructor != null && loadMethod != null)
			{
				try
				{
					// A long length prefixes the value; an AppMemoryStream over the stream is
					// built with that length narrowed to int and passed to load.
					long length = stream.readLong();
					AppMemoryStream data = new com.hp.ifc.io.AppMemoryStream(stream, (int)length);
					result = constructor.newInstance(new object[0], GetCallerId());
					loadMethod.invoke(result, new object[] { data }, GetCallerId());
				}
				catch (global::System.Exception exception)
				{
					if (ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			return result;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppResourceReader()
		{
			// Both fields are populated only while depersistProperties runs.
			this.classes = null;
			this.properties = null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public com.hp.ifc.util.rscman.IAppResourceSet depersistProperties(IAppDataStream iads)
		{
			// Clearing the state first keeps the table from carrying classes or entries over from
			// a previous call.
			this.classes = null;
			this.properties = (new java.util.Hashtable());
			readHeader(iads);
			while (readProperty(iads)) ;
			java.util.Hashtable result;
			result = this.properties;
			// The fields are released so the table belongs only to the returned AppResourceSet.
			this.properties = null;
			this.classes = null;
			return new com.hp.ifc.util.rscman.AppResourceSet(result, true);
		}
		private static ikvm.@internal.CallerID GetCallerId()
		{
			// Created on first use and reused afterwards.
			if (callerId == null)
			{
				callerId = new ResourceCallerToken();
			}
			return callerId;
		}
		/// <summary>
		/// Marker subclass with no members; its single instance serves as this class's caller
		/// identity.
		/// </summary>
		private sealed class ResourceCallerToken : ikvm.@internal.CallerID
		{
			internal ResourceCallerToken()
			{
			}
		}
	}

}
