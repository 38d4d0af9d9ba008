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
    /// <summary>Row of table CustomSource.</summary>
    [Serializable]
    public abstract partial class CustomSourceEntityBase : EntityBase
    {
        DataSourceEntity _dataSource;

        protected CustomSourceEntityBase() : base("CustomSourceEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CustomSourceEntity)) { }
        public static CustomSourceRelations Relations { get { return new CustomSourceRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(CustomSourceFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)CustomSourceFieldIndex.RowID)); }
            set { SetNewFieldValue((int)CustomSourceFieldIndex.RowID, value); }
        }
        public virtual int? DataSourceID
        {
            get { return FieldValue.Get<int?>(GetCurrentFieldValue((int)CustomSourceFieldIndex.DataSourceID)); }
            set { SetNewFieldValue((int)CustomSourceFieldIndex.DataSourceID, value); }
        }
        public virtual string Name
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)CustomSourceFieldIndex.Name)); }
            set { SetNewFieldValue((int)CustomSourceFieldIndex.Name, value); }
        }
        public virtual string TableNm
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)CustomSourceFieldIndex.TableNm)); }
            set { SetNewFieldValue((int)CustomSourceFieldIndex.TableNm, value); }
        }
        [Browsable(false)]
        public virtual DataSourceEntity DataSource
        {
            get
            {
                if (_dataSource != null && !_dataSource.IsNew && DataSourceID != null && _dataSource.RowID != DataSourceID.Value) _dataSource = null;
                if (_dataSource == null && DataSourceID != null)
                {
                    DataSourceEntity related = new DataSourceEntity();
                    if (related.FetchUsingPK(DataSourceID.Value)) _dataSource = related;
                }
                return _dataSource;
            }
            set
            {
                _dataSource = value;
                if (value == null) { DataSourceID = null; }
                else
                {
                    if (!value.IsNew) DataSourceID = value.RowID;
                    if (!value.CustomSource.Contains(this)) value.CustomSource.Add(this);
                }
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            if (_dataSource != null) yield return _dataSource;
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_dataSource != null && !_dataSource.IsNew) DataSourceID = _dataSource.RowID;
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

    /// <summary>Row of table CustomSource.</summary>
    [Serializable]
    public partial class CustomSourceEntity : CustomSourceEntityBase
    {
        public CustomSourceEntity() { }
        public CustomSourceEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
