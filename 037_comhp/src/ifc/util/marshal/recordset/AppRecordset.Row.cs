/*
 * Represents one entry in a recordset's display order. It pairs a storage slot in the owning
 * recordset's column arrays with a change state, plus a cached filter result. save and load stream
 * only the slot and the state, in that order. Every constructor therefore resets the filter cache
 * to -1.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.io;
using com.hp.ifc.util;

namespace com.hp.ifc.util.marshal.recordset
{
    public partial class AppRecordset
    {
        [Implements(new string[] { "com.hp.ifc.io.IAppPersistable" })]
        internal sealed class Row : java.lang.Object, IAppPersistable
        {
            // Storage slot into the recordset's column arrays. Sorting and deleting move or
            // recreate Row objects but carry this value over unchanged.
            internal int valueRow;
            // Holds one of AppRecordset's state constants (1, 2, 4, 8). Each is-method below tests
            // a single value by equality.
            internal int state;
            // Cached filter outcome: -1 not yet evaluated, 0 rejected, 1 accepted. It is not
            // written by save, so a loaded or rebuilt row starts unevaluated.
            [NonSerialized]
            internal int filterState;
            private AppRecordset recordset;

            // Writes the slot and then the state. load must read them back in exactly this order.
            public void save(IAppDataStream iads)
            {
                iads.writeInt(valueRow);
                iads.writeInt(state);
            }

            protected internal Row(AppRecordset recordset, IAppDataStream iads)
            {
                this.recordset = recordset;
                filterState = -1;
                load(iads);
            }

            protected internal Row(AppRecordset recordset, int i, int j)
            {
                this.recordset = recordset;
                filterState = -1;
                valueRow = i;
                state = j;
            }

            protected internal int getRow()
            {
                return valueRow;
            }

            protected internal bool isDeleted()
            {
                return getState() == 2;
            }

            protected internal int getFilterState()
            {
                return filterState;
            }

            protected internal void setFilterState(int filterState)
            {
                this.filterState = filterState;
            }

            protected internal void setState(int state)
            {
                this.state = state;
            }

            protected internal int getState()
            {
                return state;
            }

            protected internal bool isCreated()
            {
                return getState() == 4;
            }

            protected internal bool isOriginal()
            {
                return getState() == 1;
            }

            protected internal bool isUpdated()
            {
                return getState() == 8;
            }

            protected internal void print()
            {
                java.lang.System.@out.println("Original row = " + valueRow);
                java.lang.System.@out.println("State        = " + state);
            }

            public void load(IAppDataStream iads)
            {
                valueRow = iads.readInt();
                state = iads.readInt();
            }

            // Leaves valueRow and state at 0; the constructors that take values or a stream fill
            // them in.
            protected internal Row(AppRecordset recordset)
            {
                this.recordset = recordset;
                filterState = -1;
            }

            // State defaults to 1, the ORIGINAL value.
            protected internal Row(AppRecordset recordset, int i)
                : this(recordset, i, 1)
            {
            }
        }
    }
}
