/*
 * Pairs an ordering number with an attribute OID and compares two pairs by ordering alone, so
 * sorting puts lower orderings first.
 */
using System;
using com.hp.ifc.types;
using com.hp.ifc.util;
using java.lang;
using IKVM.Attributes;

namespace com.hp.idk.rep
{
	[SourceFile("SortedAttribute.java")]
	internal sealed class SortedAttribute : java.lang.Object, IAppComparator
	{
		[LineNumberTable(22)]
		internal SortedAttribute(int ordering, AppOID attribute)
		{
			this.ordering = ordering;
			this.attribute = attribute;
		}

		[LineNumberTable(16)]
		internal SortedAttribute()
		{
		}

		[LineNumberTable(26)]
		public int compare(object o1, object o2)
		{
			// Orderings 2 and 5 give -1, and 5 and 2 give 1. Objects of any other type compare as
			// equal (0).
			if (o1 is SortedAttribute && o2 is SortedAttribute)
			{
				int o1Ordering = ((SortedAttribute)o1).ordering;
				int o2Ordering = ((SortedAttribute)o2).ordering;
				if (o1Ordering < o2Ordering)
				{
					return -1;
				}
				if (o1Ordering > o2Ordering)
				{
					return 1;
				}
				return 0;
			}
			return 0;
		}

		// Fields
		internal int ordering;
		internal AppOID attribute;
	}
}
