/*
 * A single shared instance (AM) places GUI plugins into the main window, manages the toolbar bars
 * and buttons each plugin creates, and builds the navigation toolbox of data sources, functoids
 * and aggregates. SetAreas must run before PlacePlugin or CheckCurrentPluginForTask, since both
 * rely on the stored controls and bar manager. PlacePlugin disposes the previous plugin's bars,
 * loads the new plugin's toolbox, swaps zoom windows, places the plugin and raises PluginPlaced
 * through the CurrentPlugin setter. DesignTask finds a Creator class by name through reflection.
 * Each toolbox item carries a Selectable in its Tag, so a click forwards the item's object to its
 * consumer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.IO;
using System.ComponentModel;
using System.Reflection;
using DevExpress.XtraNavBar;
using DevExpress.XtraNavBar.ViewInfo;
using DevExpress.XtraBars;
using ICM;
using ICM.GUILibrary;
using ICM.EntityClasses;
using ICM.Processing;
using ICM.CodeLibrary;
using ICM.Datasource;
using System.Linq;

namespace ICM.Core
{
    public class AppMan
    {
        /// <summary>
        /// Created when the class is first used, which runs the private constructor below.
        /// </summary>
        public static AppMan AM = new AppMan();
        
        public static IGUIRootPlugin MainDesigner = null;

        /// <summary>
        /// Shared with OleDbHelper by the constructor, so both use the same progress and activity
        /// context.
        /// </summary>
        public ICM.Processing.Context Context;
        public EventHandler PluginPlaced;
        public DevExpress.XtraBars.BarManager TheBarManager;
        private Control ClientArea;
        private Control ToolboxArea;
        private Control ExtraArea;
        private Control BottomArea;
        private Control ToolboxSplitter;
        private Control ExtraSplitter;

        /// <summary>
        /// Must be assigned before PlacePlugin runs for a plugin whose GetLinks returns false, and
        /// before a task check reaches the designer branch.
        /// </summary>
        public GotoSolutionDelegate GotoSolution = null;
        public delegate void GotoSolutionDelegate();

        DevExpress.XtraNavBar.NavBarControl m_ICMNBC;
        public PluginFactory Factory = PluginFactory.Factory;
        /// <summary>
        /// Holds every Bar made by CreateBar since the last plugin switch, so CleanupBars can
        /// dispose them.
        /// </summary>
        ArrayList m_CustomBars = new ArrayList();
        BarLargeButtonItem m_SaveViewButton;

        /// <summary>
        /// Hooks this instance into System.Procedures as the current-plugin callback and builds the
        /// Context that reports progress through Context.DoProgress.
        /// </summary>
        private AppMan()
        {
            System.Procedures.CheckCurrentPluginEvent = CheckCurrentPluginForTask;
            Context = new ICM.Processing.Context(ICM.Processing.Context.DoProgress);
            OleDbHelper.Context = Context;
        }

        /// <summary>
        /// Acts only while a DiagramDesigner is current and the task it edits has a Task-type data
        /// source. In that case it returns to the solution view and designs the task again. Layout
        /// is suspended for the whole call and resumed in finally, even on an early return.
        /// </summary>
        private void CheckCurrentPluginForTask(DataSourceEntity ds)
        {

			ClientArea.SuspendLayout();
			try
			{
				TaskEntity task;
				if (CurrentPlugin is DiagramDesigner)
				{
					task = DiagramCreator.TaskToEdit;
					if (task.DataSource.DataSourceType != DataSourceType.Task)
						return;

					GotoSolution();
				}
				else
					return;
				DesignTask(task);
			}
			finally
			{
				ClientArea.ResumeLayout();
			}
        }

        /// <summary>
        /// Resolves the creator type from the task's class name. For example, ClassName "Email"
        /// gives "ICM.GUILibrary.EmailCreator". Without an assembly name, Type.GetType searches
        /// only the calling assembly and the core library.
        /// </summary>
        public void DesignTask(TaskEntity task)
        {
            // The results grid tag is set before the creator runs, so any grid layout it loads
            // uses the Results tag.
            GridLayout.CurrentGridTag = ICM.Helper.GridTagEx.Results.ToString();
            Type t = Type.GetType("ICM.GUILibrary."+task.ClassName+"Creator");
            if (t == null)
                throw new Exception("No Creator class for " + task.Name + "(" + task.ClassName + "Creator)");
            // FlattenHierarchy also finds a public static DesignTask declared on a base class of
            // the creator.
            MethodInfo mi = t.GetMethod("DesignTask", BindingFlags.Static | BindingFlags.Public | BindingFlags.FlattenHierarchy);
            if(mi == null)
                throw new Exception("Creator class has no DesignTask Implementation");
            mi.Invoke(null,new object[]{task});
        }
  
        /// <summary>
        /// Stores the host controls and bar manager that all later placement and bar calls use.
        /// </summary>
        public void SetAreas(Control clientArea, Control toolboxArea, 
          Control extraArea, Control bottomArea, Control toolboxSplitter, Control extraSplitter,
          BarManager barManager)
        {
            ClientArea = clientArea;
            ToolboxArea = toolboxArea;
            ExtraArea = extraArea;
            BottomArea = bottomArea;
            ToolboxSplitter = toolboxSplitter;
            ExtraSplitter = extraSplitter;
            TheBarManager = barManager;
        }

        public void ClearPlugin()
        {
            CleanupBars();
        }

        /// <summary>
        /// Disposes every bar from CreateBar and the Save View button, so the next plugin starts
        /// without them.
        /// </summary>
        void CleanupBars()
        {
            for (int i = 0; i < m_CustomBars.Count; i++)
            {
                Bar bar = (Bar)m_CustomBars[i];
                bar.Dispose();
            }
            m_CustomBars.Clear();
            if (m_SaveViewButton != null)
            {
                m_SaveViewButton.Dispose();
                m_SaveViewButton = null;
            }
        }

        /// <summary>
        /// Places a plugin in the client area. The order matters: old bars are removed first, the
        /// bar manager is updated inside BeginInit and EndInit, the outgoing zoom window is hidden
        /// before the new plugin is placed, and CurrentPlugin is set last so PluginPlaced sees the
        /// new plugin.
        /// </summary>
        public void PlacePlugin(IGUIPlugin plugin)
        {
            if (plugin == null)
                throw new Exception("No designer allocated with instance");

            CleanupBars();

            TheBarManager.BeginInit();
            // The result flags whether to stay in the plugin. The tbs output is the toolbox
            // control. The exs and bbs outputs are not used here.
            bool bg = plugin.GetLinks(out object tbs, out object exs, out object bbs);
            // The Save View button appears only in admin mode and only for plugins that implement
            // ISaveGridLayout. It is added to the existing "barAdditional" bar and tracked for
            // disposal.
            if(RunMode.Admin)
            {
                ISaveGridLayout sgl = plugin as ISaveGridLayout;
                if(sgl != null)
                {
                    BarLargeButtonItem blbi = CreateBarLargeButton(TheBarManager.Bars["barAdditional"], "Save View", "ICM.Images24.save_utility.png");
                    blbi.ItemClick += sgl.GridSave_ItemClick;
                    blbi.Enabled = sgl.EnableButtonOnStartup;
                    m_SaveViewButton = blbi;
                }
            }
            TheBarManager.EndInit();
            // Clearing the toolbox first means a plugin without a toolbox never shows the previous
            // plugin's one.
            ToolboxArea.Controls.Clear();
            if (tbs != null)
            {
                ToolboxArea.Show();
                ToolboxSplitter.Show();
                ToolboxArea.Controls.Add(tbs as Control);
                (tbs as Control).Dock = DockStyle.Fill;
            }
            else
            {
                ToolboxArea.Hide();
                ToolboxSplitter.Hide();
            }

            if (CurrentPlugin != null)
            {
                if (CurrentPlugin as IDesignerZoom != null)
                    (CurrentPlugin as IDesignerZoom).HideZoomWindow();
            }

            plugin.Place(ClientArea, BottomArea);

            CurrentPlugin = plugin;
            if (CurrentPlugin != null)
            {
                if (CurrentPlugin as IDesignerZoom != null)
                    (CurrentPlugin as IDesignerZoom).UnhideZoomWindow();
            }

            // When GetLinks returns false, the solution view is shown after the plugin is placed.
            if (!bg)
                GotoSolution();

            // Records the solution name and the plugin's task name as the current activity, or
            // clears all three values when no solution is open.
            if(Settings.Solution != null)
                Context.UpdateActivity(Settings.Solution.Name, plugin.TaskName, null);
            else
                Context.UpdateActivity(null, null, null);
        }

        IGUIPlugin currentPlugin;
        public IGUIPlugin CurrentPlugin
        {
            get
            {
                return currentPlugin;
            }
            // The setter raises PluginPlaced on every assignment, including a null value or the
            // same plugin again.
            set
            {
                currentPlugin = value;
                OnPluginPlaced(value);
            }
        }

        protected void OnPluginPlaced(object sender)
        {
            if (PluginPlaced != null)
                PluginPlaced(sender, new EventArgs());
        }

        //============================================================
        // Bars
        //============================================================

        public Bar CreateBar(string caption)
        {
            // The bar is tracked in m_CustomBars, so it lives only until the next plugin is
            // placed. For example, caption "Tools" gives BarName "barTools", docked at the top in
            // row 1, column 1.
            Bar bar = new Bar();

            bar.OptionsBar.AllowQuickCustomization = false;
            bar.OptionsBar.DrawDragBorder = false;

            m_CustomBars.Add(bar);

            TheBarManager.Bars.Add(bar);

            bar.BarName = "bar"+caption;
            bar.DockCol = 1;
            bar.DockRow = 1;
            bar.DockStyle = BarDockStyle.Top;
            bar.Text = caption;
            return bar;
        }

        /// <summary>
        /// Buttons are added to the manager's Items and linked to the bar. They are not tracked
        /// here, so they are released together with their bar.
        /// </summary>
        public BarButtonItem CreateBarButton(Bar bar, string caption)
        {
            BarButtonItem bbi;

            

            // Create a new toolbar button.
            bbi = new BarButtonItem();

            // Add the new button to the bar manager's item collection.
            TheBarManager.Items.Add(bbi);
            // Add the created toolbar button to the bar.
            bar.LinksPersistInfo.Add(new  LinkPersistInfo(bbi));

            // Specify the button's name.
            bbi.Name = "btn"+caption;

            bbi.Caption = caption;

            return bbi;
        }

        public BarLargeButtonItem CreateBarLargeButton(Bar bar, string caption)
        {
            return CreateBarLargeButton(bar, caption, null);
        }

        /// <summary>
        /// The glyph is read from the entry assembly's manifest resources. A null or empty resource
        /// name, or a resource that is not found, leaves the button without an image.
        /// </summary>
        public BarLargeButtonItem CreateBarLargeButton(Bar bar, string caption, string Image24ResourceStream)
        {
            Assembly a = Assembly.GetEntryAssembly();

            

            // Create a new toolbar large button.
            BarLargeButtonItem lbi = new BarLargeButtonItem();

            // Add the new button to the bar manager's item collection.
            TheBarManager.Items.Add(lbi);
            // Add the created toolbar button to the bar.
            bar.LinksPersistInfo.Add(new LinkPersistInfo(lbi));

            // Specify the button's name.
            lbi.Name = "btn" + caption;

            lbi.Caption = caption;

            if (Image24ResourceStream != null && Image24ResourceStream != string.Empty)
            {
                Stream im24 = a.GetManifestResourceStream(Image24ResourceStream);
                if (im24 != null)
                    lbi.LargeGlyph = new Bitmap(im24);
            }

            return lbi;
        }

        #region data toolbox

        [System.Diagnostics.DebuggerStepThrough]
        public DevExpress.XtraNavBar.NavBarControl GetICMDataToolbox(ISelectableConsumer sc)
        {
            return GetICMDataToolbox(sc, false);
        }

        public DevExpress.XtraNavBar.NavBarControl GetICMDataToolbox(ISelectableConsumer sc, bool stripped)
        {
            return GetICMDataToolbox(sc, stripped, string.Empty);
        }

        public DevExpress.XtraNavBar.NavBarControl GetICMDataToolbox(ISelectableConsumer sc, string diagramName)
        {
            return GetICMDataToolbox(sc, false, diagramName);
        }

        /// <summary>
        /// Rebuilds the toolbox on every call and keeps the newest one in m_ICMNBC. The stripped
        /// mode has only the Inputs group. The full mode adds Functoids and Aggregates, and those
        /// group names are later used to look up the groups.
        /// </summary>
        public DevExpress.XtraNavBar.NavBarControl GetICMDataToolbox(ISelectableConsumer sc, bool stripped, string diagramName)
        {
            string[] groups;
            if (stripped)
                groups = new string[1];
            else
                groups = new string[3];

            groups[0] = "Inputs";
            if (!stripped)
            {
                groups[1] = "Functoids";
                groups[2] = "Aggregates";
            }
            m_ICMNBC = CreateNavBar("Diagram_ICM_DATA", groups);
            m_ICMNBC.ViewName = "XPExplorerBarView";

            //
            // Inputs
            //

            Sources sources = DataSourceEntity.ICM_Data.GetDatasource().Catalog.GetAllSources();
            sources.Sort();
            // Collects the imported-source names of email tasks so they are left out of Inputs.
            // For example, an email task "Orders" excludes Prefix.Value + "IMPORTED_Orders".
            HashSet<string> ImportSourceWithTasks = new HashSet<string>();
            foreach (TaskEntity taskEntity in Settings.Solution.Tasks)
            {
                if (taskEntity.ClassName.ToLower() == "email")
                {
                    ImportSourceWithTasks.Add(Prefix.Value + "IMPORTED_" + taskEntity.Name);
                }
            }

            foreach (DSSource source in sources)
            {
                string name = source.Name;
                // Lists only sources named with the prefix plus "IMPORTED_". A source is skipped
                // when its lowercased name equals the prefix plus "imported_cidiff" or
                // "imported_attdiff", or when it belongs to an email task.
                if (name.StartsWith(Prefix.Value + "IMPORTED_")
                    && name.ToLower() != Prefix.Value + "imported_cidiff"
                    && name.ToLower() != Prefix.Value + "imported_attdiff"
                    && !ImportSourceWithTasks.Contains(name))
                {
                    string caption = name.Replace(Prefix.Value + "IMPORTED_", string.Empty);
                    string Image16ResourceStream = "ICM.Images16.data_table.png";
                    // The caption is the name without the prefix and "IMPORTED_". A source whose
                    // caption matches diagramName, ignoring case, is skipped. With the default
                    // empty diagramName, no source with a non-empty caption is skipped.
                    if (diagramName.ToUpper() != caption.ToUpper())
                    {
                        AddNavigateItem(m_ICMNBC.Groups[0], "navBarItem_" + caption, caption
                            , string.Empty, Image16ResourceStream, source, sc);
                    }
                }
            }

            //
            // Functions
            //
            if (!stripped)
            {
                // Functoid names come from GetMethods(false) and aggregate names from
                // GetMethods(true). Both lists are sorted alphabetically. Each item uses the
                // method name as its name and caption, and the item's MethodInfo as the object
                // handed to the consumer.
                ArrayList funcs = new ArrayList();

                foreach (string m in FunctoidFactory.FF.GetMethods(false))
                {
                    funcs.Add(m);
                }
                funcs.Sort();
                foreach (string m in funcs)
                {
                    System.Reflection.MethodInfo mi = FunctoidFactory.FF.GetMethod(m);
                    AddNavigateItem(m_ICMNBC.Groups["Functoids"], m, m, m, string.Empty, mi, sc);
                }

                //
                // Aggregates
                //

                funcs.Clear();
                foreach (string m in FunctoidFactory.FF.GetMethods(true))
                {
                    funcs.Add(m);
                }
                funcs.Sort();
                foreach (string m in funcs)
                {
                    System.Reflection.MethodInfo mi = FunctoidFactory.FF.GetMethod(m);
                    AddNavigateItem(m_ICMNBC.Groups["Aggregates"], m, m, m, string.Empty, mi, sc);
                }
            }

            return m_ICMNBC;
        }

        #endregion

        /// <summary>
        /// Creates one expanded small-icon group per string, each with its Name and Caption set to
        /// that string. The control is named "NavBarControl_" plus the id.
        /// </summary>
        public NavBarControl CreateNavBar(string id, params string[] groups)
        {
			NavBarControl NBC;

            NavBarGroup[] _groups = new NavBarGroup[groups.Length];
            int i = 0;
            foreach (string s in groups)
            {
                _groups[i] = new NavBarGroup();
                _groups[i].Name = s;
                _groups[i].Caption = s;
                _groups[i].Visible = true;
                _groups[i].GroupStyle = NavBarGroupStyle.SmallIconsText;
                _groups[i].Expanded = true;
                i++;
            }

            NBC = new NavBarControl();
            NBC.BeginInit();

            // Add the array of nav bar groups to the Groups collection.
            NBC.ActiveGroup = null;
            NBC.AllowDrop = true;
            NBC.Dock = System.Windows.Forms.DockStyle.Fill;
            NBC.Groups.AddRange(_groups);

            NBC.Location = new System.Drawing.Point(2, 2);
            NBC.Name = "NavBarControl_" + id;
            NBC.Size = new System.Drawing.Size(108, 443);
            NBC.TabIndex = 0;
            NBC.Text = "NavBarControl_" + id;
            NBC.View = new XPExplorerBarViewInfoRegistrator();

            NBC.EndInit();

            return NBC;
        }

        /// <summary>
        /// The icon is read from the executing assembly, unlike the toolbar glyphs, which come from
        /// the entry assembly. The Selectable in Tag pairs the clicked object with its consumer for
        /// the click handler below.
        /// </summary>
        public NavBarItem AddNavigateItem(NavBarGroup nbcg, string name, string caption, string Description, string Image16ResourceName, object sender, ISelectableConsumer sc)
        {
            System.IO.Stream im16 = null;

            if (Image16ResourceName != null && Image16ResourceName.Length > 0)
                im16 = System.Reflection.Assembly.GetExecutingAssembly().
                    GetManifestResourceStream(Image16ResourceName);

            NavBarItem navBarItem = new NavBarItem()
            {
                Caption = caption,
                Name = name
            };
            Selectable s = new Selectable() {Sender = sender, Consumer = sc};
            navBarItem.Tag = s;

            if (im16 != null)
                navBarItem.SmallImage = new Bitmap(im16);
            // Adding the item and its group link between BeginInit and EndInit updates the nav bar
            // once for both changes.
            nbcg.NavBar.BeginInit();

            // Insert a nav bar item into the nav bar items collection.
            nbcg.NavBar.Items.Add(navBarItem);

            // Add the navigate bar item to the group.
            nbcg.ItemLinks.Add(navBarItem);

            //add link events
            navBarItem.LinkClicked += NavBarItem_LinkClicked;

            nbcg.NavBar.EndInit();

            return navBarItem;
        }

        /// <summary>
        /// Forwards the clicked item's stored object to its consumer's PerformSelect. Items without
        /// a Selectable or a consumer are ignored, and any exception is discarded.
        /// </summary>
        private void NavBarItem_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            try
            {
                if (sender is NavBarItem navBarItem)
                {
                    if (navBarItem.Tag is Selectable s && s.Consumer != null)
                        s.Consumer.PerformSelect(s.Sender);
                }
            }
            catch
            {
            }
        }

        public void OpenTask(TaskEntity task)
        {
        }

        /// <summary>
        /// Holds the object a toolbox item stands for and the consumer that receives it when the
        /// item is clicked.
        /// </summary>
        public class Selectable
        {
            public object Sender;
            public ISelectableConsumer Consumer;
        }
    }

    public class TaskInstance
    {
        public IGUIPlugin designer;
    }
}
