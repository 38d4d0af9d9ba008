/*
 * Builds a shared table that maps the program's internal column type codes to a JDBC driver's
 * integer type codes, which it reads as public static int fields of a constants class through Java
 * reflection. The first construction of this class or a subclass loads that class by the name in
 * typeLibName and runs the virtual initTypes, which registers each pair through
 * AppTransferTypes.setTypeDriverCode. It then sets typesSet so later constructions skip both
 * steps. The static fields are a single copy shared with every subclass. A subclass picks its
 * library by assigning typeLibName in its static constructor and its mapping by overriding
 * initTypes.
 */
using java.lang;
using java.lang.reflect;
using System;

namespace com.hp.ifc.util.marshal.recordset
{
	/// <summary>
	/// The table is reached here only through AppTransferTypes' static setTypeDriverCode,
	/// getTypeDriverCode, getTypeName and getTypeSdCode; this class fills it and prints it.
	/// </summary>
	public class AppTransferTypesJDBC : global::com.hp.ifc.util.marshal.recordset.AppTransferTypes
	{
		/// <summary>
		/// Name passed to Class.forName; the static constructor sets the standard JDBC constants
		/// class, and a dialect subclass's static constructor overwrites it before that subclass's
		/// first instance is built.
		/// </summary>
		[global::System.NonSerialized]
		internal static string typeLibName;

		/// <summary>
		/// Stays null until getLibrary succeeds, and initTypes dereferences it without a check.
		/// </summary>
		[global::System.NonSerialized]
		internal static global::java.lang.Class typeLib;

		/// <summary>
		/// Set only after initTypes returns normally, so a failed load leaves it false and the next
		/// construction retries. Because one flag covers every subclass, the first instance to
		/// finish decides which library and which initTypes filled the table.
		/// </summary>
		[global::System.NonSerialized]
		internal static bool typesSet;

		public const string REVISION = "$Revision: 1 $";

		/// <summary>
		/// A ClassNotFoundException is only printed, not rethrown, so typeLib keeps its old value
		/// (null on the first attempt) and the failure surfaces in initTypes as a null dereference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual void getLibrary()
		{
			try
			{
				global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.typeLib = global::java.lang.Class.forName(global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.typeLibName);
			}
			catch (global::java.lang.ClassNotFoundException ex)
			{
				global::java.io.PrintStream @out = global::java.lang.System.@out;
				global::System.String message = ex.getMessage();
				@out.println(message);
			}
		}

