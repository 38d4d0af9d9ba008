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
    /// <summary>Row of table ParamValueLiteral.</summary>
    [Serializable]
    public abstract partial class ParamValueLiteralEntityBase : EntityBase
    {
        FunctoidEntity _functoid;

        protected ParamValueLiteralEntityBase() : base("ParamValueLiteralEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ParamValueLiteralEntity)) { }
        public static ParamValueLiteralRelations Relations { get { return new ParamValueLiteralRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(ParamValueLiteralFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ParamValueLiteralFieldIndex.RowID)); }
            set { SetNewFieldValue((int)ParamValueLiteralFieldIndex.RowID, value); }
        }
        public virtual int FunctoidID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ParamValueLiteralFieldIndex.FunctoidID)); }
            set { SetNewFieldValue((int)ParamValueLiteralFieldIndex.FunctoidID, value); }
        }
        public virtual int ParamCode
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ParamValueLiteralFieldIndex.ParamCode)); }
            set { SetNewFieldValue((int)ParamValueLiteralFieldIndex.ParamCode, value); }
        }
        public virtual string Literal
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)ParamValueLiteralFieldIndex.Literal)); }
            set { SetNewFieldValue((int)ParamValueLiteralFieldIndex.Literal, value); }
        }
        [Browsable(false)]
        public virtual FunctoidEntity Functoid
        {
            get
            {
                if (_functoid != null && !_functoid.IsNew && !Fields[(int)ParamValueLiteralFieldIndex.FunctoidID].IsNull && _functoid.RowID != FunctoidID) _functoid = null;
                if (_functoid == null && !Fields[(int)ParamValueLiteralFieldIndex.FunctoidID].IsNull)
                {
                    FunctoidEntity related = new FunctoidEntity();
                    if (related.FetchUsingPK(FunctoidID)) _functoid = related;
                }
                return _functoid;
            }
            set
            {
                _functoid = value;
                if (value == null) {  }
                else
                {
                    if (!value.IsNew) FunctoidID = value.RowID;
                    if (!value.ParamValueLiteral.Contains(this)) value.ParamValueLiteral.Add(this);
                }
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            if (_functoid != null) yield return _functoid;
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_functoid != null && !_functoid.IsNew) FunctoidID = _functoid.RowID;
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

    /// <summary>Row of table ParamValueLiteral.</summary>
    [Serializable]
    public partial class ParamValueLiteralEntity : ParamValueLiteralEntityBase
    {
        public ParamValueLiteralEntity() { }
        public ParamValueLiteralEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
