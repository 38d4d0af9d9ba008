/*
 * Groups the inherited options under an Attributes check edit and adds a Relations check edit with
 * its own sub-options; each master box enables or disables its group. Relation sub-options start
 * disabled because Relations starts unchecked.
 */
#region using

using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

#endregion

namespace ICM.GUILibrary.Options.Scheduler.TaskProperties
{
	/// <summary>
	/// Summary description for ScheduleServiceDeskConsolidationTaskProperties.
	/// </summary>
	public class ScheduleServiceDeskConsolidationTaskProperties : SchedulePropertiesBase
	{

		private IContainer components;
		private DevExpress.XtraEditors.CheckEdit chkAttrbutes;
		private DevExpress.XtraEditors.CheckEdit chkRelations;
		private DevExpress.XtraEditors.CheckEdit chkImportRelations;
		private DevExpress.XtraEditors.CheckEdit chkLogOnlyRelations;
		private DevExpress.XtraEditors.CheckEdit chkUnrelateItems;

		public ScheduleServiceDeskConsolidationTaskProperties()
		{
			this.InitializeComponent();
		}

		private void chkRelations_CheckedChanged(object sender, System.EventArgs e)
		{
			// Enables the three relation sub-options only while Relations is checked; the log-only
			// one is also hidden.
			bool eba = this.chkRelations.Checked;
			this.chkImportRelations.Enabled = eba;
			this.chkLogOnlyRelations.Enabled = eba;
			this.chkUnrelateItems.Enabled = eba;
		}

