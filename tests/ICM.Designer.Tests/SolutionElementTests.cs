using System;
using System.Linq;
using System.Windows.Forms;
using ICM.Core.Tests;
using ICM.Datasource;
using ICM.EntityClasses;
using ICM.GUILibrary;
using Xunit;

namespace ICM.Designer.Tests
{
    /// <summary>Deleting a task from the solution canvas.</summary>
    [Collection("repository")]
    public class SolutionElementTests
    {
        readonly RepositoryFixture repo;
        readonly string n = Guid.NewGuid().ToString("N").Substring(0, 8);

        public SolutionElementTests(RepositoryFixture repo)
        {
            this.repo = repo;
            if (MainForm.FrmMain == null)
                new MainForm();
        }

        /// <summary>A task of a new solution; only admins delete tasks.</summary>
        TaskEntity Task(string className)
        {
            RunMode.Admin = true;
            return Model.Task(Model.Solution("Sol " + n), Model.DataSource(repo, EnumDataSourceType.ICM_DATA), "Task " + n, className);
        }

        [Fact]
        public void DeletedDiagramTaskClosesOnlyItsOwnDesigners()
        {
            TaskEntity task = Task("Diagram");
            Model.Source(task, "src" + n, "ID");
            // the client area: the solution canvas and the diagram designers opened from it
            Panel area = new Panel(), canvas = new Panel();
            area.Controls.Add(canvas);
            DiagramDesigner other1 = new DiagramDesigner(new DiagramEntity()), other2 = new DiagramDesigner(new DiagramEntity());
            area.Controls.Add(other1);
            area.Controls.Add(new DiagramDesigner(task.Diagram[0]));
            area.Controls.Add(other2);
            try { new SolutionElement(task) { Parent = canvas }.RequestClose(); }
            finally { RunMode.Admin = false; }
            Assert.Equal(new Control[] { canvas, other1, other2 }, area.Controls.Cast<Control>().ToArray());
        }

        [Fact]
        public void TaskWhoseDeleteFailsIsReportedToTheUser()
        {
            // a consolidation task whose mapping was never made
            TaskEntity task = Task("Consolidation");
            ConsolidationTaskEntity ct = new ConsolidationTaskEntity();
            ct.TaskID = task.RowID;
            ct.Save();
            Panel canvas = new Panel();
            new Panel().Controls.Add(canvas);
            string shown = null;
            EventHandler idle = delegate
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (box == null) return;
                shown = box.Text;
                box.Close();
            };
            Application.Idle += idle;
            try { new SolutionElement(task) { Parent = canvas }.RequestClose(); }
            finally { Application.Idle -= idle; RunMode.Admin = false; }
            Assert.Equal("Error deleting Task", shown);
        }
    }
}
