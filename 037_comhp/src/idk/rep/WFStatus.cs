/*
 * WFStatus extends WFKernelCodeOrdered so that, after the base delete, it finds records on a
 * server entity whose where-attribute equals this object's ID. It then sends their IDs and
 * revisions back in one save call. The server interface class and the caller ID are static fields,
 * each filled on first use. Cleanup errors that map to Java exceptions are logged and swallowed,
 * so the base delete still stands.
 */
using System;
using ikvm.@internal;

using Console = System.Console;
namespace com.hp.idk.rep
{
	
	[global::IKVM.Attributes.SourceFile("WFStatus.java")]
	public class WFStatus : com.hp.idk.rep.WFKernelCodeOrdered
	{
		public const System.String REVISION = "$Revision: 3 $";
		/// <summary>
		/// Null until the first afterDelete loads it through LoadClass; reused on every later call.
		/// </summary>
		internal static java.lang.Class AppServerEntityClass;
		private static ikvm.@internal.CallerID callerId;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void Initialize()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static java.lang.Class LoadClass(System.String x0)
		{
			try
			{
				// Resolution goes through the lazily created caller ID from GetCallerId.
				return java.lang.Class.forName(@x0, GetCallerId());
			}
			catch (java.lang.ClassNotFoundException x_3)
			{
				java.lang.ClassNotFoundException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.ClassNotFoundException>(x_3, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// A missing class becomes an Error carrying the same message, so callers get no
				// checked exception.
				throw new java.lang.NoClassDefFoundError(x_1.getMessage());
			}
		}
       
       
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public WFStatus()
		{
			global::System.GC.KeepAlive(this);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void afterDelete()
		{
			// The base deletion runs first, and nothing below can roll it back.
			base.afterDelete();
			// Delete Records from AttributePerStatus
			try
			{
				// Query
				com.hp.ifc.util.marshal.AppQuery query_0 = new com.hp.ifc.util.marshal.AppQuery();
				// Requested Attributes
				com.hp.ifc.util.marshal.AppAttributeSelection attrSel_0 = new com.hp.ifc.util.marshal.AppAttributeSelection(21L);
				// The loop below reads fields by position 0, 1 and 2, so changing this selection
				// can shift which value each position holds.
				attrSel_0.putValue(29L);
				attrSel_0.putValue(28L);
				query_0.setAttributeSelection(attrSel_0);
				// EntityID
				query_0.setEntityID(new com.hp.ifc.types.AppOID(231626L));
				// Where
				com.hp.ifc.util.marshal.AppWhere where_0 = new com.hp.ifc.util.marshal.AppWhere(231631L, (object)getID());
				query_0.setWhere(where_0);
				// Action
				query_0.setAction(1);
				com.hp.ifc.wf.AppSession appSession_0 = getHome().getSession();
				if (AppServerEntityClass == null)
				{
					AppServerEntityClass = LoadClass("com.hp.ifc.bus.ps.IAppServerEntity");
				}
				// The proxy targets the server URL of this object's home session.
				com.hp.ifc.bus.ps.IAppServerEntity appServerEntity_0 = (com.hp.ifc.bus.ps.IAppServerEntity) com.hp.ifc.sys.AppORB.proxyOf(AppServerEntityClass, appSession_0.getServerURL());
				com.hp.ifc.util.marshal.recordset.AppRecordset appRecordSet_0 = appServerEntity_0.find(appSession_0.getID(), query_0);
				// With no matches the method returns here and save is never called.
				if (0 == appRecordSet_0.getRecordCount())
				{
					return;
				}
				appRecordSet_0.moveFirst();
				// retrieve the returned attribute values from AppRecordSet
				com.hp.ifc.util.marshal.recordset.AppField[] fields_0 = appRecordSet_0.getFields();
				// Attribute
				com.hp.ifc.util.marshal.recordset.AppField appFld_0 = fields_0[0];
				// Attribute
				com.hp.ifc.util.marshal.recordset.AppField appFld_1 = fields_0[1];
				// Requested Attribute
				com.hp.ifc.util.marshal.recordset.AppField appFld_2 = fields_0[2];
				// Idset
				com.hp.ifc.util.marshal.AppIdSet appIdset_0 = new com.hp.ifc.util.marshal.AppIdSet();
				// Each record adds its long ID and int revision to the set; the third field is
				// read but its value is dropped.
				while (!appRecordSet_0.getEOF())
				{
					// EntityID
					long lng_0 = appFld_0.getLong();
					// EntityRev
					int int_0 = appFld_1.getInt();
					// Requested Attribute
					appFld_2.getLong();
					appIdset_0.setValue(new com.hp.ifc.types.AppOID(lng_0), int_0);
					appRecordSet_0.moveNext();
				}
				// Query
				com.hp.ifc.util.marshal.AppQuery query_1 = new com.hp.ifc.util.marshal.AppQuery();
				// Action
				query_1.setAction(4);
				// Idset
				query_1.setIdSet(appIdset_0);
				// EntityID
				query_1.setEntityID(new com.hp.ifc.types.AppOID(231626L));
				// One save carries a single query for the same entity ID used by find.
				appServerEntity_0.save(appSession_0.getID(), 231626L, null, new com.hp.ifc.util.marshal.AppQuery[]{query_1});
			}
			catch (System.Exception exception_0)
			{
				java.lang.Exception mapped_exception_0 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped_exception_0 == null)
				{
					// A null mapping means the error is not a Java exception, so it propagates
					// with its stack intact.
					throw;
				}
				java.lang.Exception exception_1 = mapped_exception_0;
				// Mapped exceptions end here: logged, not rethrown.
				com.hp.ifc.util.AppLog.log("Delete AttributePerStatus", (System.Exception)exception_1);
			}
		}

		private static ikvm.@internal.CallerID GetCallerId()
		{
			// Created once on first call and then shared by every later LoadClass.
			if (callerId == null)
			{
				callerId = new WFStatus.DefaultCallerId();
			}
			return callerId;
		}

		[global::IKVM.Attributes.HideFromJava]
		static WFStatus()
		{
		}
		private sealed class DefaultCallerId : ikvm.@internal.CallerID
		{
			internal DefaultCallerId()
			{
			}
		}
	}
}
