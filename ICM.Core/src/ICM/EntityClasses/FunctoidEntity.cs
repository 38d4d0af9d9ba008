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
    /// <summary>Row of table Functoid.</summary>
    [Serializable]
    public abstract partial class FunctoidEntityBase : EntityBase
    {
        DiagramEntity _diagram;
        ParamValueFunctoidCollection _paramValueFunctoids;
        ParamValueFunctoidCollection _nestedParamValueFunctoids;
        ParamValueLiteralCollection _paramValueLiteral;
        ParamValueSourceItemCollection _paramValueSourceItem;

        protected FunctoidEntityBase() : base("FunctoidEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FunctoidEntity)) { }
        public static FunctoidRelations Relations { get { return new FunctoidRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(FunctoidFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)FunctoidFieldIndex.RowID)); }
            set { SetNewFieldValue((int)FunctoidFieldIndex.RowID, value); }
        }
        public virtual int DiagramID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)FunctoidFieldIndex.DiagramID)); }
            set { SetNewFieldValue((int)FunctoidFieldIndex.DiagramID, value); }
        }
        public virtual string Name
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)FunctoidFieldIndex.Name)); }
            set { SetNewFieldValue((int)FunctoidFieldIndex.Name, value); }
        }
        public virtual string ClassName
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)FunctoidFieldIndex.ClassName)); }
            set { SetNewFieldValue((int)FunctoidFieldIndex.ClassName, value); }
        }
        public virtual int Left
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)FunctoidFieldIndex.Left)); }
            set { SetNewFieldValue((int)FunctoidFieldIndex.Left, value); }
        }
        public virtual int Top
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)FunctoidFieldIndex.Top)); }
            set { SetNewFieldValue((int)FunctoidFieldIndex.Top, value); }
        }
        public virtual int Width
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)FunctoidFieldIndex.Width)); }
            set { SetNewFieldValue((int)FunctoidFieldIndex.Width, value); }
        }
        public virtual int Height
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)FunctoidFieldIndex.Height)); }
            set { SetNewFieldValue((int)FunctoidFieldIndex.Height, value); }
        }
        public virtual int BaseHeight
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)FunctoidFieldIndex.BaseHeight)); }
            set { SetNewFieldValue((int)FunctoidFieldIndex.BaseHeight, value); }
        }
        public virtual int ItemHeight
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)FunctoidFieldIndex.ItemHeight)); }
            set { SetNewFieldValue((int)FunctoidFieldIndex.ItemHeight, value); }
        }
        public virtual int MaxParam
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)FunctoidFieldIndex.MaxParam)); }
            set { SetNewFieldValue((int)FunctoidFieldIndex.MaxParam, value); }
        }
        public virtual string Description
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)FunctoidFieldIndex.Description)); }
            set { SetNewFieldValue((int)FunctoidFieldIndex.Description, value); }
        }
        public virtual bool Include
        {
            get { return FieldValue.Get<bool>(GetCurrentFieldValue((int)FunctoidFieldIndex.Include)); }
            set { SetNewFieldValue((int)FunctoidFieldIndex.Include, value); }
        }
        [Browsable(false)]
        public virtual DiagramEntity Diagram
        {
            get
            {
                if (_diagram != null && !_diagram.IsNew && !Fields[(int)FunctoidFieldIndex.DiagramID].IsNull && _diagram.RowID != DiagramID) _diagram = null;
                if (_diagram == null && !Fields[(int)FunctoidFieldIndex.DiagramID].IsNull)
                {
                    DiagramEntity related = new DiagramEntity();
                    if (related.FetchUsingPK(DiagramID)) _diagram = related;
                }
                return _diagram;
            }
            set
            {
                _diagram = value;
                if (value == null) {  }
                else
                {
                    if (!value.IsNew) DiagramID = value.RowID;
                    if (!value.Functoids.Contains(this)) value.Functoids.Add(this);
                }
            }
        }
        [Browsable(false)]
        public virtual ParamValueFunctoidCollection ParamValueFunctoids
        {
            get
            {
                if (_paramValueFunctoids == null)
                {
                    _paramValueFunctoids = new ParamValueFunctoidCollection();
                    if (!IsNew) _paramValueFunctoids.GetMulti(PredicateFactory.CompareValue(ParamValueFunctoidFieldIndex.FunctoidID, ComparisonOperator.Equal, RowID));
                }
                return _paramValueFunctoids;
            }
        }
        [Browsable(false)]
        public virtual ParamValueFunctoidCollection NestedParamValueFunctoids
        {
            get
            {
                if (_nestedParamValueFunctoids == null)
                {
                    _nestedParamValueFunctoids = new ParamValueFunctoidCollection();
                    if (!IsNew) _nestedParamValueFunctoids.GetMulti(PredicateFactory.CompareValue(ParamValueFunctoidFieldIndex.ValueFunctoidID, ComparisonOperator.Equal, RowID));
                }
                return _nestedParamValueFunctoids;
            }
        }
        [Browsable(false)]
        public virtual ParamValueLiteralCollection ParamValueLiteral
        {
            get
            {
                if (_paramValueLiteral == null)
                {
                    _paramValueLiteral = new ParamValueLiteralCollection();
                    if (!IsNew) _paramValueLiteral.GetMulti(PredicateFactory.CompareValue(ParamValueLiteralFieldIndex.FunctoidID, ComparisonOperator.Equal, RowID));
                }
                return _paramValueLiteral;
            }
        }
        [Browsable(false)]
        public virtual ParamValueSourceItemCollection ParamValueSourceItem
        {
            get
            {
                if (_paramValueSourceItem == null)
                {
                    _paramValueSourceItem = new ParamValueSourceItemCollection();
                    if (!IsNew) _paramValueSourceItem.GetMulti(PredicateFactory.CompareValue(ParamValueSourceItemFieldIndex.FunctoidID, ComparisonOperator.Equal, RowID));
                }
                return _paramValueSourceItem;
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            if (_diagram != null) yield return _diagram;
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_diagram != null && !_diagram.IsNew) DiagramID = _diagram.RowID;
        }

        protected override IEnumerable<IEntity> GetDependentRelatedEntities()
        {
            if (_paramValueFunctoids != null) foreach (ParamValueFunctoidEntity related in _paramValueFunctoids) { related.FunctoidID = RowID; yield return related; }
            if (_nestedParamValueFunctoids != null) foreach (ParamValueFunctoidEntity related in _nestedParamValueFunctoids) { related.ValueFunctoidID = RowID; yield return related; }
            if (_paramValueLiteral != null) foreach (ParamValueLiteralEntity related in _paramValueLiteral) { related.FunctoidID = RowID; yield return related; }
            if (_paramValueSourceItem != null) foreach (ParamValueSourceItemEntity related in _paramValueSourceItem) { related.FunctoidID = RowID; yield return related; }
            yield break;
        }

        public override List<IEntityCollection> GetMemberEntityCollections()
        {
            List<IEntityCollection> list = new List<IEntityCollection>();
            list.Add(ParamValueFunctoids);
            list.Add(NestedParamValueFunctoids);
            list.Add(ParamValueLiteral);
            list.Add(ParamValueSourceItem);
            return list;
        }
    }

    /// <summary>Row of table Functoid.</summary>
    [Serializable]
    public partial class FunctoidEntity : FunctoidEntityBase
    {
        public FunctoidEntity() { }
        public FunctoidEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
