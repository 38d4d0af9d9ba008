/*
 * Scheduler options panel that adds Attributes and Relations check boxes to the shared schedule
 * properties, each controlling a group of sub-options. InitializeComponent moves the inherited
 * check boxes under Attributes and hides the inherited truncate option. It also adds the relation
 * sub-options near Relations. The constructor then hides Delete. Two CheckedChanged handlers keep
 * each group's enabled state in step with its parent box.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors;

namespace ICM.GUILibrary.Options.Scheduler.TaskProperties
{
  public class ScheduleTOPdeskConsolidationTaskProperties : SchedulePropertiesBase
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.Container components;
    private DevExpress.XtraEditors.CheckEdit chkAttrbutes;
    protected DevExpress.XtraEditors.CheckEdit chkRelations;
    protected DevExpress.XtraEditors.CheckEdit chkImportRelations;
    /// <summary>
    /// This box stays hidden on this panel, yet the Relations handler still enables and disables
    /// it.
    /// </summary>
    protected DevExpress.XtraEditors.CheckEdit chkLogOnlyRelations;
    protected DevExpress.XtraEditors.CheckEdit chkUnrelateItems;

    public ScheduleTOPdeskConsolidationTaskProperties()
    {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();

      // Delete is hidden on this panel; the control comes from the base class, which still lays it
      // out at its usual place.
      this.chkDelete.Visible = false;
    }

    /// <summary>
    /// Relation sub-options follow the Relations box; they start disabled in the designer, so they
    /// stay unusable until Relations is checked.
    /// </summary>
    private void chkRelations_CheckedChanged(object sender, System.EventArgs e)
    {
      var relationSelected = this.chkRelations.Checked;
      // Only Enabled changes here, so unchecking Relations leaves each sub-option's checked value
      // as it was.
      this.chkImportRelations.Enabled = relationSelected;
      this.chkLogOnlyRelations.Enabled = relationSelected;
      this.chkUnrelateItems.Enabled = relationSelected;
    }

    /// <summary>
    /// Attribute sub-options follow the Attributes box, which starts checked; the handler runs only
    /// on change, so their initial enabled state comes from the base class.
    /// </summary>
    private void chkAttrbutes_CheckedChanged(object sender, EventArgs e)
    {
      var attributesSelected = this.chkAttrbutes.Checked;
      // The batch options and Delete are not in this group, so their state does not depend on
      // Attributes.
      this.chkAutomatic.Enabled = attributesSelected;
      this.chkImport.Enabled = attributesSelected;
      this.chkLogOnly.Enabled = attributesSelected;
      this.chkManual.Enabled = attributesSelected;
      this.chkInsert.Enabled = attributesSelected;
    }
    
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // The designer container may be null when no components were added to it.
      if (disposing && components != null)
      {
        components.Dispose();
      }
      // Runs after the local container is released, so the base class can then dispose its own
      // resources.
      base.Dispose(disposing);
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
      ((System.ComponentModel.ISupportInitialize)(this.chkAttrbutes.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkRelations.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkImportRelations.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkLogOnlyRelations.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkUnrelateItems.Properties)).BeginInit();
      this.SuspendLayout();

      this.txtMaxLevel.Location = new System.Drawing.Point(155, 49);
      this.chkUseTruncate.Location = new System.Drawing.Point(21, 272);
      this.chkUseTruncate.Enabled = false;
      this.chkUseTruncate.Visible = false;
      this.chkLogOnly.Location = new System.Drawing.Point(21, 75);
      this.chkDelete.Location = new System.Drawing.Point(21, 175);
      this.chkInsert.Location = new System.Drawing.Point(21, 150);
      this.chkManual.Location = new System.Drawing.Point(21, 125);
      this.chkAutomatic.Location = new System.Drawing.Point(21, 100);
      this.chkImport.Location = new System.Drawing.Point(21, 28);
      this.label2.Location = new System.Drawing.Point(201, 50);
      this.label1.Location = new System.Drawing.Point(37, 50);
      this.chkContinueBatch.Location = new System.Drawing.Point(3, 200);
      this.chkBatchPerItem.Location = new System.Drawing.Point(40, 225);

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
      this.chkAttrbutes.CheckedChanged += new EventHandler(this.chkAttrbutes_CheckedChanged);
      // 
      // chkRelations
      // 
      this.chkRelations.Location = new System.Drawing.Point(3, 247);
      this.chkRelations.Name = "chkRelations";
      this.chkRelations.Properties.Caption = "Relations";
      this.chkRelations.Size = new System.Drawing.Size(75, 19);
      this.chkRelations.TabIndex = 13;
      this.chkRelations.Tag = "Relations";
      this.chkRelations.CheckedChanged += chkRelations_CheckedChanged;
      // 
      // chkImportRelations
      // 
      this.chkImportRelations.Location = new System.Drawing.Point(21, 275);
      this.chkImportRelations.Name = "chkImportRelations";
      this.chkImportRelations.Properties.Caption = "Import relation data";
      this.chkImportRelations.Properties.Enabled = false;
      this.chkImportRelations.Size = new System.Drawing.Size(136, 19);
      this.chkImportRelations.TabIndex = 14;
      this.chkImportRelations.Tag = "ImportRelations";
      // 
      // chkLogOnlyRelations
      // 
      this.chkLogOnlyRelations.Location = new System.Drawing.Point(83, 247);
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
      this.chkUnrelateItems.Location = new System.Drawing.Point(21, 300);
      this.chkUnrelateItems.Name = "chkUnrelateItems";
      this.chkUnrelateItems.Properties.Caption = "Unrelate Items";
      this.chkUnrelateItems.Properties.Enabled = false;
      this.chkUnrelateItems.Size = new System.Drawing.Size(128, 19);
      this.chkUnrelateItems.TabIndex = 16;
      this.chkUnrelateItems.Tag = "UnrelateItems";

      // 
      // ScheduleTOPdeskConsolidationTaskProperties
      //       
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.Controls.Add(this.chkAttrbutes);
      this.Controls.Add(this.chkRelations);
      this.Controls.Add(this.chkImportRelations);
      this.Controls.Add(this.chkLogOnlyRelations);
      this.Controls.Add(this.chkUnrelateItems);
      this.Name = "ScheduleTOPdeskConsolidationTaskProperties";
      this.Size = new System.Drawing.Size(393, 375);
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
      this.ResumeLayout(false);

    }
    #endregion
  }
}
