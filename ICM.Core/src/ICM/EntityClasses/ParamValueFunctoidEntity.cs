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
    /// <summary>Row of table ParamValueFunctoid.</summary>
    [Serializable]
    public abstract partial class ParamValueFunctoidEntityBase : EntityBase
    {
        FunctoidEntity _functoid;
        FunctoidEntity _valueFunctoid;

        protected ParamValueFunctoidEntityBase() : base("ParamValueFunctoidEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ParamValueFunctoidEntity)) { }
        public static ParamValueFunctoidRelations Relations { get { return new ParamValueFunctoidRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(ParamValueFunctoidFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ParamValueFunctoidFieldIndex.RowID)); }
            set { SetNewFieldValue((int)ParamValueFunctoidFieldIndex.RowID, value); }
        }
        public virtual int FunctoidID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ParamValueFunctoidFieldIndex.FunctoidID)); }
            set { SetNewFieldValue((int)ParamValueFunctoidFieldIndex.FunctoidID, value); }
        }
        public virtual int ParamCode
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ParamValueFunctoidFieldIndex.ParamCode)); }
            set { SetNewFieldValue((int)ParamValueFunctoidFieldIndex.ParamCode, value); }
        }
        public virtual int ValueFunctoidID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ParamValueFunctoidFieldIndex.ValueFunctoidID)); }
            set { SetNewFieldValue((int)ParamValueFunctoidFieldIndex.ValueFunctoidID, value); }
        }
        public virtual int ValueParamCode
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)ParamValueFunctoidFieldIndex.ValueParamCode)); }
            set { SetNewFieldValue((int)ParamValueFunctoidFieldIndex.ValueParamCode, value); }
        }
        [Browsable(false)]
        public virtual FunctoidEntity Functoid
        {
            get
            {
                if (_functoid != null && !_functoid.IsNew && !Fields[(int)ParamValueFunctoidFieldIndex.FunctoidID].IsNull && _functoid.RowID != FunctoidID) _functoid = null;
                if (_functoid == null && !Fields[(int)ParamValueFunctoidFieldIndex.FunctoidID].IsNull)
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
                    if (!value.ParamValueFunctoids.Contains(this)) value.ParamValueFunctoids.Add(this);
                }
            }
        }
        [Browsable(false)]
        public virtual FunctoidEntity ValueFunctoid
        {
            get
            {
                if (_valueFunctoid != null && !_valueFunctoid.IsNew && !Fields[(int)ParamValueFunctoidFieldIndex.ValueFunctoidID].IsNull && _valueFunctoid.RowID != ValueFunctoidID) _valueFunctoid = null;
                if (_valueFunctoid == null && !Fields[(int)ParamValueFunctoidFieldIndex.ValueFunctoidID].IsNull)
                {
                    FunctoidEntity related = new FunctoidEntity();
                    if (related.FetchUsingPK(ValueFunctoidID)) _valueFunctoid = related;
                }
                return _valueFunctoid;
            }
            set
            {
                _valueFunctoid = value;
                if (value == null) {  }
                else
                {
                    if (!value.IsNew) ValueFunctoidID = value.RowID;
                    if (!value.NestedParamValueFunctoids.Contains(this)) value.NestedParamValueFunctoids.Add(this);
                }
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            if (_functoid != null) yield return _functoid;
            if (_valueFunctoid != null) yield return _valueFunctoid;
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_functoid != null && !_functoid.IsNew) FunctoidID = _functoid.RowID;
            if (_valueFunctoid != null && !_valueFunctoid.IsNew) ValueFunctoidID = _valueFunctoid.RowID;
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

    /// <summary>Row of table ParamValueFunctoid.</summary>
    [Serializable]
    public partial class ParamValueFunctoidEntity : ParamValueFunctoidEntityBase
    {
        public ParamValueFunctoidEntity() { }
        public ParamValueFunctoidEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
