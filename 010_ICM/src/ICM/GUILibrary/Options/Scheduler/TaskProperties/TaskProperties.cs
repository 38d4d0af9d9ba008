/*
 * Defines scheduler option panels for several import tasks. The two consolidation panels derive
 * from SchedulePropertiesBase: each repositions the controls it inherits, adds its own check
 * boxes, and tags every added control with a string. CheckedChanged handlers then enable or
 * disable the dependent controls. The two TOPdesk panels derive from
 * ScheduleTOPdeskConsolidationTaskProperties, and the email panel is a plain UserControl with a
 * single check box.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using ICM.BaseGUI;
using ICM.Config.Options;
using ICM.Connection;
using ICM.GUILibrary.Options.Scheduler.DSM;
using ICM.GUILibrary.Options.Scheduler.Email;
using ICM.GUILibrary.Options.Scheduler.File;
using ICM.GUILibrary.Options.Scheduler.SAM;
using ICM.GUILibrary.Options.Scheduler.Unified;
using ICM.GUILibrary.SAM;
using ICM.Helpers;
using ICM.SAM.DAL.EntityClasses;
using DevExpress.XtraBars;
using ICM.GUILibrary.Classes.GUIHelpers;
#endregion

namespace ICM.GUILibrary.Options.Scheduler.TaskProperties
{
    /// <summary>
    /// Handles scheduling preferences for Syllabus Plus Consolidation task
    /// </summary>
    public class ScheduleSyllabusPlusConsolidationTaskProperties : SchedulePropertiesBase
    {
        /// <summary>
        /// InitializeComponent never assigns this field in this class, so it stays null and Dispose
        /// only forwards to the base.
        /// </summary>
        private IContainer components;

        public ScheduleSyllabusPlusConsolidationTaskProperties()
        {
            // The base constructor runs first, so inherited controls such as txtMaxLevel and
            // chkLogOnly already exist when InitializeComponent moves them.
            InitializeComponent();
        }

        private CheckBox chkAttrbutes;

        /// <summary>
        /// Turns the whole relations group on or off. When unchecked, the two level text boxes are
        /// also disabled. Their own checkboxes keep their Checked value, so without this they could
        /// stay editable under a disabled parent. Checking it again leaves the text boxes as they
        /// are.
        /// </summary>
        private void chkRelations_CheckedChanged(object sender, EventArgs e)
        {
            var rel = chkRelations.Checked;
            chkImportRelationsRelate.Enabled = rel;
            chkImportRelationsUnrelate.Enabled = rel;
            chkLogOnlyRelations.Enabled = rel;
            chkRelateItems.Enabled = rel;
            chkUnrelateItems.Enabled = rel;
            if (!rel){
                txtImportRelateLevel.Enabled = false;
                txtImportUnrelateLevel.Enabled = false;
            }
        }

        /// <summary>
        /// Gates the inherited attribute controls. chkDelete is not in this list, so it keeps its
        /// own state. The designer sets Checked = true before attaching this handler, so the
        /// handler does not run at startup.
        /// </summary>
        private void chkAttrbutes_CheckedChanged(object sender, EventArgs e)
        {
            var attr = chkAttrbutes.Checked;
            chkAutomatic.Enabled = attr;
            chkImport.Enabled = attr;
            chkLogOnly.Enabled = attr;
            chkManual.Enabled = attr;
            chkInsert.Enabled = attr;
        }

        private System.Windows.Forms.CheckBox chkRelations;

        private System.Windows.Forms.CheckBox chkImportRelationsRelate;

        private System.Windows.Forms.CheckBox chkLogOnlyRelations;

        private System.Windows.Forms.CheckBox chkRelateItems;

        private System.Windows.Forms.CheckBox chkUnrelateItems;

        private System.Windows.Forms.CheckBox chkImportRelationsUnrelate;

        private System.Windows.Forms.TextBox txtImportRelateLevel;

        private System.Windows.Forms.Label label3;

        private System.Windows.Forms.Label label4;

        private System.Windows.Forms.Label label5;

        private System.Windows.Forms.Label label6;

        private System.Windows.Forms.TextBox txtImportUnrelateLevel;

        private System.Windows.Forms.CheckBox chkActions;

        private System.Windows.Forms.Label label7;

        private System.Windows.Forms.Label label8;

        private System.Windows.Forms.TextBox txtImportActionsLevel;

        private System.Windows.Forms.CheckBox chkImportActionData;

        /// <summary>
        /// The relate recursion level is editable only while relate import is checked. It defaults
        /// to "-1", which the label describes as full recursion.
        /// </summary>
        private void chkImportRelationsRelate_CheckedChanged(object sender, EventArgs e)
        {
            txtImportRelateLevel.Enabled = chkImportRelationsRelate.Checked;
        }

        /// <summary>
        /// Works the same as the relate pair, for the unrelate level text box.
        /// </summary>
        private void chkImportRelationsUnrelate_CheckedChanged(object sender, EventArgs e)
        {
            txtImportUnrelateLevel.Enabled = chkImportRelationsUnrelate.Checked;
        }

        /// <summary>
        /// Enables the action-data checkbox with the parent. On uncheck, the level box is forced
        /// off for the same reason as in chkRelations_CheckedChanged.
        /// </summary>
        private void chkActions_CheckedChanged(object sender, EventArgs e)
        {
            chkImportActionData.Enabled = chkActions.Checked;
            if (!chkActions.Checked)
            {
                txtImportActionsLevel.Enabled = false;
            }
        }

        /// <summary>
        /// Example: with chkActions checked, ticking this box enables txtImportActionsLevel, and
        /// unticking it disables the box again.
        /// </summary>
        private void chkImportActionData_CheckedChanged(object sender, EventArgs e)
        {
            txtImportActionsLevel.Enabled = chkImportActionData.Checked;
        }
        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the container only on an explicit dispose and when it exists. The base call
            // always runs, so base-owned controls are released either way.
            if (disposing)
                if (components != null)
                    components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            chkAttrbutes = new System.Windows.Forms.CheckBox();
            chkRelations = new System.Windows.Forms.CheckBox();
            chkImportRelationsRelate = new System.Windows.Forms.CheckBox();
            chkLogOnlyRelations = new System.Windows.Forms.CheckBox();
            chkRelateItems = new System.Windows.Forms.CheckBox();
            chkUnrelateItems = new System.Windows.Forms.CheckBox();
            chkImportRelationsUnrelate = new System.Windows.Forms.CheckBox();
            txtImportRelateLevel = new System.Windows.Forms.TextBox();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            txtImportUnrelateLevel = new System.Windows.Forms.TextBox();
            chkActions = new System.Windows.Forms.CheckBox();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            txtImportActionsLevel = new System.Windows.Forms.TextBox();
            chkImportActionData = new System.Windows.Forms.CheckBox();
            SuspendLayout();
            // 
            // txtMaxLevel
            // 
            txtMaxLevel.Location = new System.Drawing.Point(155, 49);
            // 
            // chkUseTruncate
            // 
            chkUseTruncate.Enabled = false;
            chkUseTruncate.Location = new System.Drawing.Point(337, 420);
            chkUseTruncate.Visible = false;
            // 
            // chkLogOnly
            // 
            chkLogOnly.Location = new System.Drawing.Point(21, 75);
            // 
            // chkDelete
            // 
            chkDelete.Location = new System.Drawing.Point(21, 175);
            // 
            // chkInsert
            // 
            chkInsert.Location = new System.Drawing.Point(21, 150);
            // 
            // chkManual
            // 
            chkManual.Location = new System.Drawing.Point(21, 125);
            // 
            // chkAutomatic
            // 
            chkAutomatic.Location = new System.Drawing.Point(21, 100);
            // 
            // chkImport
            // 
            chkImport.Location = new System.Drawing.Point(21, 28);
            // 
            // label2
            // 
            label2.Location = new System.Drawing.Point(201, 50);
            // 
            // label1
            // 
            label1.Location = new System.Drawing.Point(37, 50);
            // 
            // chkContinueBatch
            // 
            chkContinueBatch.Location = new System.Drawing.Point(3, 200);
            // 
            // chkBatchPerItem
            // 
            chkBatchPerItem.Location = new System.Drawing.Point(40, 225);
            // 
            // chkAttrbutes
            // 
            chkAttrbutes.Checked = true;
            chkAttrbutes.CheckState = System.Windows.Forms.CheckState.Checked;
            chkAttrbutes.Location = new System.Drawing.Point(3, 3);
            chkAttrbutes.Name = "chkAttrbutes";
            chkAttrbutes.Size = new System.Drawing.Size(160, 19);
            chkAttrbutes.TabIndex = 12;
            chkAttrbutes.Tag = "Attributes";
            chkAttrbutes.Text = "Attributes";
            chkAttrbutes.CheckedChanged += chkAttrbutes_CheckedChanged;
            // 
            // chkRelations
            // 
            chkRelations.Location = new System.Drawing.Point(3, 247);
            chkRelations.Name = "chkRelations";
            chkRelations.Size = new System.Drawing.Size(132, 19);
            chkRelations.TabIndex = 13;
            chkRelations.Tag = "Relations";
            chkRelations.Text = "Relations/Allocations";
            chkRelations.CheckedChanged += chkRelations_CheckedChanged;
            // 
            // chkImportRelationsRelate
            // 
            chkImportRelationsRelate.Enabled = false;
            chkImportRelationsRelate.Location = new System.Drawing.Point(21, 272);
            chkImportRelationsRelate.Name = "chkImportRelationsRelate";
            chkImportRelationsRelate.Size = new System.Drawing.Size(136, 19);
            chkImportRelationsRelate.TabIndex = 14;
            chkImportRelationsRelate.Tag = "ImportRelationsRelate";
            chkImportRelationsRelate.Text = "Import relate data";
            chkImportRelationsRelate.CheckedChanged += chkImportRelationsRelate_CheckedChanged;
            // 
            // chkLogOnlyRelations
            // 
            chkLogOnlyRelations.Enabled = false;
            chkLogOnlyRelations.Location = new System.Drawing.Point(136, 247);
            chkLogOnlyRelations.Name = "chkLogOnlyRelations";
            chkLogOnlyRelations.Size = new System.Drawing.Size(136, 19);
            chkLogOnlyRelations.TabIndex = 15;
            chkLogOnlyRelations.Tag = "LogOnlyRelations";
            chkLogOnlyRelations.Text = "Log only, no commit";
            chkLogOnlyRelations.Visible = false;
            // 
            // chkRelateItems
            // 
            chkRelateItems.Enabled = false;
            chkRelateItems.Location = new System.Drawing.Point(21, 368);
            chkRelateItems.Name = "chkRelateItems";
            chkRelateItems.Size = new System.Drawing.Size(128, 19);
            chkRelateItems.TabIndex = 16;
            chkRelateItems.Tag = "RelateItems";
            chkRelateItems.Text = "Relate Items";
            // 
            // chkUnrelateItems
            // 
            chkUnrelateItems.Enabled = false;
            chkUnrelateItems.Location = new System.Drawing.Point(21, 393);
            chkUnrelateItems.Name = "chkUnrelateItems";
            chkUnrelateItems.Size = new System.Drawing.Size(128, 19);
            chkUnrelateItems.TabIndex = 16;
            chkUnrelateItems.Tag = "UnrelateItems";
            chkUnrelateItems.Text = "Unrelate Items";
            // 
            // chkImportRelationsUnrelate
            // 
            chkImportRelationsUnrelate.Enabled = false;
            chkImportRelationsUnrelate.Location = new System.Drawing.Point(21, 316);
            chkImportRelationsUnrelate.Name = "chkImportRelationsUnrelate";
            chkImportRelationsUnrelate.Size = new System.Drawing.Size(136, 19);
            chkImportRelationsUnrelate.TabIndex = 26;
            chkImportRelationsUnrelate.Tag = "ImportRelationsUnrelate";
            chkImportRelationsUnrelate.Text = "Import unrelate data";
            chkImportRelationsUnrelate.CheckedChanged += chkImportRelationsUnrelate_CheckedChanged;
            // 
            // txtImportRelateLevel
            // 
            txtImportRelateLevel.Enabled = false;
            txtImportRelateLevel.Location = new System.Drawing.Point(155, 291);
            txtImportRelateLevel.Name = "txtImportRelateLevel";
            txtImportRelateLevel.Size = new System.Drawing.Size(40, 20);
            txtImportRelateLevel.TabIndex = 27;
            txtImportRelateLevel.Tag = "MaxLevelRelate";
            txtImportRelateLevel.Text = "-1";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(201, 294);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(180, 13);
            label3.TabIndex = 29;
            label3.Text = "(0 = No recursion, -1 = Full recursion)";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(37, 294);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(98, 13);
            label4.TabIndex = 30;
            label4.Text = "Max recursion level";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(37, 339);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(98, 13);
            label5.TabIndex = 33;
            label5.Text = "Max recursion level";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(201, 339);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(180, 13);
            label6.TabIndex = 32;
            label6.Text = "(0 = No recursion, -1 = Full recursion)";
            // 
            // txtImportUnrelateLevel
            // 
            txtImportUnrelateLevel.Enabled = false;
            txtImportUnrelateLevel.Location = new System.Drawing.Point(155, 336);
            txtImportUnrelateLevel.Name = "txtImportUnrelateLevel";
            txtImportUnrelateLevel.Size = new System.Drawing.Size(40, 20);
            txtImportUnrelateLevel.TabIndex = 31;
            txtImportUnrelateLevel.Tag = "MaxLevelUnrelate";
            txtImportUnrelateLevel.Text = "-1";
            // 
            // chkActions
            // 
            chkActions.Location = new System.Drawing.Point(3, 420);
            chkActions.Name = "chkActions";
            chkActions.Size = new System.Drawing.Size(123, 19);
            chkActions.TabIndex = 34;
            chkActions.Tag = "Actions";
            chkActions.Text = "Peform actions";
            chkActions.CheckedChanged += chkActions_CheckedChanged;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(37, 464);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(98, 13);
            label7.TabIndex = 38;
            label7.Text = "Max recursion level";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(201, 464);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(180, 13);
            label8.TabIndex = 37;
            label8.Text = "(0 = No recursion, -1 = Full recursion)";
            // 
            // txtImportActionsLevel
            // 
            txtImportActionsLevel.Enabled = false;
            txtImportActionsLevel.Location = new System.Drawing.Point(155, 461);
            txtImportActionsLevel.Name = "txtImportActionsLevel";
            txtImportActionsLevel.Size = new System.Drawing.Size(40, 20);
            txtImportActionsLevel.TabIndex = 36;
            txtImportActionsLevel.Tag = "MaxLevelActions";
            txtImportActionsLevel.Text = "-1";
            // 
            // chkImportActionData
            // 
            chkImportActionData.Enabled = false;
            chkImportActionData.Location = new System.Drawing.Point(21, 442);
            chkImportActionData.Name = "chkImportActionData";
            chkImportActionData.Size = new System.Drawing.Size(136, 19);
            chkImportActionData.TabIndex = 35;
            chkImportActionData.Tag = "ImportActions";
            chkImportActionData.Text = "Import action data";
            chkImportActionData.CheckedChanged += chkImportActionData_CheckedChanged;
            // 
            // ScheduleSyllabusPlusConsolidationTaskProperties
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            Controls.Add(label7);
            Controls.Add(label8);
            Controls.Add(txtImportActionsLevel);
            Controls.Add(chkImportActionData);
            Controls.Add(chkActions);
            Controls.Add(label5);
            Controls.Add(label6);
            Controls.Add(txtImportUnrelateLevel);
            Controls.Add(label4);
            Controls.Add(label3);
            Controls.Add(txtImportRelateLevel);
            Controls.Add(chkImportRelationsUnrelate);
            Controls.Add(chkAttrbutes);
            Controls.Add(chkRelations);
            Controls.Add(chkImportRelationsRelate);
            Controls.Add(chkLogOnlyRelations);
            Controls.Add(chkUnrelateItems);
            Controls.Add(chkRelateItems);
            Name = "ScheduleSyllabusPlusConsolidationTaskProperties";
            Size = new System.Drawing.Size(393, 489);
            Controls.SetChildIndex(chkContinueBatch, 0);
            Controls.SetChildIndex(chkBatchPerItem, 0);
            Controls.SetChildIndex(chkDelete, 0);
            Controls.SetChildIndex(chkLogOnly, 0);
            Controls.SetChildIndex(chkUseTruncate, 0);
            Controls.SetChildIndex(txtMaxLevel, 0);
            Controls.SetChildIndex(label1, 0);
            Controls.SetChildIndex(label2, 0);
            Controls.SetChildIndex(chkInsert, 0);
            Controls.SetChildIndex(chkManual, 0);
            Controls.SetChildIndex(chkAutomatic, 0);
            Controls.SetChildIndex(chkImport, 0);
            Controls.SetChildIndex(chkRelateItems, 0);
            Controls.SetChildIndex(chkUnrelateItems, 0);
            Controls.SetChildIndex(chkLogOnlyRelations, 0);
            Controls.SetChildIndex(chkImportRelationsRelate, 0);
            Controls.SetChildIndex(chkRelations, 0);
            Controls.SetChildIndex(chkAttrbutes, 0);
            Controls.SetChildIndex(chkImportRelationsUnrelate, 0);
            Controls.SetChildIndex(txtImportRelateLevel, 0);
            Controls.SetChildIndex(label3, 0);
            Controls.SetChildIndex(label4, 0);
            Controls.SetChildIndex(txtImportUnrelateLevel, 0);
            Controls.SetChildIndex(label6, 0);
            Controls.SetChildIndex(label5, 0);
            Controls.SetChildIndex(chkActions, 0);
            Controls.SetChildIndex(chkImportActionData, 0);
            Controls.SetChildIndex(txtImportActionsLevel, 0);
            Controls.SetChildIndex(label8, 0);
            Controls.SetChildIndex(label7, 0);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }

    /// <summary>
    /// Adds nothing beyond an empty container, font auto-scaling and a Text value; all behaviour
    /// comes from the base class.
    /// </summary>
    public class ScheduleTOPdesk2ConsolidationTaskProperties : ScheduleTOPdeskConsolidationTaskProperties
    {
        private IContainer components;

        public ScheduleTOPdesk2ConsolidationTaskProperties()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                if (components != null)
                    components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            AutoScaleMode = AutoScaleMode.Font;
            Text = "ScheduleTOPdesk2ConsolidationTaskProperties";
        }
    }

    public class ScheduleTOPdeskAPIConsolidationTaskProperties : ScheduleTOPdeskConsolidationTaskProperties
    {
        private IContainer components;

        /// <summary>
        /// After building the inherited layout, hides the relation controls and shrinks the panel
        /// by 120 pixels so the hidden area does not leave a gap. These lines must follow
        /// InitializeComponent and the base constructor, because the controls must already exist.
        /// </summary>
        public ScheduleTOPdeskAPIConsolidationTaskProperties()
        {
            InitializeComponent();
            chkRelations.Visible = false;
            chkImportRelations.Visible = false;
            chkLogOnlyRelations.Visible = false;
            chkUnrelateItems.Visible = false;
            Height -= 120;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                if (components != null)
                    components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            AutoScaleMode = AutoScaleMode.Font;
            Text = "ScheduleTOPdeskAPIConsolidationTaskProperties";
        }
    }

    /// <summary>
    /// Preferences for Email task
    /// </summary>
    public class ScheduleEmailTaskProperties : UserControl
    {
        /// <summary>
        /// Starts with EditValue = true, so recursive import is on by default. Its Tag is
        /// "Recursive".
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkRecursive;

        /// <summary>
        /// Never assigned in InitializeComponent, so it stays null.
        /// </summary>
        private IContainer components;

        public ScheduleEmailTaskProperties()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                if (components != null)
                    components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            chkRecursive = new DevExpress.XtraEditors.CheckEdit();
            ((ISupportInitialize)chkRecursive.Properties).BeginInit();
            SuspendLayout();
            // 
            // chkRecursive
            // 
            chkRecursive.EditValue = true;
            chkRecursive.Location = new System.Drawing.Point(3, 3);
            chkRecursive.Name = "chkRecursive";
            chkRecursive.Properties.Caption = "Recursive import";
            chkRecursive.Size = new System.Drawing.Size(128, 19);
            chkRecursive.TabIndex = 0;
            chkRecursive.Tag = "Recursive";
            // 
            // ScheduleEmailTaskProperties
            // 
            Controls.Add(chkRecursive);
            Name = "ScheduleEmailTaskProperties";
            Size = new System.Drawing.Size(278, 25);
            ((ISupportInitialize)chkRecursive.Properties).EndInit();
            ResumeLayout(false);
        }
    }

    /// <summary>
    /// Handles scheduling preferences for Asset Manager Consolidation task
    /// </summary>
    public class ScheduleAssetManagerConsolidationTaskProperties : SchedulePropertiesBase
    {
        /// <summary>
        /// Never assigned in this class, so Dispose only disposes it when it is non-null.
        /// </summary>
        private IContainer components;

        public ScheduleAssetManagerConsolidationTaskProperties()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This panel uses DevExpress CheckEdit controls, so dependent controls are disabled
        /// through Properties.Enabled in the designer code.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkAttrbutes;

        /// <summary>
        /// Unlike the Syllabus Plus panel, there are no recursion level boxes here, so toggling
        /// only switches the four dependent checkboxes.
        /// </summary>
        private void chkRelations_CheckedChanged(object sender, EventArgs e)
        {
            var rel = chkRelations.Checked;
            chkImportRelations.Enabled = rel;
            chkLogOnlyRelations.Enabled = rel;
            chkRelateItems.Enabled = rel;
            chkUnrelateItems.Enabled = rel;
        }

        /// <summary>
        /// Same gating as the Syllabus Plus panel: the attribute controls follow this checkbox, and
        /// chkDelete is left untouched.
        /// </summary>
        private void chkAttrbutes_CheckedChanged(object sender, EventArgs e)
        {
            var attr = chkAttrbutes.Checked;
            chkAutomatic.Enabled = attr;
            chkImport.Enabled = attr;
            chkLogOnly.Enabled = attr;
            chkManual.Enabled = attr;
            chkInsert.Enabled = attr;
        }

        private DevExpress.XtraEditors.CheckEdit chkRelations;

        private DevExpress.XtraEditors.CheckEdit chkImportRelations;

        private DevExpress.XtraEditors.CheckEdit chkLogOnlyRelations;

        private DevExpress.XtraEditors.CheckEdit chkRelateItems;

        private DevExpress.XtraEditors.CheckEdit chkUnrelateItems;


        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Follows the same disposal order: the container first when present, then the base.
            if (disposing)
                if (components != null)
                    components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            chkAttrbutes = new DevExpress.XtraEditors.CheckEdit();
            chkRelations = new DevExpress.XtraEditors.CheckEdit();
            chkImportRelations = new DevExpress.XtraEditors.CheckEdit();
            chkLogOnlyRelations = new DevExpress.XtraEditors.CheckEdit();
            chkRelateItems = new DevExpress.XtraEditors.CheckEdit();
            chkUnrelateItems = new DevExpress.XtraEditors.CheckEdit();
            ((ISupportInitialize)chkAttrbutes.Properties).BeginInit();
            ((ISupportInitialize)chkRelations.Properties).BeginInit();
            ((ISupportInitialize)chkImportRelations.Properties).BeginInit();
            ((ISupportInitialize)chkLogOnlyRelations.Properties).BeginInit();
            ((ISupportInitialize)chkRelateItems.Properties).BeginInit();
            ((ISupportInitialize)chkUnrelateItems.Properties).BeginInit();
            SuspendLayout();
            // 
            // txtMaxLevel
            // 
            txtMaxLevel.Location = new System.Drawing.Point(155, 49);
            // 
            // chkUseTruncate
            // 
            chkUseTruncate.Location = new System.Drawing.Point(21, 272);
            chkUseTruncate.Enabled = false;
            chkUseTruncate.Visible = false;
            // 
            // chkLogOnly
            // 
            chkLogOnly.Location = new System.Drawing.Point(21, 75);
            // 
            // chkDelete
            // 
            chkDelete.Location = new System.Drawing.Point(21, 175);
            // 
            // chkInsert
            // 
            chkInsert.Location = new System.Drawing.Point(21, 150);
            // 
            // chkManual
            // 
            chkManual.Location = new System.Drawing.Point(21, 125);
            // 
            // chkAutomatic
            // 
            chkAutomatic.Location = new System.Drawing.Point(21, 100);
            // 
            // chkImport
            // 
            chkImport.Location = new System.Drawing.Point(21, 28);
            // 
            // label2
            // 
            label2.Location = new System.Drawing.Point(201, 50);
            // 
            // label1
            // 
            label1.Location = new System.Drawing.Point(37, 50);
            // 
            // chkContinueBatch
            // 
            chkContinueBatch.Location = new System.Drawing.Point(3, 200);
            // 
            // chkBatchPerItem
            // 
            chkBatchPerItem.Location = new System.Drawing.Point(40, 225);
            // 
            // chkAttrbutes
            // 
            chkAttrbutes.EditValue = true;
            chkAttrbutes.Location = new System.Drawing.Point(3, 3);
            chkAttrbutes.Name = "chkAttrbutes";
            chkAttrbutes.Properties.Caption = "Attributes";
            chkAttrbutes.Size = new System.Drawing.Size(160, 19);
            chkAttrbutes.TabIndex = 12;
            chkAttrbutes.Tag = "Attributes";
            chkAttrbutes.CheckedChanged += chkAttrbutes_CheckedChanged;
            // 
            // chkRelations
            // 
            chkRelations.Location = new System.Drawing.Point(3, 247);
            chkRelations.Name = "chkRelations";
            chkRelations.Properties.Caption = "Relations";
            chkRelations.Size = new System.Drawing.Size(75, 19);
            chkRelations.TabIndex = 13;
            chkRelations.Tag = "Relations";
            chkRelations.CheckedChanged += chkRelations_CheckedChanged;
            // 
            // chkImportRelations
            // 
            chkImportRelations.Location = new System.Drawing.Point(21, 275);
            chkImportRelations.Name = "chkImportRelations";
            chkImportRelations.Properties.Caption = "Import relation data";
            chkImportRelations.Properties.Enabled = false;
            chkImportRelations.Size = new System.Drawing.Size(136, 19);
            chkImportRelations.TabIndex = 14;
            chkImportRelations.Tag = "ImportRelations";
            // 
            // chkLogOnlyRelations
            // 
            chkLogOnlyRelations.Location = new System.Drawing.Point(83, 247);
            chkLogOnlyRelations.Name = "chkLogOnlyRelations";
            chkLogOnlyRelations.Properties.Caption = "Log only, no commit";
            chkLogOnlyRelations.Properties.Enabled = false;
            chkLogOnlyRelations.Size = new System.Drawing.Size(136, 19);
            chkLogOnlyRelations.TabIndex = 15;
            chkLogOnlyRelations.Tag = "LogOnlyRelations";
            chkLogOnlyRelations.Visible = false;
            // 
            // chkRelateItems
            // 
            chkRelateItems.Location = new System.Drawing.Point(21, 302);
            chkRelateItems.Name = "chkRelateItems";
            chkRelateItems.Properties.Caption = "Relate Items";
            chkRelateItems.Properties.Enabled = false;
            chkRelateItems.Size = new System.Drawing.Size(128, 19);
            chkRelateItems.TabIndex = 16;
            chkRelateItems.Tag = "RelateItems";
            // 
            // chkUnrelateItems
            // 
            chkUnrelateItems.Location = new System.Drawing.Point(21, 328);
            chkUnrelateItems.Name = "chkUnrelateItems";
            chkUnrelateItems.Properties.Caption = "Unrelate Items";
            chkUnrelateItems.Properties.Enabled = false;
            chkUnrelateItems.Size = new System.Drawing.Size(128, 19);
            chkUnrelateItems.TabIndex = 16;
            chkUnrelateItems.Tag = "UnrelateItems";
            // 
            // ScheduleAssetManagerConsolidationTaskProperties
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            Controls.Add(chkAttrbutes);
            Controls.Add(chkRelations);
            Controls.Add(chkImportRelations);
            Controls.Add(chkLogOnlyRelations);
            Controls.Add(chkRelateItems);
            Controls.Add(chkUnrelateItems);
            Name = "ScheduleAssetManagerConsolidationTaskProperties";
            Size = new System.Drawing.Size(393, 375);
            Controls.SetChildIndex(chkContinueBatch, 0);
            Controls.SetChildIndex(chkBatchPerItem, 0);
            Controls.SetChildIndex(chkDelete, 0);
            Controls.SetChildIndex(chkLogOnly, 0);
            Controls.SetChildIndex(chkUseTruncate, 0);
            Controls.SetChildIndex(txtMaxLevel, 0);
            Controls.SetChildIndex(label1, 0);
            Controls.SetChildIndex(label2, 0);
            Controls.SetChildIndex(chkInsert, 0);
            Controls.SetChildIndex(chkManual, 0);
            Controls.SetChildIndex(chkAutomatic, 0);
            Controls.SetChildIndex(chkImport, 0);
            Controls.SetChildIndex(chkRelateItems, 0);
            Controls.SetChildIndex(chkUnrelateItems, 0);
            Controls.SetChildIndex(chkLogOnlyRelations, 0);
            Controls.SetChildIndex(chkImportRelations, 0);
            Controls.SetChildIndex(chkRelations, 0);
            Controls.SetChildIndex(chkAttrbutes, 0);
            ((ISupportInitialize)chkAttrbutes.Properties).EndInit();
            ((ISupportInitialize)chkRelations.Properties).EndInit();
            ((ISupportInitialize)chkImportRelations.Properties).EndInit();
            ((ISupportInitialize)chkLogOnlyRelations.Properties).EndInit();
            ((ISupportInitialize)chkRelateItems.Properties).EndInit();
            ((ISupportInitialize)chkUnrelateItems.Properties).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
