/*
 * Extends the shared schedule properties panel with an Attributes group, built from inherited
 * check boxes, and a Relations group of four new boxes. Each group's master box enables or
 * disables its options through a CheckedChanged handler. Attributes starts checked before its
 * handler is attached, so the handler does not run during construction.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using DevExpress.XtraEditors;

using ICM;
using Microsoft.Win32.TaskScheduler;
using Microsoft.Win32.TaskSchedulerEditor;

namespace ICM.GUILibrary.Options.Scheduler.TaskProperties
{
	/// <summary>
	/// Summary description for ScheduleuCMDBConsolidationTaskProperties.
	/// </summary>
    public class ScheduleuCMDBConsolidationTaskProperties : SchedulePropertiesBase
    {        
		private System.ComponentModel.Container components = null;
        private DevExpress.XtraEditors.CheckEdit chkAttrbutes;
        private DevExpress.XtraEditors.CheckEdit chkRelations;
        private CheckEdit chkImportRelations;
        private CheckEdit chkLogOnlyRelations;
        private CheckEdit chkUnrelateItems;
        private CheckEdit chkRelateItems;

		public ScheduleuCMDBConsolidationTaskProperties()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

        /// <summary>
        /// The four relation options start disabled in the designer, so checking Relations is the
        /// only shown way to enable them; the hidden log-only box is toggled too.
        /// </summary>
        private void chkRelations_CheckedChanged(object sender, EventArgs e)
        {
            bool bOnOff = chkRelations.Checked;

            chkImportRelations.Enabled = bOnOff;
            chkLogOnlyRelations.Enabled = bOnOff;
            chkRelateItems.Enabled = bOnOff;
            chkUnrelateItems.Enabled = bOnOff;
        }

        private void chkAttrbutes_CheckedChanged(object sender, EventArgs e)
        {
            bool bOnOff = chkAttrbutes.Checked;

            // The hidden truncate box and the batch boxes are left out, so Attributes does not
            // affect them.
            chkAutomatic.Enabled = bOnOff;
            chkDelete.Enabled = bOnOff;
            chkImport.Enabled = bOnOff;
            chkLogOnly.Enabled = bOnOff;
            chkManual.Enabled = bOnOff;
            chkInsert.Enabled = bOnOff;
        }

        /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.chkAttrbutes = new DevExpress.XtraEditors.CheckEdit();
			this.chkRelations = new DevExpress.XtraEditors.CheckEdit();
			this.chkImportRelations = new DevExpress.XtraEditors.CheckEdit();
			this.chkLogOnlyRelations = new DevExpress.XtraEditors.CheckEdit();
			this.chkUnrelateItems = new DevExpress.XtraEditors.CheckEdit();
			this.chkRelateItems = new DevExpress.XtraEditors.CheckEdit();
			((System.ComponentModel.ISupportInitialize)(this.chkAttrbutes.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkRelations.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkImportRelations.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkLogOnlyRelations.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkUnrelateItems.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkRelateItems.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// txtMaxLevel
			// 
			this.txtMaxLevel.Location = new System.Drawing.Point(155, 49);
			// 
			// chkUseTruncate
			// 
			this.chkUseTruncate.Location = new System.Drawing.Point(21, 200);
			this.chkUseTruncate.Enabled = false;
			this.chkUseTruncate.Visible = false;
			// 
			// chkLogOnly
			// 
			this.chkLogOnly.Location = new System.Drawing.Point(20, 75);
			// 
			// chkDelete
			// 
			this.chkDelete.Location = new System.Drawing.Point(21, 175);
			// 
			// chkInsert
			// 
			this.chkInsert.Location = new System.Drawing.Point(21, 150);
			// 
			// chkManual
			// 
			this.chkManual.Location = new System.Drawing.Point(21, 125);
			// 
			// chkAutomatic
			// 
			this.chkAutomatic.Location = new System.Drawing.Point(21, 100);
			// 
			// chkImport
			// 
			this.chkImport.Location = new System.Drawing.Point(20, 28);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(203, 50);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(37, 50);
			// 
			// chkContinueBatch
			// 
			this.chkContinueBatch.Location = new System.Drawing.Point(3, 225);
			// 
			// chkBatchPerItem
			// 
			this.chkBatchPerItem.Location = new System.Drawing.Point(43, 247);
			// 
			// chkAttrbutes
			// 
			this.chkAttrbutes.EditValue = true;
			this.chkAttrbutes.Location = new System.Drawing.Point(3, 3);
			this.chkAttrbutes.Name = "chkAttrbutes";
			this.chkAttrbutes.Properties.Caption = "Attributes";
			this.chkAttrbutes.Size = new System.Drawing.Size(160, 19);
			this.chkAttrbutes.TabIndex = 12;
			this.chkAttrbutes.Tag = "Attributes";
			this.chkAttrbutes.CheckedChanged += new System.EventHandler(this.chkAttrbutes_CheckedChanged);
			// 
			// chkRelations
			// 
			this.chkRelations.Location = new System.Drawing.Point(0, 272);
			this.chkRelations.Name = "chkRelations";
			this.chkRelations.Properties.Caption = "Relations";
			this.chkRelations.Size = new System.Drawing.Size(75, 19);
			this.chkRelations.TabIndex = 13;
			this.chkRelations.Tag = "Relations";
			this.chkRelations.CheckedChanged += new System.EventHandler(this.chkRelations_CheckedChanged);
			// 
			// chkImportRelations
			// 
			this.chkImportRelations.Location = new System.Drawing.Point(18, 297);
			this.chkImportRelations.Name = "chkImportRelations";
			this.chkImportRelations.Properties.Caption = "Import relation data";
			this.chkImportRelations.Properties.Enabled = false;
			this.chkImportRelations.Size = new System.Drawing.Size(136, 19);
			this.chkImportRelations.TabIndex = 14;
			this.chkImportRelations.Tag = "ImportRelations";
			// 
			// chkLogOnlyRelations
			// 
			this.chkLogOnlyRelations.Location = new System.Drawing.Point(81, 272);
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
			this.chkUnrelateItems.Location = new System.Drawing.Point(18, 347);
			this.chkUnrelateItems.Name = "chkUnrelateItems";
			this.chkUnrelateItems.Properties.Caption = "Unrelate Items";
			this.chkUnrelateItems.Properties.Enabled = false;
			this.chkUnrelateItems.Size = new System.Drawing.Size(128, 19);
			this.chkUnrelateItems.TabIndex = 16;
			this.chkUnrelateItems.Tag = "UnrelateItems";
			// 
			// chkRelateItems
			// 
			this.chkRelateItems.Location = new System.Drawing.Point(18, 322);
			this.chkRelateItems.Name = "chkRelateItems";
			this.chkRelateItems.Properties.Caption = "Relate Items";
			this.chkRelateItems.Properties.Enabled = false;
			this.chkRelateItems.Size = new System.Drawing.Size(128, 19);
			this.chkRelateItems.TabIndex = 17;
			this.chkRelateItems.Tag = "RelateItems";
			// 
			// ScheduleuCMDBConsolidationTaskProperties
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Controls.Add(this.chkAttrbutes);
			this.Controls.Add(this.chkRelations);
			this.Controls.Add(this.chkImportRelations);
			this.Controls.Add(this.chkLogOnlyRelations);
			this.Controls.Add(this.chkUnrelateItems);
			this.Controls.Add(this.chkRelateItems);
			this.Name = "ScheduleuCMDBConsolidationTaskProperties";
			this.Size = new System.Drawing.Size(401, 377);
			this.Controls.SetChildIndex(this.chkContinueBatch, 0);
			this.Controls.SetChildIndex(this.chkBatchPerItem, 0);
			this.Controls.SetChildIndex(this.chkDelete, 0);
			this.Controls.SetChildIndex(this.chkLogOnly, 0);
			this.Controls.SetChildIndex(this.chkUseTruncate, 0);
			this.Controls.SetChildIndex(this.txtMaxLevel, 0);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.label2, 0);
			this.Controls.SetChildIndex(this.chkInsert, 0);
			this.Controls.SetChildIndex(this.chkManual, 0);
			this.Controls.SetChildIndex(this.chkAutomatic, 0);
			this.Controls.SetChildIndex(this.chkImport, 0);
			this.Controls.SetChildIndex(this.chkRelateItems, 0);
			this.Controls.SetChildIndex(this.chkUnrelateItems, 0);
			this.Controls.SetChildIndex(this.chkLogOnlyRelations, 0);
			this.Controls.SetChildIndex(this.chkImportRelations, 0);
			this.Controls.SetChildIndex(this.chkRelations, 0);
			this.Controls.SetChildIndex(this.chkAttrbutes, 0);
			((System.ComponentModel.ISupportInitialize)(this.chkAttrbutes.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkRelations.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkImportRelations.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkLogOnlyRelations.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkUnrelateItems.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkRelateItems.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	}
}
