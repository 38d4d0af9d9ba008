// The ICM core (project code missing from the parts): business members of the generated schedule entities.
using System;
using System.ComponentModel;

namespace ICM.EntityClasses
{
    public partial class ScheduleJobEntity
    {
        /// <summary>The job's name (column JobName).</summary>
        public virtual string Name
        {
            get { return JobName; }
            set { JobName = value; }
        }

        // Shown in the jobs grid, filled from the Windows task of the job; not stored.
        [Browsable(true)] public virtual string LastRun { get; set; }
        [Browsable(true)] public virtual string NextRun { get; set; }
        [Browsable(true)] public virtual string Status { get; set; }
        [Browsable(true)] public virtual string Account { get; set; }

        public virtual int StepCount
        {
            get { return ScheduleStep.Count; }
        }

        /// <summary>Values of a new job: first in order, no parent job.</summary>
        public void SetDefaultOptions()
        {
            OrderNr = 0;
            ParentScheduleID = null;
        }

        public override string ToString()
        {
            return JobName;
        }
    }

    public partial class ScheduleStepEntity
    {
        /// <summary>The step's options (Options column) as name/value pairs.</summary>
        public OptionsDict GetOptions()
        {
            return new OptionsDict(Options);
        }

        public void SetOptions(OptionsDict options)
        {
            Options = options == null ? "<none>" : options.ToString();
        }

        public override string ToString()
        {
            return Name;
        }
    }

    public partial class CustomActionEntity
    {
        /// <summary>
        /// The kinds of custom action steps (ActionTypeID); the parts name no kind, and ScheduleStepDetails finds
        /// the options panel of a kind by its name ("Schedule" + name + "CustomActionProperties").
        /// </summary>
        public enum Actions
        {
            None = 0
        }
    }

    public partial class JobGroupEntity
    {
        /// <summary>The group's name in the Name column of its parent group's grid.</summary>
        public virtual string JobName
        {
            get { return GroupNm; }
        }

        /// <summary>Number of items of the group: its jobs and its child groups.</summary>
        public virtual int StepCount
        {
            get { return JobGroupItems.Count + ChildJobGroups.Count; }
        }

        public override string ToString()
        {
            return GroupNm;
        }
    }
}
