// Generated from tools/entities.txt by tools/generate.py: the ICM repository data layer (LLBLGen SelfServicing
// layout) on the LLBLGen replacement runtime. Business logic lives in the hand-written partial classes.

using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ICM.EntityClasses;
using ICM.HelperClasses;

namespace ICM.CollectionClasses
{
    /// <summary>A list of LDAPFieldEntity rows.</summary>
    [Serializable]
    public partial class LDAPFieldCollection : EntityCollectionBase
    {
        protected override EntityBase CreateEntity() { return new LDAPFieldEntity(); }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        public new LDAPFieldEntity this[int index] { get { return (LDAPFieldEntity)base[index]; } set { base[index] = value; } }
        /// <summary>The rows typed (foreach with var gives LDAPFieldEntity).</summary>
        public new System.Collections.Generic.IEnumerator<LDAPFieldEntity> GetEnumerator() { foreach (LDAPFieldEntity e in (System.Collections.IEnumerable)this) yield return e; }
    }
}
