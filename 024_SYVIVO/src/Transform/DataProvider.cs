/*
 * Wraps another IDataReader and, when grouping is active, turns each run of consecutive rows
 * sharing the group column's value into one row. Read keeps the run's first row in values and
 * collects the whole run, capped at batchSize rows, in groupRows. The row that ends a run is held
 * in nextValues and starts the next call's run. GetData on the group column then returns a
 * DataProviderGroup that replays the collected rows as a nested reader.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace SYVIVO.Transform
{
    public class DataProvider : DataProviderBase, IDataReader
    {
        object currentGroupValue = new object();
        object[] nextValues = null;
        List<object[]> groupRows;
        private int batchSize;

        public DataProvider(IDataReader parent, int batchSize, string groupField = null)
            : base(parent, groupField)
        {
            if (batchSize <= 0)
            {
                batchSize = int.MaxValue;
            }
            else
            {
                this.batchSize = batchSize;
            }
        }

        public bool Read()
        {
            if (doneReading)
            {
                return false;
            }

            bool moveResult;

            // Ungrouped mode: each call copies one parent row into values and nothing is
            // collected.
            if (groupIndex == -1)
            {
                moveResult = parent.Read();

                if (moveResult == true)
                {
                    parent.GetValues(values);
                    return true;
                }
                else
                {
                    doneReading = true;
                    values = null;

                    return false;
                }
            }

            // read rows for group
            groupRows = new List<object[]>();

            if (nextValues == null)
            {
                moveResult = parent.Read();
            }
            else
            {
                moveResult = true;
            }

            if (moveResult == true)
            {
                if (nextValues == null)
                {
                    parent.GetValues(values);
                }
                else
                {
                    values = nextValues;
                }

                // Stored as a copy so the group list does not share the array that values refers
                // to.
                groupRows.Add((object[])values.Clone());

                // i counts the rows already in groupRows.
                int i = 1;

                while (parent.Read())
                {
                    object[] iValues = new object[values.Length];
                    parent.GetValues(iValues);

                    // A run ends on a new group value or once it holds batchSize rows; with
                    // batchSize 2 and group values A, A, A, B, successive calls yield runs [A, A],
                    // [A], [B], then false.
                    if (object.Equals(iValues[groupIndex], values[groupIndex]) == false || i == batchSize)
                    {
                        // value changed -> store in next row
                        nextValues = iValues;
                        return true;
                    }

                    groupRows.Add(iValues);
                    i++;
                }

                // The parent ran out while collecting, so this run is the last one returned.
                doneReading = true;

                return true;
            }
            else
            {
                // no first row
                doneReading = true;
                values = null;
                return false;
            }
        }

        public IDataReader GetData(int i)
        {
            // Each call makes a new reader over the run collected by the latest Read; any other
            // column gets null.
            if (i == groupIndex && groupIndex != -1)
                return new DataProviderGroup(this, groupRows);

            return null;
        }

        #region child class


        internal class DataProviderGroup : DataProviderBase, IDataReader
        {
            int current = -1;
            List<object[]> rows;

            internal DataProviderGroup(IDataReader parent, List<object[]> rows)
                : base(parent, null)
            {
                this.rows = rows;
            }

            public bool Read()
            {
                if (doneReading)
                {
                    return false;
                }

                current++;
                // Past the last row this reader ends for good and drops its reference to the row
                // list.
                if (current == rows.Count)
                {
                    doneReading = true;
                    values = null;
                    rows = null;
                    return false;
                }

                values = rows[current];

                return true;
            }

            public IDataReader GetData(int i)
            {
                return null;
            }
        }

        #endregion
    }
}
