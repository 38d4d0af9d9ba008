// Generated from tools/entities.txt by tools/generate.py: the ICM repository data layer (LLBLGen SelfServicing
// layout) on the LLBLGen replacement runtime. Business logic lives in the hand-written partial classes.

using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ICM.EntityClasses;
using ICM.HelperClasses;

namespace ICM.CollectionClasses
{
    /// <summary>A list of CustomImportFieldEntity rows.</summary>
    [Serializable]
    public partial class CustomImportFieldCollection : EntityCollectionBase
    {
        protected override EntityBase CreateEntity() { return new CustomImportFieldEntity(); }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        public new CustomImportFieldEntity this[int index] { get { return (CustomImportFieldEntity)base[index]; } set { base[index] = value; } }
        /// <summary>The rows typed (foreach with var gives CustomImportFieldEntity).</summary>
        public new System.Collections.Generic.IEnumerator<CustomImportFieldEntity> GetEnumerator() { foreach (CustomImportFieldEntity e in (System.Collections.IEnumerable)this) yield return e; }
    }
}
