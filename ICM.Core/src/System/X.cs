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

        /// <summary>Binds control properties to members of one data source: { property, member, property, member ... }
        /// (an empty member is the member of the property's name).</summary>
        public static void Bind(object dataSource, Control control, params object[] propertiesAndMembers)
        {
            for (int i = 0; i + 1 < propertiesAndMembers.Length; i += 2)
            {
                string member = (string)propertiesAndMembers[i + 1];
                control.Bind((string)propertiesAndMembers[i], dataSource, member == "" ? (string)propertiesAndMembers[i] : member);
            }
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
            EndEditControl(control);
            foreach (Control c in control.Controls)
                EndEdit(c);
        }

        /// <summary>Writes the values of one bound control to its data sources.</summary>
        public static void EndEditControl(Control control)
        {
            foreach (Binding b in control.DataBindings)
                b.WriteValue();
        }

        /// <summary>Sets a bound property of the control and writes it through its binding to the data source.</summary>
        public static void SetBoundProp(this Control control, string propertyName, object value)
        {
            ComponentModel.TypeDescriptor.GetProperties(control)[propertyName].SetValue(control, value);
            Binding b = control.DataBindings[propertyName];
            if (b != null) b.WriteValue();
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
            EndGridEdit(grid, false);
        }

        /// <summary>Ends the edit in the grid's focused view; closeEditor also closes the open cell editor.</summary>
        public static void EndGridEdit(this GridControl grid, bool closeEditor)
        {
            ColumnView view = grid.FocusedView as ColumnView;
            if (view == null) return;
            if (closeEditor) view.CloseEditor();
            view.UpdateCurrentRow();
        }
    }
}
