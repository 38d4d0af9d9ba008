/*
 * Edits one schedule step in a dialog: its name, enabled and no-error flags, on-error handling,
 * and either a solution and task or a custom action. Load binds the step's fields to the controls,
 * then picks an options control by reflection from the task's class name or the custom action
 * type. CreateTaskOptions swaps that control into the options box and resizes the form around it.
 * The layout baseline, the current options control and the static solutions list are state shared
 * by these methods. On closing with OK the inputs are checked, then SaveOptions writes the
 * control's tagged values into the step as one string and saves it. LoadOptions reads that string
 * back into a newly created control.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ICM.EntityClasses;
using ICM.CollectionClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using ICM.GUILibrary.Options.Scheduler.CustomActionProperties;
using System.Reflection;
using ICM.Helper;

namespace ICM.GUILibrary
{
    /// <summary>
    /// Summary description for ScheduleStepDetails.
    /// </summary>
    public class ScheduleStepDetails : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private System.Windows.Forms.GroupBox boxOptions;
        private System.Windows.Forms.Panel pnlTask;
        public DevExpress.XtraEditors.LookUpEdit cboTask;
        public DevExpress.XtraEditors.LookUpEdit cboSolutions;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit txtStepName;
        private System.Windows.Forms.Panel pnlBottom;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private System.Windows.Forms.CheckBox chkEnabled;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.ComboBoxEdit cboOnError;
        private System.Windows.Forms.Label lblJobStep;
        public DevExpress.XtraEditors.LookUpEdit cboOtherJobOrStep;
        private System.Windows.Forms.CheckBox chkNoError;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// The step being edited. Load, SaveOptions, LoadOptions and the on-error handler read it
        /// without a null check, so the form works only when built through the constructor that
        /// takes a step.
        /// </summary>
        ScheduleStepEntity Step = null;
        /// <summary>
        /// Shared by every instance of the form. Load copies it into a new list before sorting, so
        /// the shared collection keeps its own order.
        /// </summary>
        public static SolutionCollection solutions;

        public ScheduleStepDetails()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            FormHelper.FormCreated(this, true);
        }

        public ScheduleStepDetails(ScheduleStepEntity step)
        {
            //
            // Required for Windows Form Designer support
            //
            Step = step;
            InitializeComponent();
            FormHelper.FormCreated(this, true);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ScheduleStepDetails));
            this.txtStepName = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.boxOptions = new System.Windows.Forms.GroupBox();
            this.pnlTask = new System.Windows.Forms.Panel();
            this.cboTask = new DevExpress.XtraEditors.LookUpEdit();
            this.cboSolutions = new DevExpress.XtraEditors.LookUpEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.chkNoError = new System.Windows.Forms.CheckBox();
            this.lblJobStep = new System.Windows.Forms.Label();
            this.cboOtherJobOrStep = new DevExpress.XtraEditors.LookUpEdit();
            this.cboOnError = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.chkEnabled = new System.Windows.Forms.CheckBox();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtStepName.Properties)).BeginInit();
            this.pnlTask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTask.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSolutions.Properties)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOtherJobOrStep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOnError.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtStepName
            // 
            this.txtStepName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStepName.EditValue = "";
            this.txtStepName.Location = new System.Drawing.Point(152, 16);
            this.txtStepName.Name = "txtStepName";
            this.txtStepName.Size = new System.Drawing.Size(464, 20);
            this.txtStepName.TabIndex = 15;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(16, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 23);
            this.label1.TabIndex = 14;
            this.label1.Text = "Name";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton1.Location = new System.Drawing.Point(451, 128);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 24);
            this.simpleButton1.TabIndex = 21;
            this.simpleButton1.Text = "Cancel";
            this.simpleButton1.Visible = false;
            // 
            // boxOptions
            // 
            this.boxOptions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.boxOptions.Location = new System.Drawing.Point(8, 112);
            this.boxOptions.Name = "boxOptions";
            this.boxOptions.Size = new System.Drawing.Size(608, 24);
            this.boxOptions.TabIndex = 22;
            this.boxOptions.TabStop = false;
            this.boxOptions.Text = "Options";
            this.boxOptions.Visible = false;
            // 
            // pnlTask
            // 
            this.pnlTask.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTask.Controls.Add(this.cboTask);
            this.pnlTask.Controls.Add(this.cboSolutions);
            this.pnlTask.Controls.Add(this.label3);
            this.pnlTask.Controls.Add(this.label2);
            this.pnlTask.Location = new System.Drawing.Point(15, 46);
            this.pnlTask.Name = "pnlTask";
            this.pnlTask.Size = new System.Drawing.Size(601, 63);
            this.pnlTask.TabIndex = 23;
            // 
            // cboTask
            // 
            this.cboTask.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboTask.Location = new System.Drawing.Point(137, 31);
            this.cboTask.Name = "cboTask";
            this.cboTask.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTask.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NameAndClass", "Name", 50)});
            this.cboTask.Properties.DisplayMember = "NameAndClass";
            this.cboTask.Properties.NullText = "";
            this.cboTask.Size = new System.Drawing.Size(463, 20);
            this.cboTask.TabIndex = 23;
            this.cboTask.EditValueChanged += new System.EventHandler(this.cboTask_EditValueChanged);
            // 
            // cboSolutions
            // 
            this.cboSolutions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboSolutions.Location = new System.Drawing.Point(137, 0);
            this.cboSolutions.Name = "cboSolutions";
            this.cboSolutions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSolutions.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Solution", 50)});
            this.cboSolutions.Properties.DisplayMember = "Name";
            this.cboSolutions.Properties.NullText = "";
            this.cboSolutions.Size = new System.Drawing.Size(463, 20);
            this.cboSolutions.TabIndex = 22;
            this.cboSolutions.EditValueChanged += new System.EventHandler(this.cboSolutions_EditValueChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(1, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 23);
            this.label3.TabIndex = 21;
            this.label3.Text = "Task";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(1, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 23);
            this.label2.TabIndex = 20;
            this.label2.Text = "Solution";
            // 
            // pnlBottom
            // 
            this.pnlBottom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlBottom.Controls.Add(this.chkNoError);
            this.pnlBottom.Controls.Add(this.lblJobStep);
            this.pnlBottom.Controls.Add(this.cboOtherJobOrStep);
            this.pnlBottom.Controls.Add(this.cboOnError);
            this.pnlBottom.Controls.Add(this.label4);
            this.pnlBottom.Controls.Add(this.chkEnabled);
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Location = new System.Drawing.Point(8, 112);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(611, 40);
            this.pnlBottom.TabIndex = 24;
            // 
            // chkNoError
            // 
            this.chkNoError.Location = new System.Drawing.Point(144, 26);
            this.chkNoError.Name = "chkNoError";
            this.chkNoError.Size = new System.Drawing.Size(152, 16);
            this.chkNoError.TabIndex = 28;
            this.chkNoError.Text = "Don\'t log as error";
            // 
            // lblJobStep
            // 
            this.lblJobStep.Location = new System.Drawing.Point(296, 7);
            this.lblJobStep.Name = "lblJobStep";
            this.lblJobStep.Size = new System.Drawing.Size(32, 23);
            this.lblJobStep.TabIndex = 27;
            this.lblJobStep.Text = "Step";
            this.lblJobStep.Visible = false;
            // 
            // cboOtherJobOrStep
            // 
            this.cboOtherJobOrStep.Location = new System.Drawing.Point(336, 4);
            this.cboOtherJobOrStep.Name = "cboOtherJobOrStep";
            this.cboOtherJobOrStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboOtherJobOrStep.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayValue", "Name", 50)});
            this.cboOtherJobOrStep.Properties.DisplayMember = "DisplayValue";
            this.cboOtherJobOrStep.Properties.NullText = "";
            this.cboOtherJobOrStep.Properties.ValueMember = "RowID";
            this.cboOtherJobOrStep.Size = new System.Drawing.Size(192, 20);
            this.cboOtherJobOrStep.TabIndex = 26;
            this.cboOtherJobOrStep.Visible = false;
            // 
            // cboOnError
            // 
            this.cboOnError.EditValue = "Stop processing";
            this.cboOnError.Location = new System.Drawing.Point(144, 4);
            this.cboOnError.Name = "cboOnError";
            this.cboOnError.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboOnError.Properties.Items.AddRange(new object[] {
            "Stop processing",
            "Resume",
            "Retry Once",
            "Retry Always",
            "Run 1 other Step",
            "Resume other Step"});
            this.cboOnError.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboOnError.Size = new System.Drawing.Size(136, 20);
            this.cboOnError.TabIndex = 25;
            this.cboOnError.EditValueChanged += new System.EventHandler(this.cboOnError_EditValueChanged);
            this.cboOnError.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.cboOnError_EditValueChanging);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(85, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 23);
            this.label4.TabIndex = 23;
            this.label4.Text = "On error";
            // 
            // chkEnabled
            // 
            this.chkEnabled.Location = new System.Drawing.Point(6, 6);
            this.chkEnabled.Name = "chkEnabled";
            this.chkEnabled.Size = new System.Drawing.Size(74, 15);
            this.chkEnabled.TabIndex = 22;
            this.chkEnabled.Text = "Enabled";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(535, 2);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 24);
            this.btnOK.TabIndex = 21;
            this.btnOK.Text = "OK";
            // 
            // ScheduleStepDetails
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(624, 157);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlTask);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.txtStepName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.boxOptions);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(632, 168);
            this.Name = "ScheduleStepDetails";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Step details";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.ScheduleStepDetails_Closing);
            this.Load += new System.EventHandler(this.ScheduleStepDetails_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtStepName.Properties)).EndInit();
            this.pnlTask.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboTask.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSolutions.Properties)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboOtherJobOrStep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOnError.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The options control currently docked in boxOptions. Once one has been created, this
        /// field keeps a reference for the rest of the form's life, so later CreateTaskOptions
        /// calls take the dispose-and-restore path rather than recording the baseline again.
        /// </summary>
        System.Windows.Forms.UserControl optionsCtrl;
        private void ScheduleStepDetails_Load(object sender, System.EventArgs e)
        {
            // Runs while no options control exists, so the current layout is recorded as the
            // baseline that later calls restore.
            CreateTaskOptions(null);


            txtStepName.Bind("EditValue", Step, "Name");
            chkEnabled.Bind("Checked", Step, "EnabledInd");
            chkNoError.Bind("Checked", Step, "NoErrorInd");
            // The index of the chosen On error item is what gets stored, so the order of the
            // combo's items is part of the saved data.
            cboOnError.Bind("SelectedIndex", Step, "ErrorHandlingType");            

            if (Step.CustomAction != null)
            {
                // The numeric action type is cast to the Actions enum so that its member name, not
                // the number, becomes the class-name part of the lookup in CreateTaskOptions.
                CustomActionEntity.Actions action = (CustomActionEntity.Actions)Step.CustomAction.ActionTypeID;

                CreateTaskOptions(action.ToString());

                // Custom action steps have no solution or task, so the panel is hidden; the
                // options box moves up by its height, the form shrinks to match, and a bottom
                // anchor lets the box stretch with the form.
                pnlTask.Visible = false;
                boxOptions.Top -= pnlTask.Height;
                // pnlBottom is anchored to the bottom, so shrinking the form carries it up by the
                // same height without moving it explicitly.
                this.Height -= pnlTask.Height;
                boxOptions.Anchor |= AnchorStyles.Bottom;
            }
            else
            {
                cboTask.Bind("EditValue", Step, "Task");

                // The static solutions list must be filled before the form loads, and its entries
                // must be comparable to each other for Sort.
                ArrayList newSolutions = new ArrayList();
                newSolutions.AddRange(solutions);
                newSolutions.Sort();
                cboSolutions.Properties.DataSource = newSolutions;

                if (Step.Task != null)
                {
                    // The solution goes first because its change handler fills the task list and
                    // clears the options; only then can the task be selected and its options
                    // built.
                    cboSolutions.EditValue = Step.Task.Solution;
                    cboTask.EditValue = Step.Task;

                    CreateTaskOptions(Step.Task.ClassName);
                }
                else
                    CreateTaskOptions(null);
            }

        }

        private void cboSolutions_EditValueChanged(object sender, System.EventArgs e)
        {
            if (cboSolutions.EditValue != null)
            {
                SolutionEntity solution = cboSolutions.EditValue as SolutionEntity;

                // A value that is not a SolutionEntity, such as DBNull from a cleared lookup,
                // leaves the task list and options as they are.
                if (solution != null)
                {
                    // Changing the solution removes any options control and restores the baseline
                    // layout before the task list is replaced.
                    CreateTaskOptions(null);

                    // A sorted copy is bound, so the entities in solution.Tasks must be comparable
                    // to each other, and the solution's own collection is not reordered.
                    ArrayList tasks = new ArrayList();
                    tasks.AddRange(solution.Tasks);
                    tasks.Sort();
                    cboTask.Properties.DataSource = tasks;
                }
            }
        }

        private void cboTask_EditValueChanged(object sender, System.EventArgs e)
        {
            // An empty lookup can hold DBNull as well as null.
            if (cboTask.EditValue != null && cboTask.EditValue != DBNull.Value)
            {
                TaskEntity task = cboTask.EditValue as TaskEntity;

                CreateTaskOptions(task.ClassName);
            }
            else
                CreateTaskOptions(null);
        }

        /// <summary>
        /// Layout baseline recorded by CreateTaskOptions while no options control exists:
        /// pnlBottom's top, the options box height and the form height.
        /// </summary>
        int pnlBottomTop;
        int baseBoxHeight;
        int baseFormHeight;

        /// <summary>
        /// While no options control has been created, each call records the current layout as the
        /// baseline; later calls dispose the old control and restore that baseline before building
        /// a new one.
        /// </summary>
        public void CreateTaskOptions(string className)
        {
            if (optionsCtrl != null)
            {
                optionsCtrl.Parent = null;
                optionsCtrl.Dispose();
        }
        else
            {
                pnlBottomTop = pnlBottom.Top;
                baseBoxHeight = boxOptions.Height;
                baseFormHeight = this.Height;
            }

            // The form height is restored before pnlBottom is placed, because pnlBottom is
            // anchored to the bottom and any change of form height shifts it again.
            this.Height = baseFormHeight;
            pnlBottom.Top = pnlBottomTop;
            boxOptions.Height = baseBoxHeight;
            boxOptions.Visible = false;

            if (className == null)
            {
                // With no options, pnlBottom sits just below the task panel; with the designer
                // values that is 46 + 63 + 4 = 113.
                pnlBottom.Top = pnlTask.Top + pnlTask.Height + 4;
                return;
            }
            
            // Looks up the options control by naming convention in this assembly only, e.g. "Foo"
            // gives "...TaskProperties.ScheduleFooTaskProperties", then the CustomActionProperties
            // form. The type needs a public parameterless constructor and must be a UserControl.
            string controlClassName = "ICM.GUILibrary.Options.Scheduler.TaskProperties.Schedule" + className + "TaskProperties";
            // Assembly.GetType returns null rather than throwing when the name is not found, which
            // lets the code fall through to the second naming pattern.
            Type controlType = System.Reflection.Assembly.GetExecutingAssembly().GetType(controlClassName);

            if (controlType == null)
            {
                controlClassName = "ICM.GUILibrary.Options.Scheduler.CustomActionProperties.Schedule" + className + "CustomActionProperties";
                controlType = System.Reflection.Assembly.GetExecutingAssembly().GetType(controlClassName);
            }

            if (controlType != null)
            {
                // call the default constructor
                optionsCtrl = (controlType.GetConstructor(new Type[] { })).Invoke(new object[] { }) as System.Windows.Forms.UserControl;

                // The control's designed height is read before docking, since Fill docking resizes
                // it to the box.
                int height = optionsCtrl.Height;

                optionsCtrl.Parent = boxOptions;
                optionsCtrl.Dock = DockStyle.Fill;

                boxOptions.Visible = true;
                // This position is provisional: the form height changes next and moves the
                // bottom-anchored panel, so the panel is placed again from the box's final bounds
                // after loading.
                pnlBottom.Top = pnlBottomTop + height + boxOptions.Height + 7;
                // With the designer box height of 24 and a control 100 high, the box becomes 124
                // and the form grows to the baseline plus 134.
                boxOptions.Height = baseBoxHeight + height;
                this.Height = baseFormHeight + boxOptions.Height + 10;

                // Loaded after the control is parented, so the saved values go into the new
                // control.
                LoadOptions();

                // With the box at the designer top of 112 and grown to 124, pnlBottom ends at 112
                // + 124 + 4 = 240.
                pnlBottom.Top = boxOptions.Top + boxOptions.Height + 4;
            }
            else
            {
                // When neither pattern names a type in this assembly, the layout stays at the
                // baseline with the box hidden, and pnlBottom is placed as for a null class name.
                pnlBottom.Top = pnlTask.Top + pnlTask.Height + 4;
            }
        }
        /// <summary>
        /// Each failed check returns with DialogResult left at None, which keeps the dialog open
        /// for correction; only a full pass sets OK again and saves the step.
        /// </summary>
        private void ScheduleStepDetails_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Cancel closes without checks or saving.
            if (DialogResult == DialogResult.Cancel) return;

            // cancel the close
            DialogResult = DialogResult.None;
            
            if (txtStepName.Text == "")
            {
                /* ref COM0009: Uses the defaut MessageBox.Show */
                MessageBox.Show("Please enter a stepname!", "Save");
                return;
            }

            // Solution and task are required only for steps that are not custom actions.
            if (pnlTask.Visible)
            {
                if (cboSolutions.EditValue == null || cboSolutions.EditValue == DBNull.Value)
                {
                    /* ref COM0009: Uses the defaut MessageBox.Show */
                    MessageBox.Show("Please select a solution!", "Save");
                    return;
                }

                if (cboTask.EditValue == null || cboTask.EditValue == DBNull.Value)
                {
                    /* ref COM0009: Uses the defaut MessageBox.Show */
                    MessageBox.Show("Please select a task!", "Save");
                    return;
                }
            }

            DialogResult = DialogResult.OK;

            SaveOptions();
        }

        public void SaveOptions()
        {
            String options = "";

            if (optionsCtrl != null)
            {
                foreach (Control c in optionsCtrl.Controls)
                {
                    if (!c.Enabled) continue;

                    string optionName = null;
                    // check if the name is overwritten
                    if (c.Tag != null & c.Tag is string)
                        optionName = c.Tag as string;


                    if (optionName != "" && optionName != null)
                    {
                        string val;

                        // DevExpress editors, including CheckEdit, contribute their EditValue
                        // converted to text; a null EditValue becomes an empty string.
                        if (c is DevExpress.XtraEditors.BaseEdit)
                            val = Convert.ToString(((DevExpress.XtraEditors.BaseEdit)c).EditValue);
                        else if (c is System.Windows.Forms.CheckBox)
                            val = ((System.Windows.Forms.CheckBox)c).Checked.ToString();
                        else
                            val = c.Text;

                        // A comma in a value is doubled, so it is not read as the end of the option.
                        options += optionName + "=" + val.Replace(",", ",,") + ",";
                    }
                }

                // Drops the trailing comma left by the last entry.
                if (options.Length > 0)
                    options = options.Substring(0, options.Length - 1);
            }

            if (options == "") options = "<none>";

            Step.Options = options;
            Step.Save();

            // save CustomAction;
            if (Step.CustomAction != null)
            {
                // GetParamData is found by name; its argument is an out parameter, which Invoke
                // writes back into parameters[0].
                MethodInfo methodInfo = optionsCtrl.GetType().GetMethod("GetParamData");

                // A control without GetParamData leaves the custom action's Data and Params
                // unchanged.
                if (methodInfo != null)
                {
                    object[] parameters = new object[1];
                    string data = (string)methodInfo.Invoke(optionsCtrl, parameters);
                    Step.CustomAction.Data = data;
                    Step.CustomAction.Params = parameters[0] as string;
                }
            }
        }

        /// <summary>
        /// Reverses SaveOptions. It first calls the control's SetParamData with the custom action's
        /// Data and Params, then matches each saved name against the Tag of every direct child of
        /// optionsCtrl and writes the value in. It needs optionsCtrl to exist, and
        /// CreateTaskOptions calls it only after creating one. Unlike SaveOptions, it fills
        /// disabled controls too.
        /// </summary>
        public void LoadOptions()
        {
            try
            {
                if (Step.CustomAction != null)
                {
                    MethodInfo methodInfo = optionsCtrl.GetType().GetMethod("SetParamData");
                    if (methodInfo != null)
                    {
                        methodInfo.Invoke(optionsCtrl, new object[] { Step.CustomAction.Data, Step.CustomAction.Params });
                    }
                }

                if (Step.Options == "<none>" || Step.Options == "none") return;

                // Any failure, such as an entry without '=', ends loading silently and leaves the
                // remaining entries unapplied.
                // A single comma ends an option, a doubled one is a comma of the value; the
                // value is all after the first '='.
                string[] options = OptionsDict.Separator.Split(Step.Options);
                foreach (string o in options)
                {
                    // Undoing the comma doubling before splitting at the first '=' keeps any later
                    // '=' inside the value, so "Path=a=b" gives the name Path and the value a=b.
                    string[] formdef = o.Replace(",,", ",").Split(new char[] { '=' }, 2);

                    string optionName = formdef[0];
                    string val = formdef[1];


                    // Records whether the matching control was enabled, so its Enabled state can
                    // be put back after the value is written.
                    bool skipOptions = false;

                    foreach (System.Windows.Forms.Control formCtrl in optionsCtrl.Controls)
                    {
                        if (formCtrl.Tag != null && formCtrl.Tag is string && (string)formCtrl.Tag == optionName)
                        {
                            // A disabled control is enabled just long enough to take its value;
                            // the last line puts its original Enabled state back.
                            if (formCtrl.Enabled == true)
                                skipOptions = true;
                            else
                                formCtrl.Enabled = true;

                            if (formCtrl is DevExpress.XtraEditors.BaseEdit)
                            {
                                // CheckEdit and CheckBox take the saved True or False text through
                                // Convert.ToBoolean; other editors get the raw string as
                                // EditValue.
                                if (formCtrl is DevExpress.XtraEditors.CheckEdit)
                                    ((DevExpress.XtraEditors.CheckEdit)formCtrl).Checked = Convert.ToBoolean(val);
                                else
                                    ((DevExpress.XtraEditors.BaseEdit)formCtrl).EditValue = val;
                            }
                            else if (formCtrl is System.Windows.Forms.CheckBox)
                                ((System.Windows.Forms.CheckBox)formCtrl).Checked = Convert.ToBoolean(val);
                            else
                                formCtrl.Text = val;

                            formCtrl.Enabled = skipOptions;
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Shows the target-step picker and binds it to ErrorHandlingID only for on-error choices
        /// that need a target; for any other choice it hides the picker and clears ErrorHandlingID.
        /// </summary>
        private void cboOnError_EditValueChanged(object sender, System.EventArgs e)
        {
            // SelectedIndex follows the item order set in the designer, from 0 for Stop processing
            // to 5 for Resume other Step.
            int value = cboOnError.SelectedIndex;

            // Only these two choices need a target step, taken from the steps of the same job.
            if (value == 4 || value == 5) // run 1 other step = 4, resume other step = 5
            {
                X.ClearBindings(cboOtherJobOrStep);

                lblJobStep.Text = "Step";
                // The picker lists the job's steps and, through its ValueMember, stores the RowID
                // of the chosen one.
                cboOtherJobOrStep.Properties.DataSource = Step.ScheduleJob.ScheduleStep;

                lblJobStep.Visible = true;
                cboOtherJobOrStep.Visible = true;

                X.ClearBindings(cboOtherJobOrStep);
                // Bound only after the data source is set, so the stored id is matched against the
                // list of job steps.
                cboOtherJobOrStep.Bind("EditValue", Step, "ErrorHandlingID");
            }
            else
            {
                cboOtherJobOrStep.Properties.DataSource = null;

                lblJobStep.Visible = false;
                cboOtherJobOrStep.Visible = false;

                X.ClearBindings(cboOtherJobOrStep);

                // Drops any stored target step when the chosen action no longer uses one.
                Step.SetNewFieldValue("ErrorHandlingID", null);
            }
        }

        private void cboOnError_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
        }
    }
}
