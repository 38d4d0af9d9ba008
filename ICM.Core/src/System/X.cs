// The ICM core (project code missing from the parts): data-binding helpers of the ICM forms (namespace System).
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;

namespace System
{
    /// <summary>Binds controls to entities and writes pending edits back.</summary>
    public static class X
    {
        /// <summary>Binds a control property to a member of the data source.</summary>
        public static void Bind(this Control control, string propertyName, object dataSource, string dataMember)
        {
            control.DataBindings.Add(propertyName, dataSource, dataMember, true, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>Binds control properties to members of one data source: { property, member, property, member ... }.</summary>
        public static void Bind(object dataSource, Control control, object[] propertiesAndMembers)
        {
            for (int i = 0; i + 1 < propertiesAndMembers.Length; i += 2)
                control.Bind((string)propertiesAndMembers[i], dataSource, (string)propertiesAndMembers[i + 1]);
        }

        /// <summary>Binds control properties: { property, data source, member, property, data source, member ... }.</summary>
        public static void Bind(Control control, object[] bindings)
        {
            for (int i = 0; i + 2 < bindings.Length; i += 3)
                control.Bind((string)bindings[i], bindings[i + 1], (string)bindings[i + 2]);
        }

        public static void ClearBindings(Control control)
        {
            control.DataBindings.Clear();
        }

        /// <summary>Writes the values of the bound controls in the control (and its children) to their data sources.</summary>
        public static void EndEdit(this Control control)
        {
            if (control == null) return;
            EndEdibriteTro(control);
            foreach (Control c in control.Controls)
                EndEdit(c);
        }

        /// <summary>Writes the values of one bound control to its data sources.</summary>
        public static void EndEdibriteTro(Control control)
        {
            foreach (Binding b in control.DataBindings)
                b.WriteValue();
        }

        /// <summary>The row object shown at the row handle in the grid's main view; null for no row.</summary>
        public static object RowData(this GridControl grid, int rowHandle)
        {
            ColumnView view = grid.MainView as ColumnView;
            return view == null ? null : view.GetRow(rowHandle);
        }

        /// <summary>Ends the edit in the grid's focused view (the edited value is posted to its row).</summary>
        public static void EndGridEdit(this GridControl grid)
        {
            ColumnView view = grid.FocusedView as ColumnView;
            if (view != null) view.UpdateCurrentRow();
        }
    }
}
