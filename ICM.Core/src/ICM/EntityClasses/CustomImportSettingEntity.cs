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
    /// <summary>Row of table CustomImportSetting.</summary>
    [Serializable]
    public abstract partial class CustomImportSettingEntityBase : EntityBase
    {
        CustomImportSourceEntity _customImportSource;

        protected CustomImportSettingEntityBase() : base("CustomImportSettingEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CustomImportSettingEntity)) { }
        public static CustomImportSettingRelations Relations { get { return new CustomImportSettingRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(CustomImportSettingFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)CustomImportSettingFieldIndex.RowID)); }
            set { SetNewFieldValue((int)CustomImportSettingFieldIndex.RowID, value); }
        }
        public virtual int CustomImportSourceID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)CustomImportSettingFieldIndex.CustomImportSourceID)); }
            set { SetNewFieldValue((int)CustomImportSettingFieldIndex.CustomImportSourceID, value); }
        }
        public virtual string Name
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)CustomImportSettingFieldIndex.Name)); }
            set { SetNewFieldValue((int)CustomImportSettingFieldIndex.Name, value); }
        }
        public virtual string Value
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)CustomImportSettingFieldIndex.Value)); }
            set { SetNewFieldValue((int)CustomImportSettingFieldIndex.Value, value); }
        }
        [Browsable(false)]
        public virtual CustomImportSourceEntity CustomImportSource
        {
            get
            {
                if (_customImportSource != null && !_customImportSource.IsNew && !Fields[(int)CustomImportSettingFieldIndex.CustomImportSourceID].IsNull && _customImportSource.RowID != CustomImportSourceID) _customImportSource = null;
                if (_customImportSource == null && !Fields[(int)CustomImportSettingFieldIndex.CustomImportSourceID].IsNull)
                {
                    CustomImportSourceEntity related = new CustomImportSourceEntity();
                    if (related.FetchUsingPK(CustomImportSourceID)) _customImportSource = related;
                }
                return _customImportSource;
            }
            set
            {
                _customImportSource = value;
                if (value == null) {  }
                else
                {
                    if (!value.IsNew) CustomImportSourceID = value.RowID;
                    if (!value.CustomImportSetting.Contains(this)) value.CustomImportSetting.Add(this);
                }
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            if (_customImportSource != null) yield return _customImportSource;
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_customImportSource != null && !_customImportSource.IsNew) CustomImportSourceID = _customImportSource.RowID;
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

    /// <summary>Row of table CustomImportSetting.</summary>
    [Serializable]
    public partial class CustomImportSettingEntity : CustomImportSettingEntityBase
    {
        public CustomImportSettingEntity() { }
        public CustomImportSettingEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