		private void chkAttrbutes_CheckedChanged(object sender, System.EventArgs e)
		{
			// Does the same for five inherited attribute options; the max-level box, the batch
			// boxes and the hidden delete and truncate boxes are left untouched.
			bool eba = this.chkAttrbutes.Checked;
			this.chkAutomatic.Enabled = eba;
			this.chkImport.Enabled = eba;
			this.chkLogOnly.Enabled = eba;
			this.chkManual.Enabled = eba;
			this.chkInsert.Enabled = eba;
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
			this.chkAttrbutes = new DevExpress.XtraEditors.CheckEdit();
			this.chkRelations = new DevExpress.XtraEditors.CheckEdit();
			this.chkImportRelations = new DevExpress.XtraEditors.CheckEdit();
			this.chkLogOnlyRelations = new DevExpress.XtraEditors.CheckEdit();
			this.chkUnrelateItems = new DevExpress.XtraEditors.CheckEdit();
			((System.ComponentModel.ISupportInitialize)(this.chkAttrbutes.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkRelations.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkImportRelations.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkLogOnlyRelations.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkUnrelateItems.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// txtMaxLevel
			// 
			this.txtMaxLevel.Location = new System.Drawing.Point(161, 54);
			// 
			// chkUseTruncate
			// 
			this.chkUseTruncate.Location = new System.Drawing.Point(26, 205);
			this.chkUseTruncate.Visible = false;
			// 
			// chkLogOnly
			// 
			this.chkLogOnly.Location = new System.Drawing.Point(26, 80);
			// 
			// chkDelete
			// 
			this.chkDelete.Location = new System.Drawing.Point(26, 180);
			this.chkDelete.Visible = false;
			// 
			// chkInsert
			// 
			this.chkInsert.Location = new System.Drawing.Point(26, 155);
			// 
			// chkManual
			// 
			this.chkManual.Location = new System.Drawing.Point(26, 130);
			// 
			// chkAutomatic
			// 
			this.chkAutomatic.Location = new System.Drawing.Point(26, 105);
			// 
			// chkImport
			// 
			this.chkImport.Location = new System.Drawing.Point(26, 33);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(207, 55);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(43, 55);
			// 
			// chkContinueBatch
			// 
			this.chkContinueBatch.Location = new System.Drawing.Point(8, 230);
			// 
			// chkBatchPerItem
			// 
			this.chkBatchPerItem.Location = new System.Drawing.Point(33, 255);
			// 
			// chkAttrbutes
			// 
			this.chkAttrbutes.EditValue = true;
			this.chkAttrbutes.Location = new System.Drawing.Point(8, 8);
			this.chkAttrbutes.Name = "chkAttrbutes";
			this.chkAttrbutes.Properties.Caption = "Attributes";
			this.chkAttrbutes.Size = new System.Drawing.Size(160, 19);
			this.chkAttrbutes.TabIndex = 12;
			this.chkAttrbutes.Tag = "Attributes";
			this.chkAttrbutes.CheckedChanged += new System.EventHandler(this.chkAttrbutes_CheckedChanged);
			// 
			// chkRelations
			// 
			this.chkRelations.Location = new System.Drawing.Point(8, 283);
			this.chkRelations.Name = "chkRelations";
			this.chkRelations.Properties.Caption = "Relations";
			this.chkRelations.Size = new System.Drawing.Size(75, 19);
			this.chkRelations.TabIndex = 13;
			this.chkRelations.Tag = "Relations";
			this.chkRelations.CheckedChanged += new System.EventHandler(this.chkRelations_CheckedChanged);
			// 
			// chkImportRelations
			// 
			this.chkImportRelations.Location = new System.Drawing.Point(26, 308);
			this.chkImportRelations.Name = "chkImportRelations";
			this.chkImportRelations.Properties.Caption = "Import relation data";
			this.chkImportRelations.Properties.Enabled = false;
			this.chkImportRelations.Size = new System.Drawing.Size(136, 19);
			this.chkImportRelations.TabIndex = 14;
			this.chkImportRelations.Tag = "ImportRelations";
			// 
			// chkLogOnlyRelations
			// 
			this.chkLogOnlyRelations.Location = new System.Drawing.Point(96, 283);
			this.chkLogOnlyRelations.Name = "chkLogOnlyRelations";
			this.chkLogOnlyRelations.Properties.Caption = "Log only, no commit";
			this.chkLogOnlyRelations.Properties.Enabled = false;
			this.chkLogOnlyRelations.Size = new System.Drawing.Size(136, 19);
			this.chkLogOnlyRelations.TabIndex = 15;
			this.chkLogOnlyRelations.Tag = "LogOnlyRelations";
			this.chkLogOnlyRelations.Visible = false;
			// 
			// chkUnrelateItems
			// 
			this.chkUnrelateItems.Location = new System.Drawing.Point(26, 333);
			this.chkUnrelateItems.Name = "chkUnrelateItems";
			this.chkUnrelateItems.Properties.Caption = "Unrelate Items";
			this.chkUnrelateItems.Properties.Enabled = false;
			this.chkUnrelateItems.Size = new System.Drawing.Size(128, 19);
			this.chkUnrelateItems.TabIndex = 16;
			this.chkUnrelateItems.Tag = "UnrelateItems";
			// 
			// ScheduleServiceDeskConsolidationTaskProperties
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Controls.Add(this.chkRelations);
			this.Controls.Add(this.chkUnrelateItems);
			this.Controls.Add(this.chkLogOnlyRelations);
			this.Controls.Add(this.chkImportRelations);
			this.Controls.Add(this.chkAttrbutes);
			this.Name = "ScheduleServiceDeskConsolidationTaskProperties";
			this.Size = new System.Drawing.Size(403, 362);
			this.Controls.SetChildIndex(this.chkContinueBatch, 0);
			this.Controls.SetChildIndex(this.chkBatchPerItem, 0);
			this.Controls.SetChildIndex(this.chkAttrbutes, 0);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.label2, 0);
			this.Controls.SetChildIndex(this.chkLogOnly, 0);
			this.Controls.SetChildIndex(this.chkUseTruncate, 0);
			this.Controls.SetChildIndex(this.txtMaxLevel, 0);
			this.Controls.SetChildIndex(this.chkDelete, 0);
			this.Controls.SetChildIndex(this.chkInsert, 0);
			this.Controls.SetChildIndex(this.chkManual, 0);
			this.Controls.SetChildIndex(this.chkAutomatic, 0);
			this.Controls.SetChildIndex(this.chkImport, 0);
			this.Controls.SetChildIndex(this.chkImportRelations, 0);
			this.Controls.SetChildIndex(this.chkLogOnlyRelations, 0);
			this.Controls.SetChildIndex(this.chkUnrelateItems, 0);
			this.Controls.SetChildIndex(this.chkRelations, 0);
			((System.ComponentModel.ISupportInitialize)(this.chkAttrbutes.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkRelations.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkImportRelations.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkLogOnlyRelations.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkUnrelateItems.Properties)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
