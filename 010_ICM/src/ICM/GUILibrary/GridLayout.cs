/*
 * Saves and restores the column layout of a DevExpress GridView as GridCustomization rows keyed by
 * task id and a grid tag. Each row holds the visible index, sort index, group index, filter and
 * width as a percentage of the view width. SaveOrUpdate saves the solution, loads the stored rows,
 * then creates or updates one row per view column and deletes rows whose column is gone.
 * LoadGridOnDataSourceChanged takes the task id from the current plugin and calls LoadLayout,
 * which applies the stored rows, ordered by visible index, to columns matched by name. The grid
 * tag is one static value shared by every view.
 */
using System;
using System.Collections.Generic;
using System.Text;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ICM.EntityClasses;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using ICM.FactoryClasses;
using System.ComponentModel;
using ICM.CollectionClasses;
using ICM.Core;
using DevExpress.XtraBars;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ICM.GUILibrary
{
    public class GridLayout
    {
        /// <summary>
        /// Shared default tag, changed through CurrentGridTag and used by BuildGridTag for every
        /// view.
        /// </summary>
        static string gridTag = "Results";

        #region Save gridsettings from menu
        /// <summary>
        /// A new row gets its tag and ColumnName here. ColumnName is the key that SaveOrUpdate and
        /// LoadLayout later match against GridColumn.Name.
        /// </summary>
        private static void SaveColumn(string gridtag, int viewWidth, GridCustomizationEntity gridColumn, GridColumn column)
        {
            gridColumn.GridTag = gridtag;
            gridColumn.ColumnName = column.Name;
            SetColumnProperties(ref gridColumn, column, viewWidth);
            gridColumn.Save();
        }

        /// <summary>
        /// Writes only when the stored row carries the current tag. Rows returned by
        /// GetGridCollection always do, since they are fetched by that tag.
        /// </summary>
        private static void UpdateColumn(string gridtag, int viewWidth, GridCustomizationEntity gridColumn, GridColumn column)
        {
            if (column != null && gridColumn.GridTag == gridtag)
            {
                SetColumnProperties(ref gridColumn, column, viewWidth);
                gridColumn.Save();
            }
        }

        private static void SetColumnProperties(ref GridCustomizationEntity storageColumn, GridColumn displayColumn, int viewWidth)
        {
            storageColumn.VisibleIndex = displayColumn.VisibleIndex;
            storageColumn.OrderNr = displayColumn.SortIndex;
            storageColumn.GroupBy = displayColumn.GroupIndex;
            storageColumn.Filter = GetFilterString(displayColumn.FilterInfo);
            // A view without width (not yet shown) gives no percentage; the width is left as it is.
            if (viewWidth > 0)
                storageColumn.WidthPercent = CalcWidthPercentage(viewWidth, displayColumn.VisibleWidth);
        }

        /// <summary>
        /// Rows created in the loop are not added to collection, so collection.Count below counts
        /// only the rows that were stored before this call.
        /// </summary>
        public static void SaveOrUpdate(GridView view, int taskId)
        {
            Settings.Solution.Save(true);

            string gridtag = BuildGridTag(view);
            GridCustomizationCollection collection = GetGridCollection(gridtag, taskId);

            // The ColumnName property descriptor lets collection.Find search by name. Find returns
            // -1 when no stored row has that name.
            System.ComponentModel.PropertyDescriptor descr = collection.GetItemProperties(null).Find("ColumnName", false);
            foreach (GridColumn col in view.Columns)
            {
                int pointer = collection.Find(descr, col.Name);
                GridCustomizationEntity storedColumn = null;

                if (pointer != -1)
                {
                    storedColumn = collection[pointer];
                }

                if (storedColumn == null)
                {
                    // create new
                    storedColumn = new GridCustomizationEntity();
                    storedColumn.TaskID = taskId;
                    SaveColumn(gridtag, view.ViewRect.Width, storedColumn, col);
                }
                else
                {
                    // update
                    UpdateColumn(gridtag, view.ViewRect.Width, storedColumn, col);
                }
            }

            // Het storage gridcollection is breder dan de uiterlijke kolom situate, verwijder dan de overige kolommen
            if (view.Columns.Count != collection.Count)
            {
                // Walks backward over the stored rows and deletes each one whose ColumnName
                // matches no view column. It stops early once the counts agree.
                for (int i = collection.Count - 1; i >= 0; i--)
                {
                    if (view.Columns.ColumnByName(collection[i].ColumnName) == null)
                    {
                        collection[i].Delete(); // de opgeslagen kolom bestaat niet meer.
                        if (view.Columns.Count == collection.Count)
                        {
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Loads from the database the rows with TaskID equal to taskId and GridTag equal to
        /// gridTag.
        /// </summary>
        private static GridCustomizationCollection GetGridCollection(string gridTag, int taskId)
        {
            GridCustomizationCollection collection = new GridCustomizationCollection();
            IPredicateExpression filter = new PredicateExpression();
            filter.Add(PredicateFactory.CompareValue(GridCustomizationFieldIndex.TaskID, ComparisonOperator.Equal, taskId));
            filter.AddWithAnd(PredicateFactory.CompareValue(GridCustomizationFieldIndex.GridTag, ComparisonOperator.Equal, gridTag));
            collection.GetMulti(filter);
            return collection;
        }
        #endregion

        #region Load gridsettings from database

        /// <summary>
        /// Meant as a data-source-changed handler. It first enables the "btnSave View" bar item if
        /// present. A task id of 0, from no plugin or no task object, skips loading. BeginUpdate
        /// and EndUpdate bracket the changes so the grid is updated once.
        /// </summary>
        public static void LoadGridOnDataSourceChanged(object sender, EventArgs e)
        {
            if (AppMan.AM.TheBarManager.Items["btnSave View"] != null)
                ((BarLargeButtonItem)AppMan.AM.TheBarManager.Items["btnSave View"]).Enabled = true;
            DevExpress.XtraGrid.GridControl control = sender as DevExpress.XtraGrid.GridControl;
            if (control != null)
            {
                control.BeginUpdate();
                int tId = 0;
                IGUIPlugin plugin = ICM.Core.AppMan.AM.CurrentPlugin;
                if (plugin != null && plugin.TaskObject != null)
                {
                    tId = plugin.TaskObject.RowID;
                }
                if (tId != 0 && control.DefaultView is GridView)
                {
                    LoadLayout(control.DefaultView as GridView, tId);
                }

                control.EndUpdate();
            }
            else
            {
                MessageBox.Show("Not a GridControl");
            }
        }
    
        public static void LoadLayout(GridView view, int taskId)
        {
            string gridtag = BuildGridTag(view);
            GridCustomizationCollection collection = GetGridCollection(gridtag, taskId);
            // De collection is niet gesorteerd op volgorde. Dat moet derhalve apart gebeuren.

            // eerst de losse relevante kolommen apart zetten zodat makkelijker op volgorde te sorteren is.
            List<GridCustomizationEntity> storedColumn = new List<GridCustomizationEntity>();
            // Copies the rows with the current tag into a list so they can be sorted.
            foreach (GridCustomizationEntity item in collection)
            {
                if (gridtag.ToString() == item.GridTag)
                {
                    storedColumn.Add(item);
                }
            }

            // sorteer de items
            storedColumn.Sort(delegate(GridCustomizationEntity x, GridCustomizationEntity y) { return x.VisibleIndex - y.VisibleIndex; });

            // Rows are applied in ascending VisibleIndex order. For example, stored indexes 2, -1
            // and 0 are applied as -1, 0, 2, so hidden columns are handled first and visible ones
            // are placed from left to right.
            foreach (GridCustomizationEntity item in storedColumn)
            {
                //Zoek de bijbehorende kolom in de view.
                foreach (GridColumn gridcolumn in view.Columns)
                {
                    if (gridcolumn.Name == item.ColumnName)
                    {
                        gridcolumn.VisibleIndex = item.VisibleIndex;
                        gridcolumn.SortIndex = item.OrderNr;
                        gridcolumn.GroupIndex = item.GroupBy;
                        if (item.Filter != "none")
                        {
                            // Reverses GetFilterString: the part before '\0' is the filter string
                            // and the part after it is the display text.
                            string[] f = item.Filter.Split('\0');
                            gridcolumn.FilterInfo = new ColumnFilterInfo(f[0], f[1]);
                        }
                        // For example, a view 800 px wide and a stored 25 percent give a column of
                        // 200 px.
                        gridcolumn.Width = CalcRealWidth(view.ViewRect.Width, item.WidthPercent);
                        break;
                    }
                }
            }
        }

        // na het opzetten / instellen van de grid de totaalbreedte opslaan als percentage van de totale breedte
        private static double CalcWidthPercentage(int viewWidth, int currentWidth)
        {
            // For example, a column 200 px wide in a view 800 px wide gives 25.0.
            return ((double)currentWidth / viewWidth) * 100;
        }

        // het percentage van de gridbreedte omrekenen naar de breedte van de huidige kolom
        private static int CalcRealWidth(int viewWidth, double widthPercent)
        {
            // Convert.ToInt32 rounds to the nearest integer, with halves going to the even value.
            // For example, 33.3 percent of 600 is 199.8, which becomes 200.
            return Convert.ToInt32((widthPercent / 100 ) *  viewWidth);
        }
        #endregion

        #region Gridtag en FilterString methodes
        /// <summary>
        /// Setting this changes the tag for every later save and load, across all grids.
        /// </summary>
        public static string CurrentGridTag
        {
            get { return gridTag; }
            set { gridTag = value; }
        }

        /// <summary>
        /// Build the gridtag string from ColumnView
        /// </summary>
        /// <param name="view"></param>
        /// <returns></returns>
        private static string BuildGridTag(GridView view)
        {
            // The view is not used; the shared tag is returned as it is.
            return CurrentGridTag;
        }
        
        /// <summary>
        /// retreives a string containing filternName and FilterText
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        private static string GetFilterString(ColumnFilterInfo filter)
        {
            // A column with no filter is stored as the literal "none", which LoadLayout checks
            // before splitting. Otherwise the filter string and display text are joined with a
            // '\0' separator.
            if (filter.Type != ColumnFilterType.None)
            {
                StringBuilder f = new StringBuilder();
                f.Append(filter.FilterString);
                f.Append('\0');
                f.Append(filter.DisplayText);
                return f.ToString();
            }
            return "none";
        }

        #endregion
    }
}
