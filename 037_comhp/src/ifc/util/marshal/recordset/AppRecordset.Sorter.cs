/*
 * Orders a recordset's live rows by chosen columns. The constructor turns column-major value
 * arrays into one SortRow per row, picking each row's values by its storage slot. sort then orders
 * those SortRows and rebuilds plain Row objects in the new order. setSort supplies only live rows
 * plus copies of the sort columns, and calls sort through the static sortRows.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

using com.hp.ifc.util;

namespace com.hp.ifc.util.marshal.recordset
{
    public partial class AppRecordset
    {
        internal sealed class Sorter : java.lang.Object
        {
            private SortRow[] rowList;

            private AppRecordset recordset;

            /// <summary>
            /// Internal overload that reaches the private constructor; the marker argument is
            /// ignored.
            /// </summary>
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
                int rowCount = rowList.Length;
                Row[] sortedRows = new Row[rowCount];
                for (int i = 0; i < rowCount; i++)
                {
                    // Fresh Row objects start with filter state -1, so any cached filter results
                    // are dropped for the sorted rows.
                    sortedRows[i] = new Row(recordset, SortRow.originalPositionOf(rowList[i]), SortRow.stateOf(rowList[i]));
                }
                return sortedRows;
            }

            private Sorter(AppRecordset recordset, Row[] rowarr, AppValue[][] objarr)
            {
                this.recordset = recordset;
                rowList = new SortRow[rowarr.Length];
                // objarr is indexed [sort column][slot], so its length is the number of sort
                // columns.
                int columnCount = objarr.Length;
                int rowCount = rowarr.Length;
                for (int i = 0; i < rowCount; i++)
                {
                    Row row = rowarr[i];
                    int slot = row.getRow();
                    AppValue[] keyValues = new AppValue[columnCount];
                    for (int j = 0; j < columnCount; j++)
                    {
                        // Gathers this row's values across the sort columns in priority order. The
                        // row's slot must fall within each column array.
                        keyValues[j] = objarr[j][slot];
                    }
                    rowList[i] = new SortRow(recordset, row.getRow(), row.getState(), keyValues, null);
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
