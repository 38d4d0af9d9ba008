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
    /// <summary>Row of table ExcelSheet.</summary>
    [Serializable]
    public abstract partial class ExcelSheetEntityBase : EntityBase
    {
        ExcelSourceEntity _excelSource;

        protected ExcelSheetEntityBase() : base("ExcelSheetEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ExcelSheetEntity)) { }
        public static ExcelSheetRelations Relations { get { return new ExcelSheetRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(ExcelSheetFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ExcelSheetFieldIndex.RowID)); }
            set { SetNewFieldValue((int)ExcelSheetFieldIndex.RowID, value); }
        }
        public virtual int ExcelSourceID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ExcelSheetFieldIndex.ExcelSourceID)); }
            set { SetNewFieldValue((int)ExcelSheetFieldIndex.ExcelSourceID, value); }
        }
        public virtual string SheetName
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)ExcelSheetFieldIndex.SheetName)); }
            set { SetNewFieldValue((int)ExcelSheetFieldIndex.SheetName, value); }
        }
        public virtual string TableName
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)ExcelSheetFieldIndex.TableName)); }
            set { SetNewFieldValue((int)ExcelSheetFieldIndex.TableName, value); }
        }
        public virtual bool Headers
        {
            get { return FieldValue.Get<bool>(GetCurrentFieldValue((int)ExcelSheetFieldIndex.Headers)); }
            set { SetNewFieldValue((int)ExcelSheetFieldIndex.Headers, value); }
        }
        [Browsable(false)]
        public virtual ExcelSourceEntity ExcelSource
        {
            get
            {
                if (_excelSource != null && !_excelSource.IsNew && !Fields[(int)ExcelSheetFieldIndex.ExcelSourceID].IsNull && _excelSource.RowID != ExcelSourceID) _excelSource = null;
                if (_excelSource == null && !Fields[(int)ExcelSheetFieldIndex.ExcelSourceID].IsNull)
                {
                    ExcelSourceEntity related = new ExcelSourceEntity();
                    if (related.FetchUsingPK(ExcelSourceID)) _excelSource = related;
                }
                return _excelSource;
            }
            set
            {
                _excelSource = value;
                if (value == null) {  }
                else
                {
                    if (!value.IsNew) ExcelSourceID = value.RowID;
                    if (!value.Sheets.Contains(this)) value.Sheets.Add(this);
                }
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            if (_excelSource != null) yield return _excelSource;
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_excelSource != null && !_excelSource.IsNew) ExcelSourceID = _excelSource.RowID;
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

    /// <summary>Row of table ExcelSheet.</summary>
    [Serializable]
    public partial class ExcelSheetEntity : ExcelSheetEntityBase
    {
        public ExcelSheetEntity() { }
        public ExcelSheetEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
