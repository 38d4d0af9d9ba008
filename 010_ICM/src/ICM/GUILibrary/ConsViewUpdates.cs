/*
 * Shows a consolidation engine's updates in a grid that fills the control and has an export
 * context menu. Init passes the whole engine to the grid. DataSource, PP and Actions each read
 * through to that grid.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Grid;
using ICM.DataViewer;
using ICM.Processing;

namespace ICM.GUILibrary {
    public class ConsViewUpdates : System.Windows.Forms.UserControl {
        private ICM.DataViewer.UpdateConsolidationViewGrid gridAttributes;
        private ICM.CodeLibrary.ExportMenu exportMenu1;
        private System.ComponentModel.IContainer components;

        public ConsViewUpdates() {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Owned components are released only on an explicit Dispose, before the base control
            // cleans up.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
			this.gridAttributes = new ICM.DataViewer.UpdateConsolidationViewGrid();
			this.exportMenu1 = new ICM.CodeLibrary.ExportMenu();
			this.SuspendLayout();
			this.gridAttributes.ContextMenu = this.exportMenu1;
			this.gridAttributes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Controls.Add(this.gridAttributes);
			this.Name = "ConsViewUpdates";
			this.Size = new System.Drawing.Size(552, 384);
			this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Unlike the inserts view, this hands the grid the whole engine rather than selected
        /// lists, with DataViewGrid.Action.None as the second argument.
        /// </summary>
        public void Init(ICM.Processing.ConsolidationEngine ce) {
            gridAttributes.InitConsolidation(ce, DataViewGrid.Action.None);
        }

        public object DataSource {
            get { return gridAttributes.DataSource; }
        }
        /// <summary>
        /// Returns the grid's pivot provider, read afresh on each access.
        /// </summary>
        public PivotProvider PP {
            get { return gridAttributes.PivotProvider; }
        }
        public UpdateActions Actions {
            get { return gridAttributes.Actions; }
        }
    }
}
