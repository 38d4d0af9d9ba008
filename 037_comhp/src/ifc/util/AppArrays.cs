/*
 * Sorts arrays in place with a stable merge sort, either by the elements' own compareTo or by a
 * supplied IAppComparator. Each public sort clones the array and hands the clone and the original
 * to a recursive mergeSort. The two arrays swap roles at each level of recursion, so the merged
 * result always lands in the caller's array. Ranges shorter than 7 elements are sorted by
 * insertion instead.
 */
using System;
using System.Runtime.CompilerServices;

using com.hp.ifc.io;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.hp.ifc.util
{
	[SourceFile("AppArrays.java")]
	public class AppArrays : java.lang.Object {
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void sort(IAppComparable[] iacarr)
		{
			if (iacarr == null)
			{
				return;
			}
			int hasNull = 0;
			// One null element anywhere makes the method return with the array left unsorted,
			// because compareTo is later called on the elements.
			for (int i = 0; i < iacarr.Length; i++)
			{
				if (iacarr[i] == null)
				{
					hasNull = 1;
				}
			}
			if (hasNull != 0)
			{
				return ;
			}
			// The clone gives mergeSort a second array with the same contents, which it needs
			// because it sorts small runs in place in either array.
			IAppComparable[] copy = (IAppComparable[])iacarr.Clone();
			AppArrays.mergeSort(copy, iacarr, 0, iacarr.Length);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void sort(object[] objarr, IAppComparator iac)
		{
			if (objarr == null)
			{
				return ;
			}
			object[] copy = (object[])objarr.Clone();
			// A null comparator leaves the array unchanged.
			if (iac != null)
			{
				AppArrays.mergeSort(copy, objarr, 0, objarr.Length, iac);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void mergeSort(object[] src, object[] dest, int low, int high, IAppComparator c)
		{
			int length = high - low;
			// Worked example: sorting indices 0 to 10 splits at mid 5, and each half of 5 elements
			// is insertion-sorted here.
			if (length < 7)
			{
				for (int i = low; i < high; i++)
				{
					for (int j = i; j > low && c.compare(dest[j - 1], dest[j]) > 0; j--)
					{
						AppArrays.swap(dest, j, j - 1);
                    }
				}
				return ;
			}
			int mid = (low + high) / 2;
			// src and dest are swapped in the recursive calls, so the sorted halves end up in src
			// and are then merged into dest.
			AppArrays.mergeSort(dest, src, low, mid, c);
			AppArrays.mergeSort(dest, src, mid, high, c);
            // If the last element of the left half is not greater than the first of the right
            // half, the halves are already in order and are copied as they are.
            if (c.compare(src[mid - 1], src[mid]) <= 0)
            {
                IKVM.Runtime.ByteCodeHelper.arraycopy(src, low, dest, low, length);
	            return;
            }
            int destIndex = low;
			int left = low;
			int right = mid;
			for (; destIndex < high; destIndex++)
			{
				// On equal elements the left one is taken first, which keeps the sort stable.
				if (right >= high || left < mid && c.compare(src[left], src[right]) <= 0)
				{
					dest[destIndex] = src[left++];
				}
				else
				{
					dest[destIndex] = src[right++];
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void mergeSort(IAppComparable[] src, IAppComparable[] dest, int low, int high)
		{
			int length = high - low;

			if (length < 7)
			{
				for (int i = low; i < high; i++)
				{
					for (int j = i; j > low && (dest[j - 1] != null && dest[j - 1].compareTo((object) dest[j]) > 0); j--)
					{
						AppArrays.swap(dest, j, j - 1);
					}
				}
				return;
			}
			int mid = (low + high) / 2;


			AppArrays.mergeSort(dest, src, low, mid);
			AppArrays.mergeSort(dest, src, mid, high);
            if (src[mid - 1].compareTo(src[mid]) <= 0)
            {
                IKVM.Runtime.ByteCodeHelper.arraycopy(src, low, dest, low, length);
                return;
            }
            int destIndex = low;
			int left = low;
			int right = mid;
			for (; destIndex < high; destIndex++)
			{
				if (right >= high || left < mid && src[left].compareTo(src[right]) <= 0)
				{
					dest[destIndex] = src[left++];
				}
				else
				{
					dest[destIndex] = src[right++];
				}
			}
        }
		
		private static void swap(object[] array, int first, int second)
		{
			object temp = array[first];
			array[first] = array[second];
			array[second] = temp;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppArrays()
		{
		}
		
		/// <summary>
		/// Sorts only indices i1 up to but not including i2. The whole array is cloned so that
		/// indices match in both arrays.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void sort(object[] objarr, int i1, int i2, IAppComparator iac)
		{
			if (objarr == null)
			{
				return ;
			}
			object[] copy = (object[])objarr.Clone();
			if (iac != null)
			{
				AppArrays.mergeSort(copy, objarr, i1, i2, iac);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void rangeCheck(int length, int fromIndex, int toIndex)
		{
			// Rejects a reversed range, a negative start, or an end past length. An empty range,
			// where fromIndex equals toIndex, passes.
			if (fromIndex > toIndex)
			{
				string message = new java.lang.StringBuffer().append("fromIndex(").append(fromIndex).append(") > toIndex(").append(toIndex).append(")").toString();
				throw new java.lang.IllegalArgumentException(message);
			}
			if (fromIndex < 0)
			{
				throw new java.lang.ArrayIndexOutOfBoundsException(fromIndex);
			}
			if (toIndex > length)
			{
				throw new java.lang.ArrayIndexOutOfBoundsException(toIndex);
			}
		}
	}
} /* namespace com.hp.ifc.util */
