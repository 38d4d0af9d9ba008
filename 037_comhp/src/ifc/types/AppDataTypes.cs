/*
 * Keeps one shared cache that maps a class to an instance of that class, and creates the instance
 * on the first lookup. A lookup by name resolves the class first, then uses the class lookup. The
 * static constructor builds the single instance before any lookup runs. The IAppDataType class
 * object and the caller identity are created on first use and kept in static fields. Saving writes
 * only the version number 1, and loading reads that number back and ignores it.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.util;
using com.hp.ifc.io;

/**
 * Description:  Stores all applicable IAppDataType objects
 *               Allows dynamic loading of application data types
 */

namespace com.hp.ifc.types
{
	public sealed class AppDataTypes : java.lang.Object, IAppPersistable
	{
		private static AppDataTypes self;
		private AppHashTable htDataTypes;// Hashtable with Class -> IAppDataType

		public const System.String REVISION = "$Revision: 5 $";

		internal static java.lang.Class AppDataTypeClass;

		private static ikvm.@internal.CallerID callerId;

		/**
		 * Ensures the static state is initialized.
		 */
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Initialize()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IAppDataType GetDataTypeByClass(java.lang.Class c)
		{
			// A cache hit returns at once, and a miss falls through to creation.
			IAppDataType dataType = (IAppDataType)self.htDataTypes.get(c);
			if (dataType == null)
			{
				java.lang.Class type;
				if (AppDataTypeClass == null)
				{
					type = LoadClass("com.hp.ifc.types.IAppDataType");
					AppDataTypeClass = type;
				}
				else
				{
					type = AppDataTypeClass;
				}

				// Only classes that implement IAppDataType are created, and any other class
				// returns null without being cached.
				if (type.isAssignableFrom(c))
				{
					try
					{
						dataType = (IAppDataType)(System.Object)c.newInstance(GetCallerId());
						self.htDataTypes.put(c, (System.Object)dataType);
					}
					catch (System.Exception e)
					{
						// Exceptions that do not map to a Java exception are rethrown. Mapped ones
						// are logged along with the class name, and the method returns null.
						java.lang.Exception e2 = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (e2 == null) throw;
						java.lang.Exception exception = e2;
						AppLog.log("System", exception.toString());
						AppLog.log("System", c.getName());
					}
				}
			}

			return dataType;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IAppDataType GetDataTypeByName(string str)
		{
			try
			{
				java.lang.Class t = java.lang.Class.forName(str, GetCallerId());
				return GetDataTypeByClass(t);
			}
			catch (System.Exception e)
			{
				// A missing class, or any mapped failure, gives null instead of an exception.
				if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) throw;
			}

			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static java.lang.Class LoadClass(string str)
		{
			try
			{
				return java.lang.Class.forName(str, GetCallerId());
			}
			catch (java.lang.ClassNotFoundException e)
			{
				// Turns the checked not-found exception into an error, so callers need no handler.
				throw new java.lang.NoClassDefFoundError(e.getMessage());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private AppDataTypes()
		{
			this.htDataTypes = new com.hp.ifc.util.AppHashTable(40);
		}

		// IAppPersistable Methods
		/**
		 * Load the data types.
		 */
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void load(IAppDataStream iads)
		{
			// version
			iads.readInt();
		}

		/**
	    * Save the data types.
	    */
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void save(IAppDataStream iads)
		{
			// version
			iads.writeInt(1);
		}

		/**
	    * Return file extension
	    */
		public System.String getExtension()
		{
			return ".rep";
		}
		/**
	    * Return filename
	    */
		public System.String getFilename()
		{
			return "DataTypes.rep";
		}

		protected internal bool mustBeSorted()
		{
			return true;
		}

		static AppDataTypes()
		{
			// Runs before any static member is used, so self is set when lookups read it.
			self = new AppDataTypes();
		}

		private static ikvm.@internal.CallerID GetCallerId()
		{
			// Creates one caller identity on first use and reuses it for every class lookup after
			// that.
			if (callerId == null)
			{
				callerId = new CallerIdentity();
			}
			return callerId;
		}

		private sealed class CallerIdentity : ikvm.@internal.CallerID
		{
			internal CallerIdentity()
			{
			}
		}
	}
}
