// The ICM core (project code missing from the parts): hand-written members of the job-group entities (ordered) and of the
// entities shown on a canvas (place and size).
using ICM.Core;

namespace ICM.EntityClasses
{
    /// <summary>A job group; ordered among its parent's children by OrderNr.</summary>
    public partial class JobGroupEntity : IOrder { }

    /// <summary>A job in a job group; ordered among the group's children by OrderNr. The group's grid shows its job.</summary>
    public partial class JobGroupItemEntity : IOrder
    {
        public virtual string JobName { get { return ScheduleJob?.JobName; } }
        public virtual string Status { get { return ScheduleJob?.Status; } }
        public virtual int StepCount { get { return ScheduleJob?.StepCount ?? 0; } }
    }

    /// <summary>A task on the solution canvas: its place and size.</summary>
    public partial class TaskEntity : IElementBase { }

    /// <summary>A source on a diagram canvas: its place and size.</summary>
    public partial class SourceEntity : IElementBase { }
}
