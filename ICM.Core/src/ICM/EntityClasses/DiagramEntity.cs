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
    /// <summary>Row of table Diagram.</summary>
    [Serializable]
    public abstract partial class DiagramEntityBase : EntityBase
    {
        TaskEntity _task;
        FunctoidCollection _functoids;
        SourceCollection _sources;

        protected DiagramEntityBase() : base("DiagramEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DiagramEntity)) { }
        public static DiagramRelations Relations { get { return new DiagramRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(DiagramFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)DiagramFieldIndex.RowID)); }
            set { SetNewFieldValue((int)DiagramFieldIndex.RowID, value); }
        }
        public virtual int TaskID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)DiagramFieldIndex.TaskID)); }
            set { SetNewFieldValue((int)DiagramFieldIndex.TaskID, value); }
        }
        public virtual string Name
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)DiagramFieldIndex.Name)); }
            set { SetNewFieldValue((int)DiagramFieldIndex.Name, value); }
        }
        [Browsable(false)]
        public virtual TaskEntity Task
        {
            get
            {
                if (_task != null && !_task.IsNew && !Fields[(int)DiagramFieldIndex.TaskID].IsNull && _task.RowID != TaskID) _task = null;
                if (_task == null && !Fields[(int)DiagramFieldIndex.TaskID].IsNull)
                {
                    TaskEntity related = new TaskEntity();
                    if (related.FetchUsingPK(TaskID)) _task = related;
                }
                return _task;
            }
            set
            {
                _task = value;
                if (value == null) {  }
                else
                {
                    if (!value.IsNew) TaskID = value.RowID;
                    if (!value.Diagram.Contains(this)) value.Diagram.Add(this);
                }
            }
        }
        [Browsable(false)]
        public virtual FunctoidCollection Functoids
        {
            get
            {
                if (_functoids == null)
                {
                    _functoids = new FunctoidCollection();
                    if (!IsNew) _functoids.GetMulti(PredicateFactory.CompareValue(FunctoidFieldIndex.DiagramID, ComparisonOperator.Equal, RowID));
                }
                return _functoids;
            }
        }
        [Browsable(false)]
        public virtual SourceCollection Sources
        {
            get
            {
                if (_sources == null)
                {
                    _sources = new SourceCollection();
                    if (!IsNew) _sources.GetMulti(PredicateFactory.CompareValue(SourceFieldIndex.DiagramID, ComparisonOperator.Equal, RowID));
                }
                return _sources;
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            if (_task != null) yield return _task;
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_task != null && !_task.IsNew) TaskID = _task.RowID;
        }

        protected override IEnumerable<IEntity> GetDependentRelatedEntities()
        {
            if (_functoids != null) foreach (FunctoidEntity related in _functoids) { related.DiagramID = RowID; yield return related; }
            if (_sources != null) foreach (SourceEntity related in _sources) { related.DiagramID = RowID; yield return related; }
            yield break;
        }

        public override List<IEntityCollection> GetMemberEntityCollections()
        {
            List<IEntityCollection> list = new List<IEntityCollection>();
            list.Add(Functoids);
            list.Add(Sources);
            return list;
        }
    }

    /// <summary>Row of table Diagram.</summary>
    [Serializable]
    public partial class DiagramEntity : DiagramEntityBase
    {
        public DiagramEntity() { }
        public DiagramEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
