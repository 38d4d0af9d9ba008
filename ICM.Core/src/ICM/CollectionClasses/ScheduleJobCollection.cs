// Generated from tools/entities.txt by tools/generate.py: the ICM repository data layer (LLBLGen SelfServicing
// layout) on the LLBLGen replacement runtime. Business logic lives in the hand-written partial classes.

using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ICM.EntityClasses;
using ICM.HelperClasses;

namespace ICM.CollectionClasses
{
    /// <summary>A list of ScheduleJobEntity rows.</summary>
    [Serializable]
    public partial class ScheduleJobCollection : EntityCollectionBase
    {
        protected override EntityBase CreateEntity() { return new ScheduleJobEntity(); }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        public new ScheduleJobEntity this[int index] { get { return (ScheduleJobEntity)base[index]; } set { base[index] = value; } }
        /// <summary>The rows typed (foreach with var gives ScheduleJobEntity).</summary>
        public new System.Collections.Generic.IEnumerator<ScheduleJobEntity> GetEnumerator() { foreach (ScheduleJobEntity e in (System.Collections.IEnumerable)this) yield return e; }
    }
}
