// The ICM core (project code missing from the parts): business members of the generated SolutionEntity.
using ICM.CollectionClasses;
using ICM.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ICM.EntityClasses
{
    public partial class SolutionEntity
    {
        static SolutionCollection _solutions;

        /// <summary>All solutions of the repository, read once and kept until ClearSolutions.</summary>
        public static SolutionCollection Solutions
        {
            get
            {
                if (_solutions == null)
                {
                    SolutionCollection col = new SolutionCollection();
                    col.GetMulti(null, 0, new SortExpression(SortClauseFactory.Create(SolutionFieldIndex.Name, SortOperator.Ascending)));
                    _solutions = col;
                }
                return _solutions;
            }
        }

        public static void ClearSolutions()
        {
            _solutions = null;
        }

        /// <summary>True when no other solution of the repository has this name.</summary>
        public bool IsNameAvailable(string name, bool caseSensitive)
        {
            SolutionCollection col = new SolutionCollection();
            col.GetMulti(null);
            foreach (SolutionEntity s in col)
                if (s.RowID != RowID && string.Compare(s.Name, name, !caseSensitive) == 0)
                    return false;
            return true;
        }

        /// <summary>The data sources a task of this solution can use: every data source of the repository.</summary>
        public static DataSourceCollection DataSources(int contextID)
        {
            DataSourceCollection col = new DataSourceCollection();
            col.GetMulti(PredicateFactory.CompareValue(DataSourceFieldIndex.ContextID, ComparisonOperator.Equal, contextID));
            return col;
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
