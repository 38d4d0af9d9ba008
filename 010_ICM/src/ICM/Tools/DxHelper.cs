/*
 * Gives the drawn rectangle of a grid row from the view's layout data. A visible row returns its
 * own rectangle; otherwise the top visible row's rectangle is moved to the top or bottom edge of
 * the grid control. Rectangle.Empty results when no row info exists or any step throws.
 */
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Reflection;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;

namespace ICM.Tools
{
    public sealed class DxHelper
    {
        public static Rectangle GetRowRect(GridView view, int rowHandle)
        {
            try
            {
                // ViewInfo is non-public and read by reflection from the runtime type's declared
                // members only; a type that does not declare it ends in the catch.
                GridViewInfo info = view.GetType().GetProperty("ViewInfo",
                    BindingFlags.Instance | BindingFlags.DeclaredOnly | BindingFlags.NonPublic).GetValue(view, null) as GridViewInfo;
                GridRowInfo row = info.GetGridRowInfo(rowHandle);
                if (row != null)
                    return row.RowRect;
                // Rows above the top visible row take its size with Y at the grid control's top;
                // other rows without layout info get Y at its bottom edge.
                if (rowHandle < view.TopRowIndex)
                {
                    rowHandle = view.TopRowIndex;
                    row = info.GetGridRowInfo(rowHandle);
                    if (row != null)
                    {
                        Rectangle rect = row.RowRect;
                        rect.Y = view.GridControl.Top;
                        return rect;
                    }
                }
                else
                {
                    rowHandle = view.TopRowIndex;
                    row = info.GetGridRowInfo(rowHandle);
                    if (row != null)
                    {
                        Rectangle rect = row.RowRect;
                        rect.Y = view.GridControl.Top + view.GridControl.Height;
                        return rect;
                    }
                }
                return Rectangle.Empty;
            }
            catch
            {
                return Rectangle.Empty;
            }
        }
    }
}
