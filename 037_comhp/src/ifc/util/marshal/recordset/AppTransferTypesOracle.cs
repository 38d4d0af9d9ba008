/*
 * Fills the shared type table from the Oracle driver's constants class instead of the standard
 * JDBC one. The static constructor points typeLibName at that class before the first instance is
 * built. The base constructor then loads it and runs the overridden initTypes, unless another
 * instance has already set typesSet. listExternalTypes is replaced with a shorter fixed list, and
 * main builds an instance and prints both listings.
 */
using java.lang;
using java.lang.reflect;
using System;

namespace com.hp.ifc.util.marshal.recordset
{
	public class AppTransferTypesOracle : global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC
	{
		public const string REVISION = "$Revision: 1 $";

		/// <summary>
		/// Empty, because the loading happens in the base constructor, which runs first, after this
		/// class's static constructor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppTransferTypesOracle()
		{
		}

		/// <summary>
		/// Internal codes 1 to 5 each receive NUMERIC; 4 is registered last, so a NUMERIC column
		/// reads as double. Code 6 takes both TIMESTAMP and DATE, and 10 takes CLOB. A missing
		/// field is logged before rethrowing. Other failures, including a null typeLib, are
		/// rethrown without logging.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override void initTypes()
		{
			try
			{
				// Unlike the base version, nothing here reads INTEGER, FLOAT or DOUBLE, so every
				// numeric internal code gets the same driver code, read again for each call.
				global::java.lang.reflect.Field field = global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.typeLib.getField(global::System.String.Intern("NUMERIC"));
				global::com.hp.ifc.util.marshal.recordset.AppTransferTypes.setTypeDriverCode(1, field.getInt(null));
				global::java.lang.reflect.Field field2 = global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.typeLib.getField(global::System.String.Intern("NUMERIC"));
				global::com.hp.ifc.util.marshal.recordset.AppTransferTypes.setTypeDriverCode(2, field2.getInt(null));
				global::java.lang.reflect.Field field3 = global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.typeLib.getField(global::System.String.Intern("NUMERIC"));
				global::com.hp.ifc.util.marshal.recordset.AppTransferTypes.setTypeDriverCode(3, field3.getInt(null));
				global::java.lang.reflect.Field field4 = global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.typeLib.getField(global::System.String.Intern("NUMERIC"));
				global::com.hp.ifc.util.marshal.recordset.AppTransferTypes.setTypeDriverCode(5, field4.getInt(null));
				global::java.lang.reflect.Field field5 = global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.typeLib.getField(global::System.String.Intern("NUMERIC"));
				global::com.hp.ifc.util.marshal.recordset.AppTransferTypes.setTypeDriverCode(4, field5.getInt(null));
				global::java.lang.reflect.Field field6 = global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.typeLib.getField(global::System.String.Intern("TIMESTAMP"));
				global::com.hp.ifc.util.marshal.recordset.AppTransferTypes.setTypeDriverCode(6, field6.getInt(null));
				global::java.lang.reflect.Field field7 = global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.typeLib.getField(global::System.String.Intern("DATE"));
				global::com.hp.ifc.util.marshal.recordset.AppTransferTypes.setTypeDriverCode(6, field7.getInt(null));
				global::java.lang.reflect.Field field8 = global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.typeLib.getField(global::System.String.Intern("CHAR"));
				global::com.hp.ifc.util.marshal.recordset.AppTransferTypes.setTypeDriverCode(7, field8.getInt(null));
				global::java.lang.reflect.Field field9 = global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.typeLib.getField(global::System.String.Intern("VARCHAR"));
				global::com.hp.ifc.util.marshal.recordset.AppTransferTypes.setTypeDriverCode(7, field9.getInt(null));
				global::java.lang.reflect.Field field10 = global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.typeLib.getField(global::System.String.Intern("LONGVARCHAR"));
				global::com.hp.ifc.util.marshal.recordset.AppTransferTypes.setTypeDriverCode(8, field10.getInt(null));
				// Internal code 10 lies above the 1 to 9 range that listInternalTypes prints, so
				// this entry never appears in that listing.
				global::java.lang.reflect.Field field11 = global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.typeLib.getField(global::System.String.Intern("CLOB"));
				global::com.hp.ifc.util.marshal.recordset.AppTransferTypes.setTypeDriverCode(10, field11.getInt(null));
				return;
			}
			catch (global::java.lang.IllegalAccessException ex)
			{
				throw new global::java.lang.RuntimeException(ex.getMessage());
			}
			catch (global::java.lang.NoSuchFieldException ex2)
			{
				// If the constants class lacks one of the names, codes registered before it stay
				// set and the later ones are not.
				global::com.hp.ifc.util.AppLog.log("Data Access", ex2);
				throw new global::java.lang.RuntimeException(ex2.getMessage());
			}
			catch (global::System.Exception ex3) when (!(ex3 is global::java.lang.Error))
			{
				// A failed class load arrives here as a NullReferenceException, so the printed
				// line from getLibrary and this message are its only traces.
				throw new global::java.lang.RuntimeException(ex3.Message);
			}
		}

		/// <summary>
		/// Replaces the base list with four of its seven driver codes, printed through the same
		/// static printExternalType.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override void listExternalTypes()
		{
			global::java.io.PrintStream @out = global::java.lang.System.@out;
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
			global::java.lang.StringBuffer stringBuffer2 = stringBuffer.append("Listing:\texternal\tinternal code");
			global::System.String str = stringBuffer2.toString();
			@out.println(str);
			global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.printExternalType(-1);
			global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.printExternalType(2);
			global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.printExternalType(12);
			global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.printExternalType(93);
		}

		/// <summary>
		/// Unlike the base main, it prints: construction fills the table, then listTypes shows
		/// internal codes 1 to 9 and this class's external list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void main(global::System.String[] strarr)
		{
			global::com.hp.ifc.util.marshal.recordset.AppTransferTypesOracle appTransferTypesOracle = new global::com.hp.ifc.util.marshal.recordset.AppTransferTypesOracle();
			appTransferTypesOracle.listTypes();
		}

		/// <summary>
		/// Assigning the base's static field first runs the base static constructor, so this value
		/// is the one kept, and it is what any later getLibrary call in the process loads.
		/// </summary>
		static AppTransferTypesOracle()
		{
			global::com.hp.ifc.util.marshal.recordset.AppTransferTypesJDBC.typeLibName = global::System.String.Intern("oracle.jdbc.driver.OracleTypes");
		}
	}
}
