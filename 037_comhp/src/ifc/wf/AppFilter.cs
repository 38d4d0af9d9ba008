/*
 * Collects AppOIDs in insertion order and turns them into a recordset filter on one field.
 * getFilter returns null when no OIDs are held. Otherwise it returns an AppRecordsetFilter(1)
 * holding one child AppRecordsetFilter(fieldName, 2, id) per OID, with each id converted to a
 * long.
 */
using java.util;
using com.hp.ifc.types;
using com.hp.ifc.util.marshal.recordset;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.ifc.wf
{
	[SourceFile(null)]
	internal sealed class AppFilter : java.lang.Object
	{
		private Vector filters;
		private string fieldName;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal AppRecordsetFilter getFilter ()
		{
			// For example, two OIDs whose longs are 5 and 7 give a parent filter with two children
			// on fieldName, carrying 5 and 7.
			AppRecordsetFilter rsf = this.filters.size() != 0 ? new AppRecordsetFilter(1) : null;
			Enumeration e = this.filters.elements();
			while (e.hasMoreElements())
			{
				AppOID oid = (AppOID) e.nextElement();
				((AppRecordsetFilter) rsf).addFilter(new AppRecordsetFilter(this.fieldName, 2, (object)oid.toLong()));
			}
			return (AppRecordsetFilter) rsf;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal AppFilter (string fieldName)
		{
			this.filters = new Vector();
			this.fieldName = fieldName;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void addFilter (AppOID id)
		{
			// Duplicates are not checked, so the same OID can appear, and produce a child filter,
			// more than once.
			this.filters.addElement((object)id);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void removeFilter (AppOID id)
		{
			if (this.filters.contains((object)id))
			{
				// Vector.removeElement drops only the first matching occurrence.
				this.filters.removeElement((object)id);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal AppOID[] getIds ()
		{
			int size = this.filters.size();
			AppOID[] appoids = new AppOID[size];
			// copyInto fills a new array, so the caller gets a snapshot in insertion order.
			this.filters.copyInto((object[])appoids);
			return appoids;
		}
	}
}