		/// <summary>
		/// Reads each named public static int from typeLib and records it under an internal code.
		/// getInt is given null because the fields are static. Internal codes 1 and 3 both receive
		/// NUMERIC, 4 (double) receives FLOAT then DOUBLE, both double precision, and 7 receives
		/// CHAR then VARCHAR. Codes 5 and 9 are never set here. A missing field or a null typeLib
		/// ends in a RuntimeException, and only the last catch logs first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual void initTypes()
		{
			try
			{
				// getField finds public fields only. A name the loaded class lacks throws
				// NoSuchFieldException and stops the sequence, leaving the codes registered before
				// it in place.
				global::java.lang.reflect.Field field = global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.typeLib.getField(global::System.String.Intern("NUMERIC"));
				global::com.hp.ifc.util.marshal.recordset.AppTransferTypes.setTypeDriverCode(1, field.getInt(null));
				global::java.lang.reflect.Field field2 = global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.typeLib.getField(global::System.String.Intern("INTEGER"));
				global::com.hp.ifc.util.marshal.recordset.AppTransferTypes.setTypeDriverCode(2, field2.getInt(null));
				global::java.lang.reflect.Field field3 = global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.typeLib.getField(global::System.String.Intern("NUMERIC"));
				global::com.hp.ifc.util.marshal.recordset.AppTransferTypes.setTypeDriverCode(3, field3.getInt(null));
				global::java.lang.reflect.Field field4 = global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.typeLib.getField(global::System.String.Intern("FLOAT"));
				global::com.hp.ifc.util.marshal.recordset.AppTransferTypes.setTypeDriverCode(4, field4.getInt(null));
				global::java.lang.reflect.Field field5 = global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.typeLib.getField(global::System.String.Intern("DOUBLE"));
				global::com.hp.ifc.util.marshal.recordset.AppTransferTypes.setTypeDriverCode(4, field5.getInt(null));
				global::java.lang.reflect.Field field6 = global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.typeLib.getField(global::System.String.Intern("TIMESTAMP"));
				global::com.hp.ifc.util.marshal.recordset.AppTransferTypes.setTypeDriverCode(6, field6.getInt(null));
				global::java.lang.reflect.Field field7 = global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.typeLib.getField(global::System.String.Intern("CHAR"));
				global::com.hp.ifc.util.marshal.recordset.AppTransferTypes.setTypeDriverCode(7, field7.getInt(null));
				global::java.lang.reflect.Field field8 = global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.typeLib.getField(global::System.String.Intern("VARCHAR"));
				global::com.hp.ifc.util.marshal.recordset.AppTransferTypes.setTypeDriverCode(7, field8.getInt(null));
				global::java.lang.reflect.Field field9 = global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.typeLib.getField(global::System.String.Intern("LONGVARCHAR"));
				global::com.hp.ifc.util.marshal.recordset.AppTransferTypes.setTypeDriverCode(8, field9.getInt(null));
				return;
			}
			catch (global::java.lang.IllegalAccessException ex)
			{
				// Only the message is carried over; the original exception is not attached as the
				// cause.
				throw new global::java.lang.RuntimeException(ex.getMessage());
			}
			catch (global::java.lang.NoSuchFieldException ex2)
			{
				throw new global::java.lang.RuntimeException(ex2.getMessage());
			}
			catch (global::System.Exception ex3) when (!(ex3 is global::java.lang.Error))
			{
				// Reached by anything except java.lang.Error, including the NullReferenceException
				// from a null typeLib; the log keeps the whole exception, the rethrow only its
				// message.
				global::com.hp.ifc.util.AppLog.log("Data Access", ex3);
				throw new global::java.lang.RuntimeException(ex3.Message);
			}
		}

		/// <summary>
		/// Prints one tab-separated row per internal code from 1 to 9: type name, internal code,
		/// driver code. A null dereference while building a row is caught and printed as "Datatype
		/// n not defined", so the loop goes on; other exceptions end the listing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void listInternalTypes()
		{
			global::java.io.PrintStream @out = global::java.lang.System.@out;
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
			global::java.lang.StringBuffer stringBuffer2 = stringBuffer.append("Listing:\tname\tinternal\texternal code");
			global::System.String str = stringBuffer2.toString();
			@out.println(str);
			for (int i = 1; i <= 9; i++)
			{
				try
				{
					global::java.io.PrintStream out2 = global::java.lang.System.@out;
					global::java.lang.StringBuffer stringBuffer3 = new global::java.lang.StringBuffer();
					global::java.lang.StringBuffer stringBuffer3a = stringBuffer3.append("\t\t");
					var text = global::com.hp.ifc.util.marshal.recordset.AppTransferTypes.getTypeName(i);
					global::java.lang.StringBuffer stringBuffer4 = stringBuffer3a.append(text);
					string text2 = "\t\t";
					global::java.lang.StringBuffer stringBuffer5 = stringBuffer4.append(text2);
					global::java.lang.StringBuffer stringBuffer6 = stringBuffer5.append(i);
					string text3 = "\t\t";
					global::java.lang.StringBuffer stringBuffer7 = stringBuffer6.append(text3);
					var text4 = global::com.hp.ifc.util.marshal.recordset.AppTransferTypes.getTypeDriverCode(i);
					global::java.lang.StringBuffer stringBuffer8 = stringBuffer7.append(text4);
					string str2 = stringBuffer8.toString();
					out2.println(str2);
				}
				catch (global::System.Exception x) when (x is global::java.lang.NullPointerException || x is global::System.NullReferenceException)
				{
					global::java.io.PrintStream out3 = global::java.lang.System.@out;
					global::java.lang.StringBuffer stringBuffer9 = new global::java.lang.StringBuffer();
					string text5 = "Datatype ";
					global::java.lang.StringBuffer stringBuffer10 = stringBuffer9.append(text5);
					global::java.lang.StringBuffer stringBuffer11 = stringBuffer10.append(i);
					string text6 = " not defined";
					global::java.lang.StringBuffer stringBuffer12 = stringBuffer11.append(text6);
					string str3 = stringBuffer12.toString();
					out3.println(str3);
				}
			}
		}

