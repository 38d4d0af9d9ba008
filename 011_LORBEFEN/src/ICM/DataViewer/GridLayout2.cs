/*
 * Saves and restores the column layout of a DevExpress GridView per task and grid tag, storing one
 * GridCustomization row per column through LLBLGen. The view comes either from a DataViewGrid or
 * from a search of a control tree for the first GridControl. SaveOrUpdate saves the solution
 * settings, loads the rows for the task and tag, then updates or creates a row for each view
 * column and deletes rows whose column the view no longer has. LoadLayout reads the same rows and
 * applies order, sort, grouping, filter and width back onto the matching columns. Both use the
 * shared static CurrentGridTag, so it must hold the same value when a grid's layout is saved and
 * loaded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ICM.EntityClasses;
using ICM.CollectionClasses;
using ICM.FactoryClasses;
using ICM.DatabaseSpecific;
using ICM.Core;

namespace ICM.DataViewer
{
    public class GridLayout2
    {
        /// <summary>
        /// Static and shared by every caller through CurrentGridTag; it starts as "Results".
        /// </summary>
        private static string gridTag = "Results";

        /// <summary>
        /// Depth-first search: a container's children are searched before its later siblings, so
        /// the first GridControl in that order wins; returns null when there is none.
        /// </summary>
        public static GridControl GetActiveGrid(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                if (control is GridControl)
                {
                    return control as GridControl;
                }
                else if (control.HasChildren)
                {
                    GridControl found = GetActiveGrid(control.Controls);
                    if (found != null)
                    {
                        return found;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Index fields use the grid's convention of -1 for hidden, unsorted or ungrouped. Width is
        /// stored as a percentage so the layout can be scaled to a different view width; a view
        /// without width (not yet shown) gives no percentage, so the width is left as it is.
        /// </summary>
        private static void SaveColumn(string gridtag, int viewWidth, GridCustomizationEntity gridColumn, GridColumn column)
        {
            gridColumn.GridTag = gridtag;
            gridColumn.ColumnName = column.Name;
            gridColumn.VisibleIndex = column.VisibleIndex;
            gridColumn.OrderNr = column.SortIndex;
            gridColumn.GroupBy = column.GroupIndex;
            gridColumn.Filter = GetFilterString(column.FilterInfo);
            if (viewWidth > 0)
                gridColumn.WidthPercent = CalcWidthPercentage(viewWidth, column.VisibleWidth);

            gridColumn.Save();
        }

        /// <summary>
        /// ColumnName and TaskID are left as they are because they identify the stored row; only
        /// the layout values are refreshed.
        /// </summary>
        private static void UpdateColumn(string gridtag, int viewWidth, GridCustomizationEntity gridColumn, GridColumn column)
        {
            // A missing column or a row stored under another tag is left unsaved.
            if (column != null && gridColumn.GridTag == gridtag)
            {
                gridColumn.VisibleIndex = column.VisibleIndex;
                gridColumn.OrderNr = column.SortIndex;
                gridColumn.GroupBy = column.GroupIndex;
                gridColumn.Filter = GetFilterString(column.FilterInfo);
                if (viewWidth > 0)
                    gridColumn.WidthPercent = CalcWidthPercentage(viewWidth, column.VisibleWidth);

                gridColumn.Save();
            }
        }

        public static string CurrentGridTag
        {
            get { return gridTag; }
            set { gridTag = value; }
        }

        public static void SaveOrUpdate(Control.ControlCollection controls, int taskId)
        {
            GridView view = GetView(controls);
            if (view != null)
                SaveOrUpdate(view, taskId);
        }

        public static void SaveOrUpdate(DataViewGrid grid, int taskId)
        {
            SaveOrUpdate(grid.DefaultView, taskId);
        }

        private static void SaveOrUpdate(GridView view, int taskId)
        {
            Settings.Solution.Save(true);

            // Read once so every column row in this pass gets the same tag, even if CurrentGridTag
            // changes meanwhile.
            string gridTag = CurrentGridTag;
            GridCustomizationCollection gridColumns = new GridCustomizationCollection();
            IPredicateExpression filter = new PredicateExpression();
            // Selects rows whose TaskID and GridTag both match, which is the same query LoadLayout
            // uses.
            filter.Add(PredicateFactory.CompareValue(GridCustomizationFieldIndex.TaskID, ComparisonOperator.Equal, taskId));
            filter.AddWithAnd(PredicateFactory.CompareValue(GridCustomizationFieldIndex.GridTag, ComparisonOperator.Equal, gridTag));
            gridColumns.GetMulti(filter);
            // The ColumnName property descriptor lets the collection's Find look rows up by column
            // name; Find gives -1 when no row matches.
            PropertyDescriptor property = gridColumns.GetItemProperties(null).Find("ColumnName", false);
            foreach (GridColumn column in view.Columns)
            {
                int index = gridColumns.Find(property, column.Name);
                GridCustomizationEntity gridColumn = null;
                if (index != -1)
                {
                    gridColumn = gridColumns[index];
                }
                if (gridColumn == null)
                {
                    gridColumn = new GridCustomizationEntity();
                    gridColumn.TaskID = taskId;
                    // New rows take the task id here; SaveColumn fills in the tag, the name and
                    // the layout values.
                    SaveColumn(gridTag, view.ViewRect.Width, gridColumn, column);
                }
                else
                {
                    UpdateColumn(gridTag, view.ViewRect.Width, gridColumn, column);
                }
            }
            // Rows whose column name no longer exists in the view are deleted. The loop walks
            // backwards through the loaded rows and stops early once the counts agree.
            if (view.Columns.Count != gridColumns.Count)
            {
                for (int i = gridColumns.Count - 1; i >= 0; i--)
                {
                    if (view.Columns.ColumnByName(gridColumns[i].ColumnName) == null)
                    {
                        gridColumns[i].Delete();
                        if (view.Columns.Count == gridColumns.Count)
                        {
                            break;
                        }
                    }
                }
            }
        }

        public static void LoadLayout(Control.ControlCollection controls, int taskId)
        {
            GridView view = GetView(controls);
            if (view != null)
                LoadLayout(view, taskId);
        }

        public static void LoadLayout(DataViewGrid grid, int taskId)
        {
            LoadLayout(grid.DefaultView, taskId);
        }

        private static GridView GetView(Control.ControlCollection controls)
        {
            GridControl gc = GetActiveGrid(controls);
            if (gc != null)
            {
                return gc.DefaultView as GridView;
            }
            return null;
        }

        private static void LoadLayout(GridView view, int taskId)
        {
            // BuildGridTag returns CurrentGridTag, so loading uses the tag that saving wrote.
            string gridTag = BuildGridTag(view);
            GridCustomizationCollection gridColumns = new GridCustomizationCollection();
            IPredicateExpression filter = new PredicateExpression();
            filter.Add(PredicateFactory.CompareValue(GridCustomizationFieldIndex.TaskID, ComparisonOperator.Equal, taskId));
            filter.AddWithAnd(PredicateFactory.CompareValue(GridCustomizationFieldIndex.GridTag, ComparisonOperator.Equal, gridTag));
            gridColumns.GetMulti(filter);
            // first collect the columns of the current view, otherwise unneeded backsorts will be executed
            List<GridCustomizationEntity> columns = new List<GridCustomizationEntity>();
            foreach (GridCustomizationEntity gridColumn in gridColumns)
            {
                if (gridTag.ToString() == gridColumn.GridTag)
                {
                    columns.Add(gridColumn);                    
                }
            }

            // Columns are applied in ascending VisibleIndex order, with hidden (-1) first. For
            // example, stored indexes 2, -1 and 0 are applied as -1, 0, 2, so each column is moved
            // only after those to its left are in place.
            columns.Sort((x,y) => x.VisibleIndex - y.VisibleIndex);

            foreach (GridCustomizationEntity gridColumn in columns)
            {
                foreach (GridColumn column in view.Columns)
                {
                    if (column.Name == gridColumn.ColumnName)
                    {
                        column.VisibleIndex = gridColumn.VisibleIndex;
                        column.SortIndex = gridColumn.OrderNr;
                        column.GroupIndex = gridColumn.GroupBy;
                        // "none" is the no-filter marker written by GetFilterString; any other
                        // value holds the filter string and its display text, split on the null
                        // character.
                        if(gridColumn.Filter != "none")
                        {
                            string[] splitInfo = gridColumn.Filter.Split('\x0000');
                            column.FilterInfo = new ColumnFilterInfo(splitInfo[0], splitInfo[1]);
                        }
                        // The width is rebuilt from the stored percentage; for example, 25 percent
                        // of an 800-pixel view gives 200 pixels.
                        column.Width = CalcRealWidth(view.ViewRect.Width, gridColumn.WidthPercent);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// For example, a 200-pixel column in an 800-pixel view gives 25.0. Callers pass only a
        /// positive view width.
        /// </summary>
        private static double CalcWidthPercentage(int viewWidth, int currentWidth)
        {
            return ((double)currentWidth / viewWidth) * 100;
        }

        private static int CalcRealWidth(int viewWidth, double widthPercent)
        {
            // Convert.ToInt32 rounds to the nearest integer, and a value exactly halfway goes to
            // the even one, so 12.5 becomes 12.
            return Convert.ToInt32((widthPercent / 100) * viewWidth);
        }

        private static string BuildGridTag(GridView view)
        {
           return CurrentGridTag;
        }

        /// <summary>
        /// Stores the filter string and its display text joined by a null character, which
        /// LoadLayout splits on. Columns without a filter store "none".
        /// </summary>
        private static string GetFilterString(ColumnFilterInfo filter)
        {
            if (filter.Type != ColumnFilterType.None)
            {
                StringBuilder sb = new StringBuilder();
                sb.Append(filter.FilterString);
                sb.Append('\x0000');
                sb.Append(filter.DisplayText);
                return sb.ToString();
            }
            return "none";
        }
    }    
}
