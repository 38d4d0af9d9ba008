// Replacement for DevExpress namespaces the ICM code only names in using directives (stand-in, not the vendor
// library): each holds one small working type so the namespace exists.
namespace DevExpress.XtraLayout
{
    /// <summary>A container that lays out its controls; here a plain panel.</summary>
    public class LayoutControl : System.Windows.Forms.Panel { }
}

namespace DevExpress.XtraGrid.Views.Base.ViewInfo
{
    /// <summary>Screen geometry of a view: its client rectangle.</summary>
    public class BaseViewInfo
    {
        public BaseViewInfo(DevExpress.XtraGrid.Views.Base.ColumnView view) { Bounds = view.ViewRect; }
        public System.Drawing.Rectangle Bounds { get; }
    }
}

namespace DevExpress.XtraGrid.Repository
{
    /// <summary>Editors shared by the views of a grid.</summary>
    public class PersistentRepository : DevExpress.XtraEditors.Repository.RepositoryItemCollection { }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>A grid view whose columns sit under bands; the stand-in shows the columns without bands.</summary>
    public class BandedGridView : DevExpress.XtraGrid.Views.Grid.GridView { }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    /// <summary>A card-style view; the stand-in shows it as a table.</summary>
    public class LayoutView : DevExpress.XtraGrid.Views.Grid.GridView { }
}

namespace DevExpress.XtraTreeList.Handler
{
    /// <summary>Mouse and keyboard handling of a tree list; the stand-in's TreeList handles input itself.</summary>
    public class TreeListHandler
    {
        public TreeListHandler(TreeList treeList) { TreeList = treeList; }
        public TreeList TreeList { get; }
    }
}
