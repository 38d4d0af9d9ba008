// Generated from tools/entities.txt by tools/generate.py: the ICM repository data layer (LLBLGen SelfServicing
// layout) on the LLBLGen replacement runtime. Business logic lives in the hand-written partial classes.

using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ICM.EntityClasses;
using ICM.HelperClasses;

namespace ICM.CollectionClasses
{
    /// <summary>A list of JobGroupEntity rows.</summary>
    [Serializable]
    public partial class JobGroupCollection : EntityCollectionBase
    {
        protected override EntityBase CreateEntity() { return new JobGroupEntity(); }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        public new JobGroupEntity this[int index] { get { return (JobGroupEntity)base[index]; } set { base[index] = value; } }
        /// <summary>The rows typed (foreach with var gives JobGroupEntity).</summary>
        public new System.Collections.Generic.IEnumerator<JobGroupEntity> GetEnumerator() { foreach (JobGroupEntity e in (System.Collections.IEnumerable)this) yield return e; }
    }
}
