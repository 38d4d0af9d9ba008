// Generated from tools/entities.txt by tools/generate.py: the ICM repository data layer (LLBLGen SelfServicing
// layout) on the LLBLGen replacement runtime. Business logic lives in the hand-written partial classes.

using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ICM.EntityClasses;
using ICM.HelperClasses;

namespace ICM.CollectionClasses
{
    /// <summary>A list of SourceRelationEntity rows.</summary>
    [Serializable]
    public partial class SourceRelationCollection : EntityCollectionBase
    {
        protected override EntityBase CreateEntity() { return new SourceRelationEntity(); }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        public new SourceRelationEntity this[int index] { get { return (SourceRelationEntity)base[index]; } set { base[index] = value; } }
        /// <summary>The rows typed (foreach with var gives SourceRelationEntity).</summary>
        public new System.Collections.Generic.IEnumerator<SourceRelationEntity> GetEnumerator() { foreach (SourceRelationEntity e in (System.Collections.IEnumerable)this) yield return e; }
    }
}