		/// <summary>
		/// Prints the reverse lookup for a fixed list of driver codes rather than the table's
		/// contents, so a code registered but missing from this list is never shown; Oracle
		/// overrides it with its own list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual void listExternalTypes()
		{
			global::java.io.PrintStream @out = global::java.lang.System.@out;
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
			global::java.lang.StringBuffer stringBuffer2 = stringBuffer.append("Listing:\texternal\tinternal code");
			global::System.String str = stringBuffer2.toString();
			@out.println(str);
			global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.printExternalType(-1);
			global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.printExternalType(2);
			global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.printExternalType(4);
			global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.printExternalType(6);
			global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.printExternalType(8);
			global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.printExternalType(12);
			global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.printExternalType(93);
		}

		/// <summary>
		/// Static, so it reads the shared table whatever instance exists. On a null dereference it
		/// prints "Datatype n not defined" with n the driver code, not an internal one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void printExternalType(int typeNumber)
		{
			try
			{
				global::java.io.PrintStream @out = global::java.lang.System.@out;
				global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
				string text = "\t\t";
				global::java.lang.StringBuffer stringBuffer2 = stringBuffer.append(text);
				global::java.lang.StringBuffer stringBuffer3 = stringBuffer2.append(typeNumber);
				string text2 = "\t\t";
				global::java.lang.StringBuffer stringBuffer4 = stringBuffer3.append(text2);
				var text3 = global::com.hp.ifc.util.marshal.recordset.AppTransferTypes.getTypeSdCode(typeNumber);
				global::java.lang.StringBuffer stringBuffer5 = stringBuffer4.append(text3);
				string str = stringBuffer5.toString();
				@out.println(str);
			}
			catch (global::System.Exception x) when (x is global::java.lang.NullPointerException || x is global::System.NullReferenceException)
			{
				global::java.io.PrintStream @out = global::java.lang.System.@out;
				global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
				string text4 = "Datatype ";
				global::java.lang.StringBuffer stringBuffer2 = stringBuffer.append(text4);
				global::java.lang.StringBuffer stringBuffer3 = stringBuffer2.append(typeNumber);
				string text5 = " not defined";
				global::java.lang.StringBuffer stringBuffer4 = stringBuffer3.append(text5);
				string str2 = stringBuffer4.toString();
				@out.println(str2);
			}
		}

		/// <summary>
		/// The one-time load runs here, so initTypes is the subclass override when a subclass is
		/// constructed, and it runs before the subclass constructor body. getLibrary must come
		/// first because initTypes reads typeLib. An exception from initTypes leaves the
		/// constructor with typesSet still false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppTransferTypesJDBC()
		{
			bool flag = !global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.typesSet;
			if (flag)
			{
				getLibrary();
				initTypes();
				global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.typesSet = true;
			}
		}

		/// <summary>
		/// listExternalTypes is virtual, so a subclass's list is printed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void listTypes()
		{
			listInternalTypes();
			listExternalTypes();
		}

		/// <summary>
		/// Only constructs an instance, which fills the table if needed; it prints nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void main(global::System.String[] strarr)
		{
			new global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC();
		}

		/// <summary>
		/// Returns a new AppTransferTypesOracle for 0 and AppTransferTypesSQLServer for 1; any
		/// other number throws AppException. Building it fills the table only if no earlier
		/// instance already did.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC getTypeList(int i)
		{
			switch (i)
			{
			case 0:
				return new global::com.hp.ifc.util.marshal.recordset.AppTransferTypesOracle();
			case 1:
				return new global::com.hp.ifc.util.marshal.recordset.AppTransferTypesSQLServer();
			default:
			{
				string text = "No type library available";
				throw new global::com.hp.ifc.rep.AppException(text);
			}
			}
		}

		/// <summary>Runs the static constructor first (the dialect subclasses call it before setting typeLibName).</summary>
		internal static void InitializeStatics()
		{
		}

		/// <summary>
		/// Runs before any static member is used. A subclass static constructor that assigns
		/// typeLibName triggers this one first, so the subclass's value is the one that stays.
		/// </summary>
		static AppTransferTypesJDBC()
		{
			global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.typeLibName = global::System.String.Intern("java.sql.Types");
			global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.typeLib = null;
			global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.typesSet = false;
		}
	}
}
