/*
 * Registers SQL Server driver type codes for the record-set marshalling layer. The static
 * constructor stores the SQL Server type-library class name in the shared base static typeLibName.
 * initTypes reads named int constants from the base typeLib by reflection and hands each one to
 * setTypeDriverCode under an internal code. listExternalTypes prints a fixed list of driver codes.
 * Failures during initTypes reach the caller as a java.lang.RuntimeException that carries the
 * original message.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.ifc.util.marshal.recordset
{
	public class AppTransferTypesSQLServer : AppTransferTypesJDBC
	{
		static AppTransferTypesSQLServer()
		{
			// Base statics are initialized first, so the type-library name assigned next is the
			// value left in place afterwards.
			AppTransferTypesJDBC.InitializeStatics();
			// typeLibName is declared on the base class, so this assignment is seen by every user
			// of that static field, not only this subclass.
			AppTransferTypesJDBC.typeLibName = "com.hp.ifc.util.marshal.recordset.AppSQLServerTypes";
		}

		/// <summary>
		/// The empty body is enough to be useful: because this type has a static constructor, the
		/// runtime runs that constructor before any static member such as this one is used.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureStaticsInitialized()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppTransferTypesSQLServer()
		{
		}

		/// <summary>
		/// Each pair looks up a static field by name on typeLib and reads its int value, using a
		/// null target because the field is static. It then registers that value under the internal
		/// code given as the first argument. Several driver names share one internal code; for
		/// example CHAR, NVARCHAR, VARCHAR and NTEXT all go to 7.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void initTypes()
		{
			java.lang.IllegalAccessException ex;
			try
			{
				java.lang.reflect.Field tempField = AppTransferTypesJDBC.typeLib.getField("NUMERIC", AppTransferTypesSQLServer.CallerID);
				AppTransferTypes.setTypeDriverCode(1, tempField.getInt(null, AppTransferTypesSQLServer.CallerID));
				tempField = AppTransferTypesJDBC.typeLib.getField("INTEGER", AppTransferTypesSQLServer.CallerID);
				AppTransferTypes.setTypeDriverCode(4, tempField.getInt(null, AppTransferTypesSQLServer.CallerID));
				tempField = AppTransferTypesJDBC.typeLib.getField("NUMERIC", AppTransferTypesSQLServer.CallerID);
				AppTransferTypes.setTypeDriverCode(4, tempField.getInt(null, AppTransferTypesSQLServer.CallerID));
				tempField = AppTransferTypesJDBC.typeLib.getField("NUMERIC", AppTransferTypesSQLServer.CallerID);
				AppTransferTypes.setTypeDriverCode(4, tempField.getInt(null, AppTransferTypesSQLServer.CallerID));
				tempField = AppTransferTypesJDBC.typeLib.getField("DOUBLE", AppTransferTypesSQLServer.CallerID);
				AppTransferTypes.setTypeDriverCode(4, tempField.getInt(null, AppTransferTypesSQLServer.CallerID));
				tempField = AppTransferTypesJDBC.typeLib.getField("DECIMAL", AppTransferTypesSQLServer.CallerID);
				AppTransferTypes.setTypeDriverCode(4, tempField.getInt(null, AppTransferTypesSQLServer.CallerID));
				tempField = AppTransferTypesJDBC.typeLib.getField("FLOAT", AppTransferTypesSQLServer.CallerID);
				AppTransferTypes.setTypeDriverCode(4, tempField.getInt(null, AppTransferTypesSQLServer.CallerID));
				tempField = AppTransferTypesJDBC.typeLib.getField("TIMESTAMP", AppTransferTypesSQLServer.CallerID);
				AppTransferTypes.setTypeDriverCode(6, tempField.getInt(null, AppTransferTypesSQLServer.CallerID));
				tempField = AppTransferTypesJDBC.typeLib.getField("CHAR", AppTransferTypesSQLServer.CallerID);
				AppTransferTypes.setTypeDriverCode(7, tempField.getInt(null, AppTransferTypesSQLServer.CallerID));
				tempField = AppTransferTypesJDBC.typeLib.getField("NVARCHAR", AppTransferTypesSQLServer.CallerID);
				AppTransferTypes.setTypeDriverCode(7, tempField.getInt(null, AppTransferTypesSQLServer.CallerID));
				tempField = AppTransferTypesJDBC.typeLib.getField("VARCHAR", AppTransferTypesSQLServer.CallerID);
				AppTransferTypes.setTypeDriverCode(7, tempField.getInt(null, AppTransferTypesSQLServer.CallerID));
				tempField = AppTransferTypesJDBC.typeLib.getField("NTEXT", AppTransferTypesSQLServer.CallerID);
				AppTransferTypes.setTypeDriverCode(7, tempField.getInt(null, AppTransferTypesSQLServer.CallerID));
				tempField = AppTransferTypesJDBC.typeLib.getField("LONGVARCHAR", AppTransferTypesSQLServer.CallerID);
				AppTransferTypes.setTypeDriverCode(8, tempField.getInt(null, AppTransferTypesSQLServer.CallerID));
				// Returning here skips the rethrow at the end of the method. That rethrow is
				// reached only after the IllegalAccessException handler.
				return;
			}
			catch (java.lang.IllegalAccessException obj)
			{
				// The exception is only recorded here; it is rethrown as a RuntimeException after
				// the handlers.
				ex = ByteCodeHelper.MapException<java.lang.IllegalAccessException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
			}
			catch (java.lang.NoSuchFieldException obj2)
			{
				java.lang.NoSuchFieldException ex2 = ByteCodeHelper.MapException<java.lang.NoSuchFieldException>(obj2, ByteCodeHelper.MapFlags.NoRemapping);
				// Only a missing field is logged before being wrapped; the other failures are
				// wrapped without logging.
				AppLog.log("Data Access", ex2);
				string message = ex2.getMessage();
				throw new java.lang.RuntimeException(message);
			}
			catch (System.Exception obj3)
			{
				java.lang.Exception obj4 = ByteCodeHelper.MapException<java.lang.Exception>(obj3, ByteCodeHelper.MapFlags.None);
				// A null mapping means the caught exception is not one to be wrapped, so the
				// original is rethrown unchanged.
				if (obj4 == null)
				{
					throw;
				}
				string message2 = obj4.getMessage();
				throw new java.lang.RuntimeException(message2);
			}
			string message3 = ex.getMessage();
			throw new java.lang.RuntimeException(message3);
		}

		/// <summary>
		/// Prints a header line and then one line per driver code through the base
		/// printExternalType. The codes are literals here, not values read from typeLib.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void listExternalTypes()
		{
			java.lang.System.@out.println("Listing:\texternal\tinternal code");
			AppTransferTypesJDBC.printExternalType(-9);
			AppTransferTypesJDBC.printExternalType(-10);
			AppTransferTypesJDBC.printExternalType(3);
			AppTransferTypesJDBC.printExternalType(6);
			AppTransferTypesJDBC.printExternalType(93);
		}

		/// <summary>
		/// Command-line entry point: builds an instance and calls the inherited listTypes. The
		/// arguments are ignored.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void main(string[] strarr)
		{
			AppTransferTypesSQLServer appTransferTypesSQLServer = new AppTransferTypesSQLServer();
			appTransferTypesSQLServer.listTypes();
		}

		public const string REVISION = "$Revision: 1 $";

		[SpecialName]
		private static CallerID callerId;
		/// <summary>
		/// Created on first access and then cached in callerId. It identifies this class as the
		/// caller in every reflective lookup above.
		/// </summary>
		[SpecialName]
		private static CallerID CallerID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			get
			{
				if (AppTransferTypesSQLServer.callerId == null)
				{
					AppTransferTypesSQLServer.callerId = new SqlServerCallerId();
				}
				return AppTransferTypesSQLServer.callerId;
			}
		}

		private sealed class SqlServerCallerId : CallerID
		{
			internal SqlServerCallerId()
			{
			}
		}
	}
}
