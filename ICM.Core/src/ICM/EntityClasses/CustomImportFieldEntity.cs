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
    /// <summary>Row of table CustomImportField.</summary>
    [Serializable]
    public abstract partial class CustomImportFieldEntityBase : EntityBase
    {
        CustomImportSourceEntity _customImportSource;

        protected CustomImportFieldEntityBase() : base("CustomImportFieldEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CustomImportFieldEntity)) { }
        public static CustomImportFieldRelations Relations { get { return new CustomImportFieldRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(CustomImportFieldFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)CustomImportFieldFieldIndex.RowID)); }
            set { SetNewFieldValue((int)CustomImportFieldFieldIndex.RowID, value); }
        }
        public virtual int CustomImportSourceID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)CustomImportFieldFieldIndex.CustomImportSourceID)); }
            set { SetNewFieldValue((int)CustomImportFieldFieldIndex.CustomImportSourceID, value); }
        }
        public virtual string Name
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)CustomImportFieldFieldIndex.Name)); }
            set { SetNewFieldValue((int)CustomImportFieldFieldIndex.Name, value); }
        }
        public virtual int DataType
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)CustomImportFieldFieldIndex.DataType)); }
            set { SetNewFieldValue((int)CustomImportFieldFieldIndex.DataType, value); }
        }
        public virtual bool Include
        {
            get { return FieldValue.Get<bool>(GetCurrentFieldValue((int)CustomImportFieldFieldIndex.Include)); }
            set { SetNewFieldValue((int)CustomImportFieldFieldIndex.Include, value); }
        }
        public virtual string Options
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)CustomImportFieldFieldIndex.Options)); }
            set { SetNewFieldValue((int)CustomImportFieldFieldIndex.Options, value); }
        }
        public virtual int Ordinal
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)CustomImportFieldFieldIndex.Ordinal)); }
            set { SetNewFieldValue((int)CustomImportFieldFieldIndex.Ordinal, value); }
        }
        public virtual string Origin
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)CustomImportFieldFieldIndex.Origin)); }
            set { SetNewFieldValue((int)CustomImportFieldFieldIndex.Origin, value); }
        }
        [Browsable(false)]
        public virtual CustomImportSourceEntity CustomImportSource
        {
            get
            {
                if (_customImportSource != null && !_customImportSource.IsNew && !Fields[(int)CustomImportFieldFieldIndex.CustomImportSourceID].IsNull && _customImportSource.RowID != CustomImportSourceID) _customImportSource = null;
                if (_customImportSource == null && !Fields[(int)CustomImportFieldFieldIndex.CustomImportSourceID].IsNull)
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
                    if (!value.CustomImportField.Contains(this)) value.CustomImportField.Add(this);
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

    /// <summary>Row of table CustomImportField.</summary>
    [Serializable]
    public partial class CustomImportFieldEntity : CustomImportFieldEntityBase
    {
        public CustomImportFieldEntity() { }
        public CustomImportFieldEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
