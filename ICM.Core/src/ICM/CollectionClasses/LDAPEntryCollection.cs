// Generated from tools/entities.txt by tools/generate.py: the ICM repository data layer (LLBLGen SelfServicing
// layout) on the LLBLGen replacement runtime. Business logic lives in the hand-written partial classes.

using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ICM.EntityClasses;
using ICM.HelperClasses;

namespace ICM.CollectionClasses
{
    /// <summary>A list of LDAPEntryEntity rows.</summary>
    [Serializable]
    public partial class LDAPEntryCollection : EntityCollectionBase
    {
        protected override EntityBase CreateEntity() { return new LDAPEntryEntity(); }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        public new LDAPEntryEntity this[int index] { get { return (LDAPEntryEntity)base[index]; } set { base[index] = value; } }
        /// <summary>The rows typed (foreach with var gives LDAPEntryEntity).</summary>
        public new System.Collections.Generic.IEnumerator<LDAPEntryEntity> GetEnumerator() { foreach (LDAPEntryEntity e in (System.Collections.IEnumerable)this) yield return e; }
    }
}
