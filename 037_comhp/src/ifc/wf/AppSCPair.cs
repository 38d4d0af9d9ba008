/*
 * Pairs an attribute selection with a recordset and, on first request, builds a map from a hash of
 * each attribute path in the selection to that path's index. hashCode combines both members, and
 * clone makes a new pair over the same two objects.
 */
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.util.marshal.recordset;

namespace com.hp.ifc.wf
{
	internal sealed class AppSCPair : java.lang.Object
	{
		public AppAttributeSelection sel;
		public AppRecordset rset;
		/// <summary>
		/// Marked non-serialized, so a deserialized pair rebuilds the map on its next getFieldMap
		/// call.
		/// </summary>
		[System.NonSerialized]
		private AppMap fieldMap;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppSCPair(AppAttributeSelection _sel, AppRecordset rset)
		{
			sel = _sel;
			this.rset = rset;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppMap getFieldMap()
		{
			if ((object)fieldMap == null)
			{
				fieldMap = new AppMap();
				com.hp.ifc.types.AppOID[][] attribs = sel.getAttribsSet();
				for (int i = 0; i < attribs.Length; i++)
				{
					AppMap am = fieldMap;
					// Keys are the folded hash of the path's OIDs rather than the OIDs themselves,
					// so two paths with equal hashes share one key.
					java.lang.Integer integer = new java.lang.Integer(computeHashcode(attribs[i]));
					java.lang.Integer integer2 = new java.lang.Integer(i);
					am.setValue(integer, integer2);
				}
			}
			return fieldMap;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static int computeHashcode(com.hp.ifc.types.AppOID[] arr)
		{
			// An empty array returns 0 because the loop never runs.
			int val = 0;
			for (int i = 0; i < arr.Length; i++)
			{
				val = AppUtilities.hash(val, arr[i].hashCode());
			}
			return val;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			int val = sel.hashCode();
			val = AppUtilities.hash(val, rset.hashCode());
			return val;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override object clone()
		{
			// The copy starts with no fieldMap and builds its own on first use.
			return new AppSCPair(sel, rset);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return new java.lang.StringBuffer().append("StaticCachePair(").append(sel).append(", ").append(rset).append(")").toString();
		}
	}
}
