/*
 * Provides a modal dialog for editing a task's name, description, audit flag, statistics options
 * and decimal separator. ShowDialog copies values from the task and its first consolidation task
 * into the controls, shows the form, and writes the control values back only when the user
 * confirms with OK. The recursive-statistics checkbox stays unchecked and disabled whenever
 * statistics is off, both at load time and through the change handler. Activity for the task is
 * reported as "Properties" while the dialog is open and cleared afterwards.
 */
using System.Windows.Forms;
using ICM.EntityClasses;
using ICM.Processing;
using DevExpress.XtraEditors;

namespace ICM.GUILibrary
{
    /// <summary>
    /// Summary description for AuditedTaskProperties.
    /// </summary>
    public class AuditedTaskProperties : TaskProperties
    {
        private CheckBox chkAudit;
        private CheckBox chkStatistics;
        private CheckBox chkStatisticsRecursive;
        private Label label3;
        private ComboBoxEdit cboDecimalSep;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public AuditedTaskProperties()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            ICM.Helper.FormHelper.FormCreated(this, true);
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
          this.chkAudit = new System.Windows.Forms.CheckBox();
          this.chkStatistics = new System.Windows.Forms.CheckBox();
          this.chkStatisticsRecursive = new System.Windows.Forms.CheckBox();
          this.label3 = new System.Windows.Forms.Label();
          this.cboDecimalSep = new DevExpress.XtraEditors.ComboBoxEdit();
          ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.chkDistinct.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.cboDecimalSep.Properties)).BeginInit();
          this.SuspendLayout();
          // 
          // btnOK
          // 
          this.btnOK.Location = new System.Drawing.Point(312, 315);
          // 
          // btnCancel
          // 
          this.btnCancel.Location = new System.Drawing.Point(216, 315);
          // 
          // txtName
          // 
          this.txtName.Size = new System.Drawing.Size(264, 22);
          // 
          // txtDescription
          // 
          this.txtDescription.Size = new System.Drawing.Size(264, 159);
          // 
          // chkDistinct
          // 
          this.chkDistinct.Location = new System.Drawing.Point(8, 275);
          // 
          // chkAudit
          // 
          this.chkAudit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
          this.chkAudit.Location = new System.Drawing.Point(117, 249);
          this.chkAudit.Name = "chkAudit";
          this.chkAudit.Text = "Audit updates";
          this.chkAudit.Size = new System.Drawing.Size(110, 19);
          this.chkAudit.TabIndex = 7;
          // 
          // chkStatistics
          // 
          this.chkStatistics.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
          this.chkStatistics.Location = new System.Drawing.Point(117, 270);
          this.chkStatistics.Name = "chkStatistics";
          this.chkStatistics.Text = "Calculate statistics";
          this.chkStatistics.Size = new System.Drawing.Size(200, 19);
          this.chkStatistics.TabIndex = 8;
          // 
          // chkStatisticsRecursive
          // 
          this.chkStatisticsRecursive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
          this.chkStatisticsRecursive.Location = new System.Drawing.Point(117, 290);
          this.chkStatisticsRecursive.Name = "chkStatisticsRecursive";
          this.chkStatisticsRecursive.Text = "Calculate statistics recursive";
          this.chkStatisticsRecursive.Size = new System.Drawing.Size(200, 19);
          this.chkStatisticsRecursive.TabIndex = 8;
          this.chkStatisticsRecursive.Enabled = false;
          // 
          // label3
          // 
          this.label3.AutoSize = true;
          this.label3.Location = new System.Drawing.Point(7, 221);
          this.label3.Name = "label3";
          this.label3.Size = new System.Drawing.Size(92, 13);
          this.label3.TabIndex = 9;
          this.label3.Text = "Decimal seperator";
          // 
          // cboDecimalSep
          // 
          this.cboDecimalSep.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
          this.cboDecimalSep.EditValue = "";
          this.cboDecimalSep.Location = new System.Drawing.Point(120, 215);
          this.cboDecimalSep.Name = "cboDecimalSep";
          this.cboDecimalSep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
          this.cboDecimalSep.Properties.DropDownRows = 3;
          this.cboDecimalSep.Properties.Items.AddRange(new object[] {
          "Default",
          "Period (.)",
          "Comma (,)"});
          this.cboDecimalSep.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
          this.cboDecimalSep.Size = new System.Drawing.Size(264, 22);
          this.cboDecimalSep.TabIndex = 10;
          // 
          // AuditedTaskProperties
          // 
          this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
          this.ClientSize = new System.Drawing.Size(400, 370);
          this.Controls.Add(this.cboDecimalSep);
          this.Controls.Add(this.label3);
          this.Controls.Add(this.chkAudit);
          this.Controls.Add(this.chkStatistics);
          this.Controls.Add(this.chkStatisticsRecursive);
          this.Name = "AuditedTaskProperties";
          this.Controls.SetChildIndex(this.chkAudit, 0);
          this.Controls.SetChildIndex(this.chkStatistics, 0);
          this.Controls.SetChildIndex(this.chkStatisticsRecursive, 0);
          this.Controls.SetChildIndex(this.label3, 0);
          this.Controls.SetChildIndex(this.label1, 0);
          this.Controls.SetChildIndex(this.label2, 0);
          this.Controls.SetChildIndex(this.btnCancel, 0);
          this.Controls.SetChildIndex(this.btnOK, 0);
          this.Controls.SetChildIndex(this.txtName, 0);
          this.Controls.SetChildIndex(this.txtDescription, 0);
          this.Controls.SetChildIndex(this.chkDistinct, 0);
          this.Controls.SetChildIndex(this.cboDecimalSep, 0);
          ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.chkDistinct.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.cboDecimalSep.Properties)).EndInit();
          this.ResumeLayout(false);
          this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Needs a task with at least one consolidation task, because only the first entry is read
        /// and written.
        /// </summary>
        public DialogResult ShowDialog(TaskEntity task)
        {
          ICM.Core.AppMan.AM.Context.UpdateActivity(Core.Settings.Solution.Name, task.Name, "Properties");
          try
          {
            Task = task;

            ICM.EntityClasses.ConsolidationTaskEntity conTask = task.ConsolidationTask[0];

            string str = conTask.DecimalSeparator;
            // "." selects "Period (.)" (index 1) and "," selects "Comma (,)" (index 2). Any other
            // stored value, including null or empty, falls back to "Default" (index 0).
            if (str == ".")
            {
              cboDecimalSep.SelectedIndex = 1;
            }
            else if (str == ",")
            {
              cboDecimalSep.SelectedIndex = 2;
            }
            else
            {
              cboDecimalSep.SelectedIndex = 0;
            }

            txtName.Text = Task.Name;
            txtDescription.Text = Task.Description;

            chkAudit.Checked = Task.AuditInd;
            chkStatistics.Checked = conTask.CalcStatistics;
            // A stored recursive flag is shown as checked only when statistics is also on.
            chkStatisticsRecursive.Checked = ((chkStatistics.Checked) && (conTask.CalcStatisticsRecursive == true));
            chkStatisticsRecursive.Enabled = chkStatistics.Checked;
            chkDistinct.Visible = false;

            // The handler is attached after the initial values are set, so loading the controls
            // does not run it.
            chkStatistics.CheckedChanged += new System.EventHandler(this.chkStatistics_CheckedChanged);

            System.Windows.Forms.DialogResult dr = base.ShowDialog();
            if (dr == DialogResult.OK)
            {
              Task.Name = txtName.Text;
              Task.Description = txtDescription.Text;
              Task.AuditInd = chkAudit.Checked;
              conTask.CalcStatistics = chkStatistics.Checked;
              // Recursive is saved as false whenever statistics is off, so the two flags cannot
              // disagree.
              if (chkStatistics.Checked)
              {
                  conTask.CalcStatisticsRecursive = chkStatisticsRecursive.Checked;
              }
              else
              {
                  conTask.CalcStatisticsRecursive = false;
              }

              str = ICM.Processing.BaseFunctoids.Mask(cboDecimalSep.Text, ".,");
              conTask.DecimalSeparator = str;
              MainForm.SetTaskCaptionText(task.Name);
            }
            return dr;
          }
          finally
          {
            // Runs on OK, Cancel or an exception. It reads Task.Name, so a rename made on OK is
            // the name that gets reported.
            ICM.Core.AppMan.AM.Context.UpdateActivity(Core.Settings.Solution.Name, Task.Name, null);
          }
        }

        private void chkStatistics_CheckedChanged(object sender, System.EventArgs e)
        {
          // Unchecking statistics also clears recursive, and recursive is enabled only while
          // statistics is checked.
          if (chkStatistics.Checked == false)
          {
            chkStatisticsRecursive.Checked = false;
          }
          chkStatisticsRecursive.Enabled = chkStatistics.Checked;
        }
    }
}
