/*
 * Holds one row's sort key: its storage slot, its change state and the values of the sort columns,
 * in sort-priority order. Sorter builds these objects and relies on compareTo for their order. It
 * then reads slot and state back through the static accessors, because the instance getters are
 * private. Rows compare lexicographically by their key values.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

using com.hp.ifc.util;

namespace com.hp.ifc.util.marshal.recordset
{
    public partial class AppRecordset
    {
        [Implements(new string[] { "com.hp.ifc.util.IAppComparable" })]
        internal sealed class SortRow : java.lang.Object, IAppComparable
        {
            private int originalPos;

            private int state;

            private AppValue[] values;

            private AppRecordset recordset;

            private void print()
            {
                java.lang.System.@out.println("Original pos:\t" + originalPos);
                java.lang.System.@out.println("State       :\t" + state);
                for (int i = 0; i < values.Length; i++)
                {
                    java.lang.System.@out.println(new java.lang.StringBuffer().append("Value ").append(i).append("   :\t").append(values[i].getValue()).toString());
                }
                java.lang.System.@out.println("");
            }

            private int getState()
            {
                return state;
            }

            private int getOriginalPosition()
            {
                return originalPos;
            }

            // Keeps the caller's value array as given. Its length sets how many columns compareTo
            // examines.
            private SortRow(AppRecordset recordset, int originalPosition, int state, AppValue[] valueArr)
            {
                this.recordset = recordset;
                originalPos = originalPosition;
                this.state = state;
                values = valueArr;
            }

            private AppValue getValue(int i)
            {
                return values[i];
            }

            // Compares keys column by column and returns the first nonzero column result, so
            // earlier sort columns take priority. For example, keys (3, "b") and (3, "a") tie on
            // the first column, and the second column decides. Equal keys return 0, and comparing
            // with anything but a SortRow throws.
            public int compareTo(object x)
            {
                if (!(x is SortRow))
                {
                    string message = "Comparison impossible: incompatable types";
                    throw new java.lang.RuntimeException(message);
                }
                // The loop returns as soon as num is nonzero, so num never holds more than one
                // column's result.
                int num = 0;
                for (int i = 0; i < values.Length; i++)
                {
                    num += getValue(i).compareTo(((SortRow)x).getValue(i));
                    if (num != 0)
                    {
                        return num;
                    }
                }
                return 0;
            }

            // Internal entry point to the private constructor; the marker argument is ignored.
            internal SortRow(AppRecordset recordset, int originalPosition, int state, AppValue[] valueArr, AccessMarker o)
                : this(recordset, originalPosition, state, valueArr)
            {
            }

            // These static accessors let Sorter read private state without exposing instance
            // getters.
            internal static int originalPositionOf(SortRow s)
            {
                return s.getOriginalPosition();
            }

            internal static int stateOf(SortRow s)
            {
                return s.getState();
            }

            internal static void printRow(SortRow s)
            {
                s.print();
            }
        }
    }
}
