/*
 * Builds a control with a display-type combo box across the top, a nested grid on the left and a
 * panel on the right, all set up in designer code.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ICM.DataViewer.Forms
{
	/// <summary>
	/// Dock layout runs from the last added control back, so the combo box takes the top strip
	/// before the others dock.
	/// </summary>
	public class DataViewGridComposite : System.Windows.Forms.UserControl
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Docked right just inside rightPanel, so dragging it resizes that panel.
		/// </summary>
		private System.Windows.Forms.Splitter splitter1;
		private ICM.DataViewer.SimpleNestedGrid leftGrid;
		private System.Windows.Forms.Panel rightPanel;
		private DevExpress.XtraEditors.ComboBoxEdit cbDisplayType;

		public DataViewGridComposite()
		{
			InitializeComponent();
		}
        
		#region Designer generated code
		private void InitializeComponent()
		{
            this.cbDisplayType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.leftGrid = new ICM.DataViewer.SimpleNestedGrid();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.rightPanel = new System.Windows.Forms.Panel();
            this.cbDisplayType.Properties.BeginInit();
            this.SuspendLayout();
            // 
            // cbDisplayType
            // 
            this.cbDisplayType.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbDisplayType.Name = "cbDisplayType";
            // 
            // cbDisplayType.Properties
            // 
			this.cbDisplayType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												  new DevExpress.XtraEditors.Controls.EditorButton()});
            this.cbDisplayType.Properties.Items.AddRange(new object[] {
                                                                        "Tabs",
                                                                        "Windows",
                                                                        "Summarized"});
            this.cbDisplayType.Size = new System.Drawing.Size(616, 20);
            this.cbDisplayType.TabIndex = 2;
            // 
            // leftGrid
            // 
            this.leftGrid.DataSource = null;
            this.leftGrid.Dock = System.Windows.Forms.DockStyle.Left;
            this.leftGrid.EmbeddedNavigator.Name = "";
            this.leftGrid.Location = new System.Drawing.Point(0, 20);
            this.leftGrid.MainView = this.leftGrid.DefaultView;
            this.leftGrid.Name = "leftGrid";
            this.leftGrid.Size = new System.Drawing.Size(160, 378);
            this.leftGrid.TabIndex = 5;
            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Right;
            this.splitter1.Location = new System.Drawing.Point(616, 20);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(4, 378);
            this.splitter1.TabIndex = 4;
            this.splitter1.TabStop = false;
            // 
            // rightPanel
            // 
            this.rightPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.rightPanel.Location = new System.Drawing.Point(620, 20);
            this.rightPanel.Name = "rightPanel";
            this.rightPanel.Size = new System.Drawing.Size(308, 378);
            this.rightPanel.TabIndex = 6;
            // 
            // DataViewGridComposite
            // 
            this.Controls.Add(this.leftGrid);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.rightPanel);
            this.Controls.Add(this.cbDisplayType);
            this.Name = "DataViewGridComposite";
            this.Size = new System.Drawing.Size(928, 398);
            this.cbDisplayType.Properties.EndInit();
            this.ResumeLayout(false);

        }
		#endregion

	}
}
