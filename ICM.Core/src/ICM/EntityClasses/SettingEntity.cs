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
    /// <summary>Row of table Setting.</summary>
    [Serializable]
    public abstract partial class SettingEntityBase : EntityBase
    {
        SettingGroupEntity _settingGroup;

        protected SettingEntityBase() : base("SettingEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SettingEntity)) { }
        public static SettingRelations Relations { get { return new SettingRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(SettingFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)SettingFieldIndex.RowID)); }
            set { SetNewFieldValue((int)SettingFieldIndex.RowID, value); }
        }
        public virtual int? SettingGroupID
        {
            get { return FieldValue.Get<int?>(GetCurrentFieldValue((int)SettingFieldIndex.SettingGroupID)); }
            set { SetNewFieldValue((int)SettingFieldIndex.SettingGroupID, value); }
        }
        public virtual string Key
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)SettingFieldIndex.Key)); }
            set { SetNewFieldValue((int)SettingFieldIndex.Key, value); }
        }
        public virtual string Name
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)SettingFieldIndex.Name)); }
            set { SetNewFieldValue((int)SettingFieldIndex.Name, value); }
        }
        public virtual string Value
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)SettingFieldIndex.Value)); }
            set { SetNewFieldValue((int)SettingFieldIndex.Value, value); }
        }
        public virtual int DataType
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)SettingFieldIndex.DataType)); }
            set { SetNewFieldValue((int)SettingFieldIndex.DataType, value); }
        }
        [Browsable(false)]
        public virtual SettingGroupEntity SettingGroup
        {
            get
            {
                if (_settingGroup != null && !_settingGroup.IsNew && SettingGroupID != null && _settingGroup.RowID != SettingGroupID.Value) _settingGroup = null;
                if (_settingGroup == null && SettingGroupID != null)
                {
                    SettingGroupEntity related = new SettingGroupEntity();
                    if (related.FetchUsingPK(SettingGroupID.Value)) _settingGroup = related;
                }
                return _settingGroup;
            }
            set
            {
                _settingGroup = value;
                if (value == null) { SettingGroupID = null; }
                else
                {
                    if (!value.IsNew) SettingGroupID = value.RowID;
                    if (!value.Setting.Contains(this)) value.Setting.Add(this);
                }
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            if (_settingGroup != null) yield return _settingGroup;
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_settingGroup != null && !_settingGroup.IsNew) SettingGroupID = _settingGroup.RowID;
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

    /// <summary>Row of table Setting.</summary>
    [Serializable]
    public partial class SettingEntity : SettingEntityBase
    {
        public SettingEntity() { }
        public SettingEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
