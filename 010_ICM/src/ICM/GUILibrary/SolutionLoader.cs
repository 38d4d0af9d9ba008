/*
 * Builds the designer surfaces for a solution and fills them with elements bound to entity
 * objects. LoadSolution records the solution in global settings, gets the root designer from
 * CreateDesigner, adds one element per task through LoadTask, restores scroll position, then opens
 * the startup task or repaints, saves and writes an audit trace. LoadDiagram fills a diagram
 * designer with all sources first, through LoadSource, then with functoids in the order given by
 * ProcessFunctoids.SortFunctoids, through LoadFunctoid. LoadFunctoid sends functoids whose class
 * name is "Note" to LoadNote and otherwise rebuilds the functoid's parameter list before creating
 * its element.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using ICM.Core;
using ICM.CodeLibrary;
using ICM.Datasource;
using ICM.EntityClasses;
using ICM.Processing;
using SYVIVO.Trace;
using SYVIVO.Trace.Common;

namespace ICM.GUILibrary
{
    public class SolutionLoader
    {
        /// <summary>
        /// The single shared instance; the private constructor means no other instance can be
        /// created.
        /// </summary>
        public static SolutionLoader Factory = new SolutionLoader();

        private SolutionLoader()
        {
        }

        /// <summary>
        /// Uses the first creator registered for IGUIRootPlugin, places the plugin through AppMan
        /// and records it as the main designer; throws if no creator is registered.
        /// </summary>
        public IGUIRootPlugin CreateDesigner()
        {
            List<ICreator> plugins = PluginFactory.Factory.GetPlugins(typeof(IGUIRootPlugin));
            if (plugins.Count == 0)
            {
                throw new Exception("No IGUIRootPlugin found");
            }

            IGUIRootPlugin plugin = plugins[0].CreatePlugin() as IGUIRootPlugin;
            AppMan.AM.PlacePlugin(plugin);
            AppMan.MainDesigner = plugin;
            return plugin;
        }
        public IGUIRootPlugin LoadSolution(SolutionEntity solution)
        {
            // Settings.Solution is assigned before the designer is created, so it is already set
            // while CreateDesigner and LoadTask run.
            Settings.Solution = solution;
            IGUIRootPlugin designerPlugin = CreateDesigner();
            // The root plugin must be a SolutionDesigner; otherwise this cast yields null and the
            // next use of solutionDesigner throws.
            SolutionDesigner solutionDesigner = designerPlugin as SolutionDesigner;

            Prefix.ID = solution.RowID;
            solutionDesigner.Solution = solution;
            AppMan.AM.Context.UpdateActivity(solution.Name, null, null);

            foreach (TaskEntity task in solution.Tasks)
            {
                // Outside admin mode, tasks whose class name is "mapping" or "relationmapping" in
                // any letter case are not loaded, so "Mapping" is skipped while any other class
                // name is shown.
                if (RunMode.Admin || (task.ClassName.ToLower() != "mapping" && task.ClassName.ToLower() != "relationmapping"))
                    LoadTask(solutionDesigner, task);
            }
            // Assigns the same plugin that CreateDesigner already recorded.
            AppMan.MainDesigner = designerPlugin;
            solutionDesigner.InitScrolls(solution.ScrollX, solution.ScrollY);

            // A startup task is opened straight away; without one, the solution canvas is only
            // repainted.
            if (solution.StartupTask != null)
            {
                solutionDesigner.DesignTask(solution.StartupTask);
            }
            else
            {
                solutionDesigner.Invalidate();
            }

            solution.Save(true);

            // The audit record carries the solution name and the current user ID.
            TRC.Tracer(TP.Instance())
                .Trace(TP.AUDIT_ETL_UI_SOL_OPENED, new object[] { solution.Name, RunMode.UserID });

            return designerPlugin;
        }

        public SolutionElement LoadTask(SolutionDesigner designer, TaskEntity task)
        {
            // The current name is kept as OldName before the name-change handler is attached.
            task.OldName = task.Name;
            task.NameChanged += new EventHandler(designer.task_NameChanged);

            SolutionElement element = new SolutionElement(task);
            element.DoubleClick += new EventHandler(designer.SolutionElement_DoubleClick);
            element.Parent = designer;

            // The task's data-source choices are the list from SolutionEntity.DataSources(1),
            // ordered by the designer for this task.
            ArrayList DS = designer.SortList(SolutionEntity.DataSources(1), task);

            AddBindings.Task(element, task, DS);

            element.TextChanged += new EventHandler(designer.element_TextChanged);

            // For tasks fixed to ICM_DATA, a data source that is set is replaced by
            // DataSourceEntity.ICM_Data, a null one stays null, and the selector is disabled in
            // both cases.
            if (task.IsFixedICM_DATA)
            {
                if (task.DataSource != null)
                {
                    task.DataSource = DataSourceEntity.ICM_Data;
                }
                element.luDataSource.Enabled = false;
            }

            designer.Invalidate();
            return element;
        }

        public void LoadDiagram(DiagramDesigner designer)
        {
            DiagramEntity diagram = designer.Diagram;

            foreach (SourceEntity source in diagram.Sources)
            {
                LoadSource(designer, source);
            }
            ArrayList froms = new ArrayList();
            ArrayList result = new ArrayList();
            froms.AddRange(diagram.Functoids);
            // SortFunctoids fills result from froms, and functoids are loaded in that order.
            ProcessFunctoids.SortFunctoids(froms, result);
            foreach (FunctoidEntity fun in result)
            {
                LoadFunctoid(designer, fun);
            }
            // The handler bound to element moves and resizes is run once here, after every element
            // exists.
            designer.SourceView_RowCoordsChanged(this, new EventArgs());
            designer.Invalidate();
        }

        public void LoadSource(DiagramDesigner designer, SourceEntity source)
        {
            // The source is matched in the diagram's DSB by both name and owner.
            source.DSSource = designer.Diagram.DSB.FindDSSource(source.Name, source.Owner);

            // For hierarchical sources each item is matched by field name first, then by full
            // path; if neither matches, Field stays null.
            if (source.DSSource is HierarchicalSource)
            {
                foreach (SourceItemEntity item in source.SourceItems)
                {
                   item.Field = source.DSSource.Fields.FindField(item.FieldName);
                   if (item.Field == null)
                   {
                       item.Field = source.DSSource.Fields.FindFullPathField(item.FieldName);
                   }
                }
            }
            
            DiagramElement element = new DiagramElement(source, designer, designer.Gubbins);

            element.Parent = designer;

            // One handler is shared by row-coordinate changes, resizes and moves of the element.
            EventHandler gubbinsProcess = new EventHandler(designer.SourceView_RowCoordsChanged);
            element.sourceView.RowCoordsChanged += gubbinsProcess;
            element.Resize += gubbinsProcess;
            element.Move += gubbinsProcess;
            designer.Invalidate();
        }
        public void LoadNote(DiagramDesigner designer, FunctoidEntity functoid)
        {
            NoteElement element = new NoteElement(functoid);
            element.Parent = designer;

            AddBindings.Note(element, functoid);

            designer.Invalidate(true);
        }
        public void LoadFunctoid(DiagramDesigner designer, FunctoidEntity functoid)
        {
            // The match is exact and case-sensitive, so "note" is not treated as a note.
            if (functoid.ClassName == "Note")
            {
                LoadNote(designer, functoid);
                return;
            }

            MethodInfo method = FunctoidFactory.FF.GetMethod(functoid.ClassName);

            FunctoidParam param = null;

            // Parameters are rebuilt from the method signature on every load, discarding any that
            // were stored.
            functoid.FunctoidParams.Clear();

            ArrayList funcParams = FunctoidFactory.FF.GetParams(method);
            int paramNo = 0;
            foreach (String paramName in funcParams)
            {                
                param = new FunctoidParam();
                // ParamCode is the zero-based position; a method with two parameters gives codes 0
                // and 1.
                param.ParamCode = paramNo;
                param.Functoid = functoid;
                param.Name = paramName;
                param.GroupName = "Default";
   
                functoid.FunctoidParams.Add(param);
                paramNo++;
            }
            //Repeat last parameter as many times as needed for varargs.
            int max = functoid.MaxParam;
            // Copies the last parameter's name up to MaxParam inclusive; with two declared
            // parameters and MaxParam 4, codes 2, 3 and 4 are added, five in all, and none are
            // added when MaxParam is below the declared count.
            for (; paramNo <= max; paramNo++)
            {
                String paramName = param.Name;
                param = new FunctoidParam();
                param.ParamCode = paramNo;
                param.Functoid = functoid;
                param.Name = paramName;
                param.GroupName = "Default";
                functoid.FunctoidParams.Add(param);
            }

            FunctoidElement element = new FunctoidElement(functoid, designer.Gubbins);
            element.Parent = designer;
            // The entity's height is taken from the element as it was created.
            functoid.Height = element.Height;
            AddBindings.Functoid(element, functoid);
            designer.Invalidate(true);
        }
    }
}
