/*
 * Options panel for a diagram task with recursive import, a recursion-level box, a dependents-only
 * switch and an export switch; the level box and the dependents-only switch follow the recursive
 * box's state.
 */
#region using

using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace ICM.GUILibrary.Options.Scheduler.TaskProperties
{
	public class ScheduleDiagramTaskProperties : UserControl
	{
		private IContainer components;
		private CheckBox chkRecursive;
		private CheckBox chkOnlyDep;
		private CheckBox chkExport;
		private Label label4;
		private Label label3;
		private TextBox txtImportRelateLevel;

		public ScheduleDiagramTaskProperties()
		{
			this.InitializeComponent();
			// The handler is attached only after chkRecursive is set checked, so it never ran
			// during setup; this line brings the level box in line with that state.
			this.txtImportRelateLevel.Enabled = this.chkRecursive.Checked;	
		}

		private void chkRecursive_CheckedChanged(object sender, System.EventArgs e)
		{
			this.chkOnlyDep.Enabled = this.chkRecursive.Checked;
			this.txtImportRelateLevel.Enabled = this.chkRecursive.Checked;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.components != null)
					this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.chkRecursive = new System.Windows.Forms.CheckBox();
			this.chkOnlyDep = new System.Windows.Forms.CheckBox();
			this.chkExport = new System.Windows.Forms.CheckBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.txtImportRelateLevel = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// chkRecursive
			// 
			this.chkRecursive.Checked = true;
			this.chkRecursive.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkRecursive.Location = new System.Drawing.Point(3, 3);
			this.chkRecursive.Name = "chkRecursive";
			this.chkRecursive.Size = new System.Drawing.Size(128, 19);
			this.chkRecursive.TabIndex = 0;
			this.chkRecursive.Tag = "Recursive";
			this.chkRecursive.Text = "Recursive import";
			this.chkRecursive.CheckedChanged += new System.EventHandler(this.chkRecursive_CheckedChanged);
			// 
			// chkOnlyDep
			// 
			this.chkOnlyDep.Location = new System.Drawing.Point(19, 47);
			this.chkOnlyDep.Name = "chkOnlyDep";
			this.chkOnlyDep.Size = new System.Drawing.Size(294, 19);
			this.chkOnlyDep.TabIndex = 1;
			this.chkOnlyDep.Tag = "DependedOnly";
			this.chkOnlyDep.Text = "Execute only depended tasks, not this diagram";
			// 
			// chkExport
			// 
			this.chkExport.Location = new System.Drawing.Point(3, 72);
			this.chkExport.Name = "chkExport";
			this.chkExport.Size = new System.Drawing.Size(216, 19);
			this.chkExport.TabIndex = 2;
			this.chkExport.Tag = "ExportToSD";
			this.chkExport.Text = "Export to ServiceDesk (if available)";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(19, 26);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(98, 13);
			this.label4.TabIndex = 33;
			this.label4.Text = "Max recursion level";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(183, 26);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(180, 13);
			this.label3.TabIndex = 32;
			this.label3.Text = "(0 = No recursion, -1 = Full recursion)";
			// 
			// txtImportRelateLevel
			// 
			this.txtImportRelateLevel.Enabled = false;
			this.txtImportRelateLevel.Location = new System.Drawing.Point(137, 23);
			this.txtImportRelateLevel.Name = "txtImportRelateLevel";
			this.txtImportRelateLevel.Size = new System.Drawing.Size(40, 20);
			this.txtImportRelateLevel.TabIndex = 31;
			this.txtImportRelateLevel.Tag = "MaxLevel";
			this.txtImportRelateLevel.Text = "-1";
			// 
			// ScheduleDiagramTaskProperties
			// 
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.txtImportRelateLevel);
			this.Controls.Add(this.chkExport);
			this.Controls.Add(this.chkOnlyDep);
			this.Controls.Add(this.chkRecursive);
			this.Name = "ScheduleDiagramTaskProperties";
			this.Size = new System.Drawing.Size(463, 104);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
