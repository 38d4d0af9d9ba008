/*
 * Keeps the registry that maps the record set's own type codes to names and to database driver
 * type codes. Each code gets a Type entry in typeListBySd when the class loads. setTypeDriverCode
 * must then be called for a code before that code can be found by driver code, and the same Type
 * object is stored in both tables. Lookups by an unregistered code fail.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.io;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.util;
using String = System.String;

namespace com.hp.ifc.util.marshal.recordset
{
	public abstract class AppTransferTypes : global::java.lang.Object
	{
		/// <summary>
		/// Plain holder for one code's name, internal code and driver code; the static helpers
		/// ending in Of are how the outer class reads and writes its private fields.
		/// </summary>
		public class Type : global::java.lang.Object
		{
			private int driverCode;

			private int sdCode;

			private string typeName;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal Type(string name, int sdCode)
			{
				setTypeName(name);
				setSdCode(sdCode);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static int getSdCodeOf(Type type)
			{
				return type.getSdCode();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string getTypeNameOf(Type type)
			{
				return type.getTypeName();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void setDriverCodeOf(Type type, int driverCode)
			{
				type.setDriverCode(driverCode);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static int getDriverCodeOf(Type type)
			{
				return type.getDriverCode();
			}

			private int getDriverCode()
			{
				return driverCode;
			}

			private void setDriverCode(int value)
			{
				driverCode = value;
			}

			private string getTypeName()
			{
				return typeName;
			}

			private int getSdCode()
			{
				return sdCode;
			}

			private void setTypeName(string value)
			{
				typeName = value;
			}

			private void setSdCode(int value)
			{
				sdCode = value;
			}
		}

		/// <summary>
		/// These are the type codes that AppValue subclasses pass to setType, e.g. AppBooleanValue
		/// uses 1 and AppCLobValue uses 10.
		/// </summary>
		public const int BOOL = 1;

		public const int INT = 2;

		public const int LONG = 3;

		public const int DOUBLE = 4;

		public const int FLOAT = 5;

		public const int DATE = 6;

		public const int STRING = 7;

		public const int MEMO = 8;

		/// <summary>
		/// OBJECT has no createType call below, so isValidSdCode(9) is false.
		/// </summary>
		public const int OBJECT = 9;

		public const int CLOB = 10;

		/// <summary>
		/// Keyed by Integer driver code and filled only by setTypeDriverCode.
		/// </summary>
		private static Hashtable typeListByDriver;

		private static Hashtable typeListBySd;

		public const string REVISION = "$Revision: 1 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static string getTypeName(int sdCode)
		{
			// For an unregistered code, get returns null and the accessor then throws
			// NullPointerException.
			return Type.getTypeNameOf((Type)typeListBySd.get(new Integer(sdCode)));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isValidSdCode(int sdCode)
		{
			if (typeListBySd.get(new Integer(sdCode)) != null)
			{
				return true;
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void createType(string name, int sdCode)
		{
			Type type = new Type(name, sdCode);
			Hashtable table = typeListBySd;
			// Registering the same code twice replaces the earlier Type in this table.
			table.put(new Integer(Type.getSdCodeOf(type)), type);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppTransferTypes()
		{
		}

		/// <summary>
		/// Links internal code sdCode to driver code driverCode; sdCode must already be created or
		/// the null Type fails. If two internal codes share a driver code, the later one wins in
		/// the driver table.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void setTypeDriverCode(int sdCode, int driverCode)
		{
			Type type = (Type)typeListBySd.get(new Integer(sdCode));
			Type.setDriverCodeOf(type, driverCode);
			Hashtable table = typeListByDriver;
			table.put(new Integer(Type.getDriverCodeOf(type)), type);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int getTypeSdCode(int driverCode)
		{
			Type type = (Type)typeListByDriver.get(new Integer(driverCode));
			if (type == null)
			{
				// Unlike the other lookups, an unknown driver code gives a RuntimeException naming
				// that code.
				String text = new StringBuffer().append("Database driver type code ").append(driverCode).append(" unknown.").toString();
				throw new RuntimeException(text);
			}
			return Type.getSdCodeOf(type);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int getTypeDriverCode(int sdCode)
		{
			// A registered code whose driver code was never set returns 0, the int default.
			return Type.getDriverCodeOf((Type)typeListBySd.get(new Integer(sdCode)));
		}

		static AppTransferTypes()
		{
			// The 9 is only the initial capacity, and the tables grow as needed.
			typeListByDriver = new Hashtable(9);
			typeListBySd = new Hashtable(9);
			// Runs once when the class is first used, so every lookup sees these nine entries.
			createType("boolean", 1);
			createType("int", 2);
			createType("long", 3);
			createType("double", 4);
			createType("float", 5);
			createType("Date", 6);
			createType("String", 7);
			createType("Memo", 8);
			createType("CLOB", CLOB);
		}
	}
}
