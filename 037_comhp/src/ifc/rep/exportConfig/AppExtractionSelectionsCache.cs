/*
 * Caches attribute selections per AppEntityInfo at a fixed number of levels, each with its own
 * hash table and hit counter. The level count given to the constructor bounds every index passed
 * to put and get.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.hp.ifc.rep.exportConfig
{
	
	public class AppExtractionSelectionsCache:java.lang.Object
	{
		private int maxLevel;
		
		private com.hp.ifc.util.AppHashTable[] cachedSelections;
		
		private int[] cachedHits;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  clear()
		{
			// Replaces each level's table with a new one and zeroes its hits, so earlier entries
			// are dropped.
			for (int i = 0; i < maxLevel; i++)
			{
				cachedSelections[i] = new com.hp.ifc.util.AppHashTable();
				cachedHits[i] = 0;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppExtractionSelectionsCache(int i)
		{
			maxLevel = i;
			cachedSelections = new com.hp.ifc.util.AppHashTable[i];
			cachedHits = new int[i];
			clear();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  put(AppEntityInfo aei, com.hp.ifc.util.marshal.AppAttributeSelection aas, int i)
		{
			// A later put for the same key and level replaces the earlier selection.
			cachedSelections[i].put((object) aei, (object) aas);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.ifc.util.marshal.AppAttributeSelection get(AppEntityInfo aei, int i)
		{
			com.hp.ifc.util.marshal.AppAttributeSelection sel = (com.hp.ifc.util.marshal.AppAttributeSelection) cachedSelections[i].get((object) aei);
			// Only a non-null result counts as a hit, so misses are never counted.
			if (sel != null)
			{
				cachedHits[i] = cachedHits[i] + 1;
			}
			return sel;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override System.String ToString()
		{
			java.lang.StringBuffer buf = new java.lang.StringBuffer("Cache levels: " + maxLevel);
			for (int i = 0; i < maxLevel; i++)
			{
				// For example, two levels give "Cache levels: 2" followed by one size-and-hits
				// clause per level.
				buf.append(", Level[" + i + "] has " + cachedSelections[i].size() + " elements and " + cachedHits[i] + " hits");
			}
			return buf.ToString();
		}
	}
}
