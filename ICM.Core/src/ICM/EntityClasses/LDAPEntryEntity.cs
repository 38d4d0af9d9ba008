// Generated from tools/entities.txt by tools/generate.py: the ICM repository data layer (LLBLGen SelfServicing
// layout) on the LLBLGen replacement runtime. Business logic lives in the hand-written partial classes.

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ICM.CollectionClasses;
using ICM.FactoryClasses;
using ICM.HelperClasses;
using ICM.RelationClasses;

namespace ICM.EntityClasses
{
    /// <summary>Row of table LDAPEntry.</summary>
    [Serializable]
    public abstract partial class LDAPEntryEntityBase : EntityBase
    {
        LDAPTaskEntity _lDAPTask;

        protected LDAPEntryEntityBase() : base("LDAPEntryEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LDAPEntryEntity)) { }
        public static LDAPEntryRelations Relations { get { return new LDAPEntryRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(LDAPEntryFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)LDAPEntryFieldIndex.RowID)); }
            set { SetNewFieldValue((int)LDAPEntryFieldIndex.RowID, value); }
        }
        public virtual int LDAPTaskID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)LDAPEntryFieldIndex.LDAPTaskID)); }
            set { SetNewFieldValue((int)LDAPEntryFieldIndex.LDAPTaskID, value); }
        }
        [Browsable(false)]
        public virtual LDAPTaskEntity LDAPTask
        {
            get
            {
                if (_lDAPTask != null && !_lDAPTask.IsNew && !Fields[(int)LDAPEntryFieldIndex.LDAPTaskID].IsNull && _lDAPTask.RowID != LDAPTaskID) _lDAPTask = null;
                if (_lDAPTask == null && !Fields[(int)LDAPEntryFieldIndex.LDAPTaskID].IsNull)
                {
                    LDAPTaskEntity related = new LDAPTaskEntity();
                    if (related.FetchUsingPK(LDAPTaskID)) _lDAPTask = related;
                }
                return _lDAPTask;
            }
            set
            {
                _lDAPTask = value;
                if (value == null) {  }
                else
                {
                    if (!value.IsNew) LDAPTaskID = value.RowID;
                    if (!value.LDAPEntry.Contains(this)) value.LDAPEntry.Add(this);
                }
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            if (_lDAPTask != null) yield return _lDAPTask;
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_lDAPTask != null && !_lDAPTask.IsNew) LDAPTaskID = _lDAPTask.RowID;
        }

        protected override IEnumerable<IEntity> GetDependentRelatedEntities()
        {
            yield break;
        }

        public override List<IEntityCollection> GetMemberEntityCollections()
        {
            List<IEntityCollection> list = new List<IEntityCollection>();
            return list;
        }
    }

    /// <summary>Row of table LDAPEntry.</summary>
    [Serializable]
    public partial class LDAPEntryEntity : LDAPEntryEntityBase
    {
        public LDAPEntryEntity() { }
        public LDAPEntryEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
