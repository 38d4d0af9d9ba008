/*
 * Records entity IDs by integer marker in four categories (new, deleted, added and unrelated),
 * plus recordset snapshots per marker. Each category is a Hashtable from a marker Integer to a
 * Vector of AppOIDs. A shared table maps each ID to an entity. Queries take every marker at or
 * above the given one into account: the contains checks search all such buckets, and getRecordset
 * picks the smallest such marker.
 */
using java.util;
using com.hp.ifc.types;
using com.hp.ifc.util.marshal.recordset;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.ifc.wf
{
	[SourceFile(null)]
	internal sealed class EntitySetHistory : java.lang.Object
	{
		private Hashtable deletedIDs;
		private Hashtable newIDs;
		private Hashtable addedIDs;
		private Hashtable unrelatedIDs;
		/// <summary>
		/// Shared by all four categories; an ID added to a second category or marker replaces the
		/// entity stored for it.
		/// </summary>
		private Hashtable entities;
		/// <summary>
		/// Marker Integer to the value returned by AppRecordset.clone().
		/// </summary>
		private Hashtable recordSets;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public EntitySetHistory ()
		{
			this.deletedIDs = new Hashtable();
			this.newIDs = new Hashtable();
			this.addedIDs = new Hashtable();
			this.unrelatedIDs = new Hashtable();
			this.entities = new Hashtable();
			this.recordSets = new Hashtable();
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Enumeration getAddedIDs ()
		{
			// Each element is a whole Vector of AppOIDs for one marker, in hashtable order, not a
			// single ID.
			return this.addedIDs.elements();
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Enumeration getNewIDs ()
		{
			return this.newIDs.elements();
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool deletedContains (int marker, AppOID id)
		{
			return this.hashContains(this.deletedIDs, marker, id);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool newContains (int marker, AppOID id)
		{
			return this.hashContains(this.newIDs, marker, id);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool unrelatedContains (int marker, AppOID id)
		{
			return this.hashContains(this.unrelatedIDs, marker, id);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool addedContains (int marker, AppOID id)
		{
			return this.hashContains(this.addedIDs, marker, id);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppRecordset getRecordset (int marker)
		{
			// For example, with stored markers 2, 5 and 9, marker 4 returns the recordset under 5,
			// marker 9 returns the one under 9, and marker 10 returns null.
			java.lang.Integer minumum = null;
			Enumeration keys = this.recordSets.keys();
			while (keys.hasMoreElements())
			{
				java.lang.Integer i = (java.lang.Integer) keys.nextElement();
				if (i.intValue() >= marker)
				{
					if (minumum == null || i.intValue() < minumum.intValue())
					{
						minumum = i;
					}
				}
			}
			return minumum == null ? null : (AppRecordset) this.recordSets.get((object)minumum);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void addNew (int marker, AppEntity ae)
		{
			this.addID(this.newIDs, marker, ae);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void addDeleted (int marker, AppEntity ae)
		{
			this.addID(this.deletedIDs, marker, ae);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void addAdded (int marker, AppEntity ae)
		{
			this.addID(this.addedIDs, marker, ae);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void addUnrelated (int marker, AppEntity ae)
		{
			this.addID(this.unrelatedIDs, marker, ae);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void setRecordset (int marker, AppRecordset rs)
		{
			// Storing again under the same marker replaces the earlier recordset.
			this.recordSets.put((object)new java.lang.Integer(marker), (object)rs.clone());
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void addID (Hashtable hash, int marker, AppEntity e)
		{
			java.lang.Integer i = new java.lang.Integer(marker);
			Vector ids;
			if (hash.containsKey((object)i))
			{
				ids = (Vector) hash.get((object)i);
				// An ID already present under this marker is skipped, and its stored entity is
				// left unchanged.
				if (!ids.contains((object)e.getID()))
				{
					ids.addElement((object)e.getID());
					this.entities.put((object)e.getID(), (object)e);
				}
			}
			else
			{
				// The first ID for a marker creates that marker's vector.
				ids = new Vector();
				ids.addElement((object)e.getID());
				this.entities.put((object)e.getID(), (object)e);
				hash.put((object)i, (object)ids);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private bool hashContains (Hashtable hash, int marker, AppOID id)
		{
			// For example, with IDs under markers 3 and 7, a query for marker 5 searches only the
			// vector under 7.
			Enumeration keys = hash.keys();
			while (keys.hasMoreElements())
			{
				java.lang.Integer i = (java.lang.Integer) keys.nextElement();
				if (i.intValue() >= marker)
				{
					Vector ids = (Vector) hash.get((object)i);
					if (ids.contains((object)id))
					{
						return true;
					}
				}
			}
			return false;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppEntity getEntity (AppOID id)
		{
			// Returns null for an ID that no add method has recorded.
			return (AppEntity) this.entities.get((object)id);
		}
	}
}
