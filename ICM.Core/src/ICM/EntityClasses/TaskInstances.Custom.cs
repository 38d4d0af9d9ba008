// The ICM core (project code missing from the parts): the entities a designer edits keep the designer opened on them,
// so a task's designer is found (and reused or closed) from its entity.
using System.ComponentModel;
using ICM.CollectionClasses;
using ICM.Core;
using ICM.FactoryClasses;
using ICM.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ICM.EntityClasses
{
    public partial class SolutionEntity : ITaskInstance
    {
        [Browsable(false)] public IGUIPlugin Designer { get; set; }
    }

    public partial class DiagramEntity : ITaskInstance
    {
        [Browsable(false)] public IGUIPlugin Designer { get; set; }
    }

    public partial class CategoryEntity : ITaskInstance
    {
        [Browsable(false)] public IGUIPlugin Designer { get; set; }
    }

    public partial class UnionEntity : ITaskInstance
    {
        [Browsable(false)] public IGUIPlugin Designer { get; set; }
    }

    public partial class ExcelSourceEntity : ITaskInstance
    {
        [Browsable(false)] public IGUIPlugin Designer { get; set; }
    }

    public partial class ConsolidationTaskEntity : ITaskInstance
    {
        [Browsable(false)] public IGUIPlugin Designer { get; set; }
    }

    public partial class TaskEntity
    {
        /// <summary>The schedule steps that run the task; read from the repository again when forceFetch is set.</summary>
        public ScheduleStepCollection GetMultiScheduleStep(bool forceFetch)
        {
            ScheduleStepCollection steps = ScheduleStep;
            if (forceFetch && !IsNew)
                steps.GetMulti(PredicateFactory.CompareValue(ScheduleStepFieldIndex.TaskID, ComparisonOperator.Equal, RowID));
            return steps;
        }
    }

    public partial class FunctoidEntity
    {
        /// <summary>The element showing the functoid's parameter rows (set by the element).</summary>
        [Browsable(false)] public object FPP { get; set; }
    }
}
