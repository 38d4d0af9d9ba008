using System;
using System.Linq;
using ICM.Datasource;
using ICM.EntityClasses;
using ICM.Processing;
using Xunit;

namespace ICM.Core.Tests
{
    [Collection("repository")]
    public class CategoryTests
    {
        readonly RepositoryFixture repo;
        readonly string n = Guid.NewGuid().ToString("N").Substring(0, 8);

        public CategoryTests(RepositoryFixture repo)
        {
            this.repo = repo;
        }

        static CategoryNodeEntity Node(CategoryEntity cat, CategoryNodeEntity parent, string caption, int icon)
        {
            CategoryNodeEntity node = new CategoryNodeEntity { Caption = caption, IconIndex = icon, Category = cat };
            if (parent != null) node.Parent = parent;
            node.Save();
            return node;
        }

        static string Folders(CategoryNodeEntity node)
        {
            return string.Join(",", new CategoryNodeEntity(node.RowID).Childs.Cast<CategoryNodeEntity>()
                .Where(c => c.IconIndex == 5).Select(c => c.Caption).OrderBy(c => c, StringComparer.Ordinal));
        }

        [Fact]
        public void ImportNodesMakesTheFoldersUnderTheStartNodeFollowTheImportedValues()
        {
            DataSourceEntity icm = Model.DataSource(repo, EnumDataSourceType.ICM_DATA);
            SolutionEntity sol = Model.Solution("Cat " + n);
            Prefix.ID = sol.RowID;
            TaskEntity task = Model.Task(sol, icm, "Departments", "Categories");
            CategoryEntity cat = new CategoryEntity { TaskID = task.RowID, GID = "#" + n + "#" };
            cat.Save();
            CategoryNodeEntity root = Node(cat, null, "Departments", 7);
            CategoryNodeEntity start = Node(cat, root, "Start", 1);
            CategoryNodeEntity bin = Node(cat, root, "Recycle Bin", 6);
            Node(cat, start, "Gone", 5);
            Node(cat, start, "Kept", 5);
            Node(cat, bin, "Back", 5);
            string table = Prefix.Value + "IMPORTED_Staff" + n;
            Model.Sql("CREATE TABLE [" + table + "] (Name nvarchar(50), Dept nvarchar(50))");
            Model.Sql("INSERT INTO [" + table + "] VALUES (N'Ann', N'Kept'), (N'Bob', N'Back'), (N'Cid', N'New'), (N'Dan', N'New'), (N'Eve', NULL), (N'Fay', N' ')");

            new Imports(task, null).ImportCategoryNodes(cat, table, "Dept", start, bin);

            // A new value gets a folder, one in the recycle bin comes back, a vanished one goes to the bin; blanks are no folder.
            Assert.Equal("Back,Kept,New", Folders(start));
            Assert.Equal("Gone", Folders(bin));
        }
    }
}
