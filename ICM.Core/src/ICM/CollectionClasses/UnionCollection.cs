// Generated from tools/entities.txt by tools/generate.py: the ICM repository data layer (LLBLGen SelfServicing
// layout) on the LLBLGen replacement runtime. Business logic lives in the hand-written partial classes.

using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ICM.EntityClasses;
using ICM.HelperClasses;

namespace ICM.CollectionClasses
{
    /// <summary>A list of UnionEntity rows.</summary>
    [Serializable]
    public partial class UnionCollection : EntityCollectionBase
    {
        protected override EntityBase CreateEntity() { return new UnionEntity(); }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        public new UnionEntity this[int index] { get { return (UnionEntity)base[index]; } set { base[index] = value; } }
        /// <summary>The rows typed (foreach with var gives UnionEntity).</summary>
        public new System.Collections.Generic.IEnumerator<UnionEntity> GetEnumerator() { foreach (UnionEntity e in (System.Collections.IEnumerable)this) yield return e; }
    }
}
