/*
 * Edits one favorite, a ScheduleStepEntity, which points either at a task, a solution or a
 * schedule job. The user first picks a type, then a target from the shared static solution or job
 * lists, and for Task also a task of that solution. Each choice writes into the options dictionary
 * read from the favorite at construction, or into its Task and CustomAction relations. A per-type
 * UserControl, found by reflection, can add its own options. btnOK_Click merges them and hands the
 * dictionary back to the entity with SetOptions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using ICM.CollectionClasses;
using ICM.EntityClasses;
using ICM.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ICM.GUILibrary.Options.Favorites
{
    public partial class FavoriteDetails : Form
    {
        #region Types
        /// <summary>
        /// The member names double as the values of cboTypes and are compared as plain strings
        /// ("Task", "Job") in the handlers and the list fields below. CreateOptions also builds a
        /// type name from them, so renaming a member changes both behaviours.
        /// </summary>
        public enum FavoriteTypes
        {
            Solution,
            Task,
            Job
        }
        #endregion

        #region Members

        /// <summary>
        /// Membership in these lists decides which collection fills cboTargets; Task sits with
        /// Solution because a task is reached by picking its solution first.
        /// </summary>
        private List<string> solutionItems = new List<string> { "Solution", "Task" };
        private List<string> scheduleItems = new List<string> { "Job" };
        private List<string> customItems = new List<string> { "CommandLine" };

        /// <summary>
        /// Static and shared by every open instance; each constructor reloads both through
        /// GetCollections, replacing what earlier instances loaded.
        /// </summary>
        public static SolutionCollection solutions;
        public static ScheduleJobCollection schedules;

        ScheduleStepEntity Favorite;
        /// <summary>
        /// Read from Favorite once in the constructor; the handlers add and remove keys here, and
        /// only btnOK_Click writes the result back with SetOptions.
        /// </summary>
        OptionsDict options;

        /// <summary>
        /// The options control for the current type, or null when CreateOptions found no matching
        /// type.
        /// </summary>
        UserControl optionsCtrl;
        #endregion

        #region Ctors
        public FavoriteDetails()
        {
            InitializeComponent();

            ICM.Helper.FormHelper.FormCreated(this, true);

            if (!DesignMode)
            {
                GetCollections();
            }

            Favorite = new ScheduleStepEntity();
            // int.Parse throws if the "Favorites.Root" setting is missing or not an integer; a new
            // favorite is placed under that root job.
            Favorite.JobID = int.Parse(Core.Settings.Setting("Favorites.Root"));

            options = Favorite.GetOptions();
        }

        private static void GetCollections()
        {
            solutions = new SolutionCollection();
            solutions.GetMulti(null);
            schedules = new ScheduleJobCollection();

            // Excludes jobs whose parent is the favorites root, so the jobs that group favorites
            // are not offered as targets.
            IPredicateExpression filter = new PredicateExpression(
                PredicateFactory.CompareValue(ScheduleJobFieldIndex.ParentScheduleID, ComparisonOperator.NotEqual,
                                              int.Parse(Core.Settings.Setting("Favorites.Root"))));

            schedules.GetMulti(filter);
        }

        /// <summary>
        /// Keeps the given entity as is, including its JobID; only an empty Name is changed later,
        /// in the Load handler.
        /// </summary>
        public FavoriteDetails(ScheduleStepEntity favorite)
        {
            InitializeComponent();
            if (!DesignMode)
            {
                GetCollections();
            }
            Favorite = favorite;

            options = Favorite.GetOptions();
        }
        #endregion

        #region Events

        private void FavoriteDetails_Load(object sender, EventArgs e)
        {
            var types = new ArrayList();
            foreach (string s in Enum.GetNames(typeof(FavoriteTypes)))
            {
                types.Add(s);
            }
            cboTypes.Properties.DataSource = BuildList(types);

            if (Favorite.Name == string.Empty)
            {
                Favorite.Name = "New Favorite";
            }
            txtFavoriteName.Bind("EditValue", Favorite, "Name");
            // Each cboTypes assignment here fires cboTypes_EditValueChanged, which clears the
            // targets. That is why the type is set before the target and item data sources are
            // filled.
            if (Favorite.Task != null)
            {
                cboTypes.EditValue = Enum.GetName(typeof (FavoriteTypes), FavoriteTypes.Task);

                cboTargets.Properties.DataSource = BuildList(solutions);
                cboTargets.EditValue = Favorite.Task.Solution;

                cboItems.Properties.DataSource = BuildList(Favorite.Task.Solution.Tasks);
                cboItems.EditValue = Favorite.Task;
            }
            else
            {
                cboItems.Properties.Enabled = false;
            }

            if (Favorite.Options == null)
            {
                Favorite.Options = string.Empty;
            }

            // JobId is checked first, so a favorite holding both keys opens as a Job. int.Parse
            // throws on a non-numeric id.
            string id = string.Empty;
            if (options.TryGetValue("JobId", out id))
            {
                cboTypes.EditValue = Enum.GetName(typeof(FavoriteDetails.FavoriteTypes), FavoriteTypes.Job);
                cboTargets.Properties.DataSource = BuildList(schedules);

                PropertyDescriptorCollection props = schedules.GetItemProperties(null);
                PropertyDescriptor property = props.Find("RowID", false);
                // Find returns -1 when no job has that RowID, leaving the target empty and OK
                // disabled.
                int index = schedules.Find(property, int.Parse(id));
                if (index >= 0)
                {
                    cboTargets.EditValue = schedules[index];
                }
            }
            else if (options.TryGetValue("SolutionId", out id))
            {
                cboTypes.EditValue = Enum.GetName(typeof(FavoriteDetails.FavoriteTypes), FavoriteTypes.Solution);
                cboTargets.Properties.DataSource = BuildList(solutions);

                PropertyDescriptorCollection props = solutions.GetItemProperties(null);
                PropertyDescriptor property = props.Find("RowID", false);
                int index = solutions.Find(property, int.Parse(id));
                if (index >= 0)
                {
                    cboTargets.EditValue = solutions[index];
                }
            }
        }

        /// <summary>
        /// Every type change clears target, items and options and disables OK. A target picked for
        /// an earlier type can therefore not be saved under the new one.
        /// </summary>
        private void cboTypes_EditValueChanged(object sender, EventArgs e)
        {
            if (cboTypes.EditValue != null)
            {
                btnOK.Enabled = false;
                cboTargets.EditValue = null;
                cboTargets.Properties.DataSource = null;
                cboItems.EditValue = null;
                cboItems.Properties.DataSource = null;
                cboItems.Properties.Enabled = false;

                if (solutionItems.Contains(cboTypes.EditValue.ToString()))
                {
                    cboTargets.Properties.DataSource = BuildList(solutions);
                    label3.Text = "Solution:";
                    // Only Task needs the third step, so only it enables the item picker.
                    if (cboTypes.EditValue.ToString() == "Task")
                    {
                        cboItems.Properties.Enabled = true;
                    } 
                }
                else if (scheduleItems.Contains(cboTypes.EditValue.ToString()))
                {
                    cboTargets.Properties.DataSource = BuildList(schedules);
                    label3.Text = "Job:";
                }
                cboTargets.Properties.Enabled = true;

                // The current type name selects the options control, e.g. "Job".
                CreateOptions(cboTypes.EditValue.ToString());
            }
        }

        private void cboTargets_EditValueChanged(object sender, EventArgs e)
        {
            if (cboTargets.EditValue != null)
            {
                if (cboTargets.EditValue is SolutionEntity)
                {
                    SolutionEntity solution = (SolutionEntity) cboTargets.EditValue;
                    // Under Task a solution only fills the task list; OK stays disabled until
                    // cboItems_EditValueChanged assigns a task.
                    if (cboTypes.EditValue.ToString() == "Task")
                    {
                        cboItems.Properties.Enabled = true;
                        cboItems.Properties.DataSource = BuildList(solution.Tasks);
                        
                    }
                    else
                    {
                        // Clears the other two kinds of target, so only the chosen one stays on
                        // the favorite.
                        UnsetTask();
                        UnsetJob();
                        SetSolution(solution.RowID);
                        btnOK.Enabled = true;
                    }
                }
                else if (cboTargets.EditValue is ScheduleJobEntity)
                {
                    ScheduleJobEntity job = (ScheduleJobEntity) cboTargets.EditValue;
                    UnsetTask();
                    UnsetSolution();
                    SetJob(job.RowID);
                    btnOK.Enabled = true;
                }
                // Runs after the target is set so the options control, already created for this
                // type, receives the current dictionary.
                LoadOptions();
            }
        }

        void cboItems_EditValueChanged(object sender, EventArgs e)
        {
            // Clears the SolutionId key and the JobId key and custom action, so the favorite keeps
            // only the task reference.
            if (cboItems.EditValue != null)
            {
                UnsetSolution();
                UnsetJob();

                TaskEntity task = (TaskEntity) cboItems.EditValue;
                Favorite.Task = task;
                btnOK.Enabled = true;
            }
        }
        #endregion

        public void CreateOptions(string className)
        {
            // The panel is hidden before the control goes because pnlTargetOptions_VisibleChanged
            // shrinks the layout by the panel's current height. Changing the height first would
            // shrink it by the wrong amount.
            if (optionsCtrl != null)
            {
                pnlTargetOptions.Visible = false;
                optionsCtrl.Parent = null;
                optionsCtrl.Dispose();
                optionsCtrl = null;
            }

            // With className "Job" this looks up "ICM.GUILibrary.FavoriteJobProperties" in the
            // executing assembly.
            string typeName = "ICM.GUILibrary.Favorite" + className + "Properties";
            Type t =  Assembly.GetExecutingAssembly().GetType(typeName);
            
            if (t == null)
            {
                typeName = "ICM.GUILibrary.Favorite" + className + "Properties";
                t = Assembly.GetExecutingAssembly().GetType(typeName);
            }
            
            // Get the object by invoking the constructor. 
            if (t != null)
            {
                optionsCtrl = Activator.CreateInstance(t) as UserControl;
                optionsCtrl.Parent = pnlTargetOptions;
                // The height is set before Visible becomes true so the VisibleChanged handler
                // grows the form by the new control's height.
                pnlTargetOptions.Height = optionsCtrl.Height;
                pnlTargetOptions.Visible = true;
                optionsCtrl.Dock = DockStyle.Fill;
            }
        }

        public void LoadOptions()
        {
            if (options.ContainsKey("RunMode"))
            {
                // bool.Parse accepts the "True"/"False" text that btnOK_Click stores, and throws
                // on anything else.
                chkRunmode.Checked = bool.Parse(options["RunMode"]);
            }

            if (optionsCtrl != null)
            {
                // Looked up by name, so any control with a public SetOptionsData taking the
                // dictionary works, and one without it is skipped.
                MethodInfo loadOptionData = optionsCtrl.GetType().GetMethod("SetOptionsData");
                if (loadOptionData != null)
                {
                    loadOptionData.Invoke(optionsCtrl, new object[] { options });
                }
            }
        }

        #region Favorite Settings

        private void UnsetSolution()
        {
            options.Remove("SolutionId");
        }

        private void UnsetTask()
        {
            Favorite.Task = null;
        }

        private void UnsetJob()
        {
            options.Remove("JobId");
            Favorite.CustomAction = null;
        }

        /// <summary>
        /// The custom action is built only once per favorite. A later call keeps its Data and
        /// changes Params and the JobId key only, e.g. jobId 42 gives "args=42" and "42".
        /// </summary>
        private void SetJob(int jobId)
        {
            CustomActionEntity cc;
            if (Favorite.CustomAction == null)
            {
                cc = new CustomActionEntity();

                cc.TemplateInd = false;
                cc.ActionTypeID = 3;
                Favorite.CustomAction = cc;

                // Adds the favorite to the action's step collection so the relation is set from
                // both sides.
                cc.ScheduleStep.Add(Favorite);

                string launchExecutable = "icmjob.exe";
                // Points at icmjob.exe in the application's startup folder; btnOK_Click may swap
                // that file name.
                cc.Data = System.IO.Path.Combine(Application.StartupPath, launchExecutable);

            }
            else
            {
                cc = Favorite.CustomAction;
            }

            cc.Params = "args=" + jobId;
            options["JobId"] = jobId.ToString();
        }

        private void SetSolution(int solutionId)
        {
            options["SolutionId"] = solutionId.ToString();
        }


        #endregion 

        #region Helpers

        /// <summary>
        /// Copies the collection into a new ArrayList and sorts it only when the first element is
        /// IComparable. An empty collection gives an empty list.
        /// </summary>
        static ArrayList BuildList(ICollection collection)
        {
            ArrayList tasks = new ArrayList();
            tasks.AddRange(collection);
            if (tasks.Count > 0)
            {
                if (tasks[0] is IComparable)
                {
                    tasks.Sort();
                }
            }
            return tasks;
        }

        #endregion

        /// <summary>
        /// Shows or hides the item row and moves the options box and the form edge by the row's
        /// height, e.g. 28 pixels down on enable and back up on disable.
        /// </summary>
        private void cboItems_EnabledChanged(object sender, EventArgs e)
        {
            if (cboItems.Enabled)
            {
                pnlItem.Visible = true;
                boxOptions.Top += pnlItem.Height;
                Height += pnlItem.Height;
            }
            else
            {
                pnlItem.Visible = false;
                boxOptions.Top -= pnlItem.Height;
                Height -= pnlItem.Height;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (optionsCtrl != null)
            {
                MethodInfo getOptionData = optionsCtrl.GetType().GetMethod("GetOptionsData");
                if (getOptionData != null)
                {
                    // Keys from the control overwrite keys of the same name already in options.
                    OptionsDict od = (OptionsDict)getOptionData.Invoke(optionsCtrl, new object[0]);
                    if (od != null)
                    {
                        foreach (KeyValuePair<string, string> pair in od)
                        {
                            options[pair.Key] = pair.Value;
                        }
                    }
                }

                if (cboTypes.EditValue.ToString() == "Job" && Favorite.CustomAction != null )
                {
                    // Expects a "LaunchExecutable" key from the Job options control and puts it in
                    // place of the default executable name in Data.
                    Favorite.CustomAction.Data = Favorite.CustomAction.Data.Replace("icmjob.exe", options["LaunchExecutable"]);
                }
            }
            // Stored as "True" or "False", the form LoadOptions parses back.
            options["RunMode"] = chkRunmode.Checked.ToString();
            Favorite.SetOptions(options);
        }

        /// <summary>
        /// Grows or shrinks the group box and the form by the panel height, so showing then hiding
        /// returns to the start size.
        /// </summary>
        private void pnlTargetOptions_VisibleChanged(object sender, EventArgs e)
        {
            if (pnlTargetOptions.Visible)
            {
                boxOptions.Height += pnlTargetOptions.Height;
                Height += pnlTargetOptions.Height;
            }
            else
            {
                boxOptions.Height -= pnlTargetOptions.Height;
                Height -= pnlTargetOptions.Height;
            }
        }
    }
}
