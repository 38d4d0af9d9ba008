/*
 * Shows a consolidation engine's pending deletes in a grid with a toolbar to check, uncheck or
 * toggle records. Init fills the grid from the engine's Deletes and its service's Mappings. The
 * "all" buttons act through the grid's Actions selection, while the "selected" buttons act on the
 * grid's highlighted rows.
 */
using ICM.Processing;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ICM.GUILibrary
{
	/// <summary>
	/// Lists the records marked for deletion by a consolidation.
	/// </summary>
	public partial class ConsViewDeletes : System.Windows.Forms.UserControl
	{
		public ConsViewDeletes()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		public void Init(ConsolidationEngine ce)
		{
            gridDeletes.InitViewGrid(ce.Deletes, ce.Service.Mappings, "Delete");
		}

		public object DataSource
		{
			get { return gridDeletes.DataSource; }
		}

		/// <summary>
		/// Returns the grid's own selection object, so callers and the toolbar handlers work on the
		/// same checked state.
		/// </summary>
		public SimpleSelection Actions
		{
			get { return gridDeletes.Actions; }
		}

		private void btnCheckAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Actions.SelectAll();
		}

		private void btnUncheckAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Actions.UnselectAll();
		}

		private void btnToggleAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Actions.Invert();
		}

		/// <summary>
		/// Unlike the "all" handlers, this goes through the grid itself rather than Actions.
		/// </summary>
		private void btnCheckSelected_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
            gridDeletes.CheckSelectedRows();
		}

		private void btnUncheckSelected_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
            gridDeletes.UncheckSelectedRows();
		}

		private void btnToggleSelected_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
            gridDeletes.ToggleSelectedRows();
		}
	}
}
