/*
 * Plain holder that groups an entity OID, an attribute selection and a where clause for a select
 * query. All three public fields stay null until a caller sets them.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.ifc.ev.rules
{
	[SourceFile("AppExecutePrintAction.java")]
	public class SelectQueryInfo : global::java.lang.Object
	{
		public global::com.hp.ifc.types.AppOID entityId;
		public global::com.hp.ifc.util.marshal.AppAttributeSelection selection;
		public global::com.hp.ifc.util.marshal.AppWhere where;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SelectQueryInfo()
		{
		}
	}
}
