/*
 * A consolidation selector grid that, after the inherited column pass, hides technical columns and
 * ties each remaining column to a mapping link. Columns whose field name starts with "__$", and
 * ICM_RowID, are hidden. For every other field name, the text after its first character must parse
 * as a mapping link index. Linked columns are read-only, take the link's name as their caption
 * unless the caption starts with "C" (such columns are hidden), and in ordered consolidations take
 * the link's sort position and direction.
 */
using DevExpress.XtraGrid.Columns;
using ICM.EntityClasses;
using System;
using ICM.CodeLibrary;

namespace ICM.DataViewer
{
    public class SimpleConsolidationListViewGrid : BaseSelectorViewGrid
    {
        private System.ComponentModel.IContainer components;

        public SimpleConsolidationListViewGrid()
        {
            InitializeComponent();
        }

        protected override void ProcessColumns()
        {
            base.ProcessColumns();

            foreach (GridColumn column in gridView.Columns)
            {
                string colName = column.FieldName;
                if (!colName.StartsWith("__$") && colName != "ICM_RowID")
                {
                    int id = Convert.ToInt32(colName.Substring(1));

                    MappingLinkEntity mapLink = _mappings.MappingLink[id];
                    column.OptionsColumn.AllowEdit = false;

                    if (column.Caption.StartsWith("C"))
                        column.VisibleIndex = -1;
                    else
                        column.Caption = mapLink.Name;

                    if (_mappings.OrderedConsolidation && mapLink.OrderNr != -1)
                    {
                        column.SortIndex = mapLink.OrderNr;
                        // SortOperator's name is parsed as a ColumnSortOrder member, so Enum.Parse
                        // throws ArgumentException for a name that enum lacks.
                        column.SortOrder = (DevExpress.Data.ColumnSortOrder)Enum.Parse(typeof(DevExpress.Data.ColumnSortOrder),mapLink.SortOperator.ToString());
                    }
                }
                else
                {
                    column.VisibleIndex = -1;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridView.OptionsCustomization.AllowFilter = false;
            this.gridView.OptionsCustomization.AllowGroup = false;
            this.gridView.OptionsDetail.ShowDetailTabs = true;
            this.gridView.OptionsSelection.MultiSelect = true;
            this.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView.OptionsView.ShowFooter = true;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
        #endregion
    }
}
