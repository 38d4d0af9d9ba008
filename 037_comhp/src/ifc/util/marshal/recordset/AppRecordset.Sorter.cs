using System;
using IKVM.Attributes;
using IKVM.Runtime;

using com.hp.ifc.util;

namespace com.hp.ifc.util.marshal.recordset
{
    public partial class AppRecordset
    {
        /// <summary>
        /// Sorts a snapshot of rows by their key values, then rebuilds Row objects with the same
        /// slots and states.
        /// </summary>
        internal sealed class Sorter : java.lang.Object
        {
            private SortRow[] rowList;

            private AppRecordset recordset;

            internal Sorter(AppRecordset recordset, Row[] rowarr, AppValue[][] objarr, AccessMarker o)
                : this(recordset, rowarr, objarr)
            {
            }

            internal static Row[] sortRows(Sorter s)
            {
                return s.sort();
            }

            private Row[] sort()
            {
                AppArrays.sort(rowList);
                int num = rowList.Length;
                Row[] array = new Row[num];
                for (int num2 = 0; num2 < num; num2++)
                {
                    // The new Row objects start with filter state -1, so filter results cached
                    // before sorting are lost.
                    array[num2] = new Row(recordset, SortRow.originalPositionOf(rowList[num2]), SortRow.stateOf(rowList[num2]));
                }
                return array;
            }

            /// <summary>
            /// Gathers each row's key values from the per-column arrays, using the row's physical
            /// slot as the index.
            /// </summary>
            private Sorter(AppRecordset recordset, Row[] rowarr, AppValue[][] objarr)
            {
                this.recordset = recordset;
                rowList = new SortRow[rowarr.Length];
                int num = objarr.Length;
                int num2 = rowarr.Length;
                for (int i = 0; i < num2; i++)
                {
                    Row row = rowarr[i];
                    int row2 = row.getRow();
                    AppValue[] array = new AppValue[num];
                    for (int j = 0; j < num; j++)
                    {
                        array[j] = objarr[j][row2];
                    }
                    rowList[i] = new SortRow(recordset, row.getRow(), row.getState(), array, null);
                }
            }

            private void print()
            {
                java.lang.System.@out.println("\r\n\r\nCurrent state of the sorter:");
                for (int i = 0; i < rowList.Length; i++)
                {
                    SortRow.printRow(rowList[i]);
                }
            }
        }
    }
}
