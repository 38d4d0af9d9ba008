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
    /// <summary>Row of table SettingGroup.</summary>
    [Serializable]
    public abstract partial class SettingGroupEntityBase : EntityBase
    {
        SettingCollection _setting;

        protected SettingGroupEntityBase() : base("SettingGroupEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SettingGroupEntity)) { }
        public static SettingGroupRelations Relations { get { return new SettingGroupRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(SettingGroupFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)SettingGroupFieldIndex.RowID)); }
            set { SetNewFieldValue((int)SettingGroupFieldIndex.RowID, value); }
        }
        public virtual string Name
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)SettingGroupFieldIndex.Name)); }
            set { SetNewFieldValue((int)SettingGroupFieldIndex.Name, value); }
        }
        public virtual string Prefix
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)SettingGroupFieldIndex.Prefix)); }
            set { SetNewFieldValue((int)SettingGroupFieldIndex.Prefix, value); }
        }
        [Browsable(false)]
        public virtual SettingCollection Setting
        {
            get
            {
                if (_setting == null)
                {
                    _setting = new SettingCollection();
                    if (!IsNew) _setting.GetMulti(PredicateFactory.CompareValue(SettingFieldIndex.SettingGroupID, ComparisonOperator.Equal, RowID));
                }
                return _setting;
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            yield break;
        }

        protected override void SyncForeignKeys()
        {
        }

        protected override IEnumerable<IEntity> GetDependentRelatedEntities()
        {
            if (_setting != null) foreach (SettingEntity related in _setting) { related.SettingGroupID = RowID; yield return related; }
            yield break;
        }

        public override List<IEntityCollection> GetMemberEntityCollections()
        {
            List<IEntityCollection> list = new List<IEntityCollection>();
            list.Add(Setting);
            return list;
        }
    }

    /// <summary>Row of table SettingGroup.</summary>
    [Serializable]
    public partial class SettingGroupEntity : SettingGroupEntityBase
    {
        public SettingGroupEntity() { }
        public SettingGroupEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
