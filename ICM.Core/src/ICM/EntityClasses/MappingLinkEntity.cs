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
    /// <summary>Row of table MappingLink.</summary>
    [Serializable]
    public abstract partial class MappingLinkEntityBase : EntityBase
    {
        MappingEntity _mapping;

        protected MappingLinkEntityBase() : base("MappingLinkEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.MappingLinkEntity)) { }
        public static MappingLinkRelations Relations { get { return new MappingLinkRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(MappingLinkFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)MappingLinkFieldIndex.RowID)); }
            set { SetNewFieldValue((int)MappingLinkFieldIndex.RowID, value); }
        }
        public virtual int MappingID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)MappingLinkFieldIndex.MappingID)); }
            set { SetNewFieldValue((int)MappingLinkFieldIndex.MappingID, value); }
        }
        public virtual string Name
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)MappingLinkFieldIndex.Name)); }
            set { SetNewFieldValue((int)MappingLinkFieldIndex.Name, value); }
        }
        public virtual string SourceColumn
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)MappingLinkFieldIndex.SourceColumn)); }
            set { SetNewFieldValue((int)MappingLinkFieldIndex.SourceColumn, value); }
        }
        public virtual string TargetColumn
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)MappingLinkFieldIndex.TargetColumn)); }
            set { SetNewFieldValue((int)MappingLinkFieldIndex.TargetColumn, value); }
        }
        public virtual string ConditionalColumn
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)MappingLinkFieldIndex.ConditionalColumn)); }
            set { SetNewFieldValue((int)MappingLinkFieldIndex.ConditionalColumn, value); }
        }
        public virtual bool IsKey
        {
            get { return FieldValue.Get<bool>(GetCurrentFieldValue((int)MappingLinkFieldIndex.IsKey)); }
            set { SetNewFieldValue((int)MappingLinkFieldIndex.IsKey, value); }
        }
        public virtual bool Automatic
        {
            get { return FieldValue.Get<bool>(GetCurrentFieldValue((int)MappingLinkFieldIndex.Automatic)); }
            set { SetNewFieldValue((int)MappingLinkFieldIndex.Automatic, value); }
        }
        public virtual int OrderNr
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)MappingLinkFieldIndex.OrderNr)); }
            set { SetNewFieldValue((int)MappingLinkFieldIndex.OrderNr, value); }
        }
        public virtual bool ShowSource
        {
            get { return FieldValue.Get<bool>(GetCurrentFieldValue((int)MappingLinkFieldIndex.ShowSource)); }
            set { SetNewFieldValue((int)MappingLinkFieldIndex.ShowSource, value); }
        }
        public virtual bool ShowTarget
        {
            get { return FieldValue.Get<bool>(GetCurrentFieldValue((int)MappingLinkFieldIndex.ShowTarget)); }
            set { SetNewFieldValue((int)MappingLinkFieldIndex.ShowTarget, value); }
        }
        public virtual int SortOperator
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)MappingLinkFieldIndex.SortOperator)); }
            set { SetNewFieldValue((int)MappingLinkFieldIndex.SortOperator, value); }
        }
        [Browsable(false)]
        public virtual MappingEntity Mapping
        {
            get
            {
                if (_mapping != null && !_mapping.IsNew && !Fields[(int)MappingLinkFieldIndex.MappingID].IsNull && _mapping.RowID != MappingID) _mapping = null;
                if (_mapping == null && !Fields[(int)MappingLinkFieldIndex.MappingID].IsNull)
                {
                    MappingEntity related = new MappingEntity();
                    if (related.FetchUsingPK(MappingID)) _mapping = related;
                }
                return _mapping;
            }
            set
            {
                _mapping = value;
                if (value == null) {  }
                else
                {
                    if (!value.IsNew) MappingID = value.RowID;
                    if (!value.MappingLink.Contains(this)) value.MappingLink.Add(this);
                }
            }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            if (_mapping != null) yield return _mapping;
            yield break;
        }

        protected override void SyncForeignKeys()
        {
            if (_mapping != null && !_mapping.IsNew) MappingID = _mapping.RowID;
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

    /// <summary>Row of table MappingLink.</summary>
    [Serializable]
    public partial class MappingLinkEntity : MappingLinkEntityBase
    {
        public MappingLinkEntity() { }
        public MappingLinkEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
