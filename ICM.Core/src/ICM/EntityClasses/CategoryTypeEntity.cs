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
    /// <summary>Row of table CategoryType.</summary>
    [Serializable]
    public abstract partial class CategoryTypeEntityBase : EntityBase
    {

        protected CategoryTypeEntityBase() : base("CategoryTypeEntity", EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CategoryTypeEntity)) { }
        public static CategoryTypeRelations Relations { get { return new CategoryTypeRelations(); } }
        protected override IDbConnection CreateConnection() { return DbUtils.CreateConnection(); }
        /// <summary>Fetches the row with the given primary key; false (and IsNew stays true) when there is none.</summary>
        public bool FetchUsingPK(int rowID) { return FetchUsingFilter(PredicateFactory.CompareValue(CategoryTypeFieldIndex.RowID, ComparisonOperator.Equal, rowID)); }

        public virtual int RowID
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)CategoryTypeFieldIndex.RowID)); }
            set { SetNewFieldValue((int)CategoryTypeFieldIndex.RowID, value); }
        }
        public virtual string Caption
        {
            get { return FieldValue.Get<string>(GetCurrentFieldValue((int)CategoryTypeFieldIndex.Caption)); }
            set { SetNewFieldValue((int)CategoryTypeFieldIndex.Caption, value); }
        }
        public virtual int IconIndex
        {
            get { return FieldValue.Get<int>(GetCurrentFieldValue((int)CategoryTypeFieldIndex.IconIndex)); }
            set { SetNewFieldValue((int)CategoryTypeFieldIndex.IconIndex, value); }
        }

        protected override IEnumerable<IEntity> GetDependingRelatedEntities()
        {
            yield break;
        }

        protected override void SyncForeignKeys()
        {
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

    /// <summary>Row of table CategoryType.</summary>
    [Serializable]
    public partial class CategoryTypeEntity : CategoryTypeEntityBase
    {
        public CategoryTypeEntity() { }
        public CategoryTypeEntity(int rowID) { FetchUsingPK(rowID); }
    }
}
