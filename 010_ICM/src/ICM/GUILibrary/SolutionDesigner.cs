/*
 * Draws a solution's tasks on a scrolling canvas and lets the user add, open, rename and save
 * them. Admin users get a navigation bar of task types from GetLinks; choosing one reaches
 * PerformSelect, which creates a TaskEntity, adds it to Solution.Tasks and places a
 * SolutionElement child for it. Double-clicking an element probes the task's datasource and then
 * opens its designer through DesignTask, which finds a "<ClassName>Creator" type by reflection.
 * Paint draws an arrow wherever one task consumes a source name that another produces, using the
 * scroll offsets that OnScrollChanged stores on Solution and Place restores. Renaming a task
 * renames its imported SQL tables and the matching diagram sources in the solution.
 */
using System;
using System.Data.SqlTypes;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Reflection;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using SD.LLBLGen.Pro.ORMSupportClasses;

using ICM;
using ICM.Core;
using ICM.EntityClasses;
using ICM.CollectionClasses;
using ICM.RelationClasses;
using ICM.HelperClasses;
using ICM.Processing;

using ICM.Datasource;
using ICM.Datasource.Connector;

namespace ICM.GUILibrary
{
	/// <summary>
	/// Passes itself as the consumer to the navigation items it creates in GetLinks, and serves
	/// Solution as its task instance.
	/// </summary>
	public class SolutionDesigner : SchemaDesigner, IGUIRootPlugin, ISelectableConsumer
	{

        #region Members
        private System.ComponentModel.IContainer components;
		/// <summary>
		/// Cascade counter for new tasks, advanced once per PerformSelect; Left reads it before the
		/// increment and Top after, so the first task lands at Left 20, Top 40 (plus scroll).
		/// </summary>
		public int NextWindow = 0;
		/// <summary>
		/// The solution being edited; painting, zoom items, scroll persistence and Save all read
		/// this one entity.
		/// </summary>
		public SolutionEntity Solution = new SolutionEntity();
        private Pen thickPen = new Pen(Color.Black, 2);
        /// <summary>
        /// Connection-line pen; Paint gives it an arrow end cap before drawing.
        /// </summary>
        private Pen arrow = new Pen(Color.Black, 1);
        public int CurrTaskNr = 1;
        #endregion
        #region Constructor & Dispose
        public SolutionDesigner()
		{
			//
			// Required for Windows Form Designer support
			//

            InitializeComponent();
            // Double buffering with user painting cuts flicker, since mouse moves and resizes
            // trigger repaints that redraw every connection line.
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            UpdateStyles();
		}


		/// <summary>
		/// Disposes the component container only on an explicit dispose; the base class is called
		/// in both cases.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
        #endregion

        #region InitializeComponent
		/// <summary>
		/// Wires the canvas events; all drawing happens in SolutionDesigner_Paint, not in child
		/// controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();

			this.BackColor = System.Drawing.Color.White;
			this.Name = "SolutionDesigner";
			this.Move += new System.EventHandler(this.SolutionDesigner_Move);
			this.SizeChanged += new System.EventHandler(this.SolutionDesigner_SizeChanged);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SolutionDesigner_MouseDown);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SolutionDesigner_MouseMove);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.SolutionDesigner_Paint);
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.SolutionDesigner_MouseUp);

		}
		#endregion
        #region DesignTask
        /// <summary>
        /// Opens a task's designer by looking up "ICM.GUILibrary." + ClassName + "Creator" and
        /// calling its public static DesignTask(task); for ClassName "Excel" that is
        /// ICM.GUILibrary.ExcelCreator. Only the licensing exception is handled here; a missing
        /// creator, a missing method or any other creator failure propagates to the caller.
        /// </summary>
        public void DesignTask(TaskEntity task)
        {
            try
            {
                string GridTag = "Results";

                // Obtaining the datasource comes first, so an exception it raises stops the call
                // before the creator lookup.
                task.DataSource.GetDatasource();

                GridLayout.CurrentGridTag = GridTag;

                // Type.GetType with a name lacking an assembly qualifier searches only the calling
                // assembly and the core library, so creators have to live in this assembly.
                Type creator = Type.GetType("ICM.GUILibrary." + task.ClassName + "Creator");

                if (creator == null)
                {
                    throw new Exception("No Creator class for " + task.Name +
                        "(" + task.ClassName + "Creator)");
                }

                // FlattenHierarchy lets a DesignTask declared static on a base creator class be
                // found through the derived type.
                MethodInfo designMethod = creator.GetMethod("DesignTask",
                    BindingFlags.FlattenHierarchy | BindingFlags.Static |
                    BindingFlags.Public);

                if (designMethod == null)
                {
                    throw new Exception("Creator class has no DesignTask Implementation");
                }
                else
                {
                    try
                    {
                        designMethod.Invoke(null, new object[] { task });
                    }
                    catch (System.Reflection.TargetInvocationException x)
                    {
                        // Reflection wraps the creator's exception; rethrowing the inner one lets
                        // the license catch below match it and gives callers the creator's own
                        // error.
                        throw x.InnerException;
                    }
                }
            }
            catch (cytevio.license.NotLicensedException lex)
            {
                MsgBox.ShowError(lex);
            }

			return;
        }
        #endregion
        #region Painting and line calculations
        //*********************************************
        //Method :   SolutionDesigner_Paint
        //*********************************************
        /// <summary>
        /// The on paint event handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        //*********************************************
        private void SolutionDesigner_Paint(
            object sender, 
            System.Windows.Forms.PaintEventArgs e)
        {
            // Draws either a centred hint for an empty solution or the producer/consumer arrows
            // between tasks; the task boxes themselves are the child controls.
            Graphics g = e.Graphics;

            if (Solution == null || Solution.Tasks.Count == 0)
            {
                string message = "To add tasks to your solution, click one on " +
                "the left or open or import a solution";

                SizeF sizeNeeded = g.MeasureString(message, this.Font, this.Width);

                float left = (this.Width - sizeNeeded.Width) / 2.0F;
                float top = (this.Height - sizeNeeded.Height) / 2.0F;

                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;

                // Centring comes from the StringFormat alignments over the full client rectangle.
                g.DrawString(message, this.Font, Brushes.Black, this.ClientRectangle, format);
                return;
            }

           

            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

            // "0" draws no lines, "1" draws only lines touching a selected element, and any other
            // value draws every line, because every element then passes the check below.
            string lines = Settings.Setting("General.SolutionLines", "0");

            if (lines != "0")
            {
                // object is selected Stuff :)
                ArrayList selected = new ArrayList();
                foreach (Control t in this.Controls)
                {
                    if (t is Element)
                    {
                        TaskEntity te = ((Element)t).Object as TaskEntity;
                        
                        
                        if (lines != "1" || ((Element)t).IsSelected)
                        {
                            selected.Add(te);
                        }
                    }
                }
                
                // Produced sources list :)
                ArrayList consSources = new ArrayList();
                // Maps each produced source name to the task producing it, filled by every task in
                // the solution before any lines are drawn.
                Hashtable produced = new Hashtable();
                foreach (TaskEntity task in Solution.Tasks)
                {
                    task.GetProducedSources(produced);
                }

                this.arrow.EndCap = System.Drawing.Drawing2D.LineCap.Custom;
                // Builds an unfilled arrowhead, 5 wide and 5 high in units of the pen width, at
                // the end of each line.
                this.arrow.CustomEndCap = new System.Drawing.Drawing2D.AdjustableArrowCap(5, 5, false);


                foreach (TaskEntity task in Solution.Tasks)
                {
                    // The list is reused per task, so it is emptied before collecting this task's
                    // consumed names.
                    consSources.Clear();

                    string ct = task.ClassName.ToLower();
                    // Consolidation and "infra" classes consume the imported table of their first
                    // mapping's source; the three plain consolidation types also consume the
                    // target. For "oracleconsolidation" with source A and target B this yields
                    // Prefix + "IMPORTED_A" and Prefix + "IMPORTED_B"; "servicedeskconsolidation"
                    // adds just the source.
                    if (ct.EndsWith("consolidation") || ct.Contains("infra"))
                    {
                        if (task.ConsolidationTask.Count > 0)
                        {
                            consSources.Add(Prefix.Value + "IMPORTED_" + task.ConsolidationTask[0].Mapping.Source);
                            if (ct == "consolidation" || ct == "oracleconsolidation" || ct == "textfileconsolidation")
                            {
                                consSources.Add(Prefix.Value + "IMPORTED_" + task.ConsolidationTask[0].Mapping.Target);
                            }
                        }
                    }
                    else if (ct.EndsWith("email"))
                    {
                        // Email tasks need a mapping to be present before its source is read.
                        if (task.ConsolidationTask.Count > 0 && task.ConsolidationTask[0].Mapping != null) {
                            consSources.Add(Prefix.Value + "IMPORTED_" + task.ConsolidationTask[0].Mapping.Source);
                        }
                    }
                    else
                    {
                        task.GetConsumedSources(consSources);
                    }

                    foreach (string sourceName_ in consSources)
                    {
                        
                        // Hashtable returns null for an unknown key, so a consumed source that no
                        // task produces draws nothing.
                        TaskEntity From = produced[sourceName_] as TaskEntity;

                        if (From != null)
                        {
                            if (selected.Contains(task) || selected.Contains(From)) { 
                            
                            // Centres are converted to screen coordinates by removing the scroll
                            // offset: Left 300, Width 200, scroll 100 gives x1 = 300.
                            int x1 = task.Left - _scrollX + (task.Width / 2 );
                            int y1 = task.Top - _scrollY + (task.Height / 2 );

                            int x2 = From.Left - _scrollX + (From.Width / 2 );
                            int y2 = From.Top - _scrollY + (From.Height / 2 );

                            
                            System.Drawing.PointF line1Point2;
                            line1Point2 = new PointF();

                            // The centre-to-centre segment is clipped where it crosses the
                            // producer's border, so the arrowhead sits on that edge; if both
                            // centres coincide the segment has no length, no edge intersects, and
                            // no line is drawn.
                            if (IntersectsRectangle(
                                new Rectangle(From.Left - _scrollX, From.Top - _scrollY,
                                From.Width, From.Height),
                                new Line(
                                new PointF(x1, y1),
                                new PointF(x2, y2))
                                , ref line1Point2))
                            {
                                g.DrawLine(arrow, x1, y1,
                                line1Point2.X, line1Point2.Y);
                            }
                            }
                            
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Tests the line against the rectangle's top, bottom, left and right edges in that order
        /// and stops at the first crossing, which Intersects writes into pos; on false, pos is left
        /// untouched.
        /// </summary>
        public bool IntersectsRectangle(Rectangle rect, Line line, ref PointF pos)
        {
            // Rectangle is a struct passed by value, so the caller's copy is unchanged. The top
            // and left edges move out 2 px while right and bottom stay put: (10,10,100,50) becomes
            // (8,8,102,52), right still 110, bottom still 60.
            rect.X -= 2;
            rect.Width += 2;
            rect.Y -= 2;
            rect.Height += 2;

            Line line1 = new Line(
                            new System.Drawing.PointF(rect.X, rect.Y),
                            new System.Drawing.PointF(rect.X + rect.Width, rect.Y));

            if (!Intersects(
                    line1.From,
                    line1.To,
                    line.From,
                    line.To,
                    ref pos))
            {
                // Shifts the top edge down to become the bottom edge.
                line1.From.Y += rect.Height;
                line1.To.Y += rect.Height;
                if (!Intersects(
                    line1.From,
                    line1.To,
                    line.From,
                    line.To,
                    ref pos))
                {
                    // Turns the bottom edge into the left edge: To is already at (X, Y+Height),
                    // and From is reset to (X, Y).
                    line1.From.X = rect.X;
                    line1.To.X = rect.X;

                    line1.From.Y = rect.Y;

                    if (!Intersects(
                    line1.From,
                    line1.To,
                    line.From,
                    line.To,
                    ref pos))
                    {
                        // Shifts the left edge across to become the right edge.
                        line1.From.X += rect.Width;
                        line1.To.X += rect.Width;
                        if (!Intersects(
                        line1.From,
                        line1.To,
                        line.From,
                        line.To,
                        ref pos))
                        {
                            return false;
                        }
                    }

                }
            }


            return true;
        }
        /// <summary>
        /// Endpoint pair for segment tests; From and To are fields rather than properties because
        /// IntersectsRectangle changes their coordinates in place, which C# doesn't allow on a
        /// struct returned by a property.
        /// </summary>
        public class Line
        {
            public PointF From;
            public PointF To;
            public float Factor;
            public float c;
            public Line(PointF from, PointF to)
            {
                this.To = to;
                this.From = from;

            }
        }
        /// <summary>
        /// Parametric segment intersection: ua is the position along segment 1 and ub along segment
        /// 2, and both must lie in 0..1. A zero denominator means parallel or collinear segments,
        /// reported as no hit. For (0,0)-(10,0) against (5,-5)-(5,5), denom is 100 and ua = ub =
        /// 0.5.
        /// </summary>
        private bool Intersects(PointF line1Point1, PointF line1Point2, PointF line2Point1, PointF line2Point2, ref PointF intersection)
        {
            // Denominator for ua and ub are the same, pre calculate :)

            float denom = ((line1Point2.X - line1Point1.X) * (line2Point2.Y - line2Point1.Y)) - ((line1Point2.Y - line1Point1.Y) * (line2Point2.X - line2Point1.X));
            if (denom == 0)
            {
                return (false);
            }

            float ua = ((line1Point1.Y - line2Point1.Y) * (line2Point2.X - line2Point1.X) - (line1Point1.X - line2Point1.X) * (line2Point2.Y - line2Point1.Y)) / denom;
            if ((ua < 0) || (ua > 1))
            {
                return (false);
            }

            float ub = ((line1Point1.Y - line2Point1.Y) * (line1Point2.X - line1Point1.X) - (line1Point1.X - line2Point1.X) * (line1Point2.Y - line1Point1.Y)) / denom;
            if ((ub < 0) || (ub > 1))
            {
                return (false);
            }

            // The 0.5 is added after interpolation, so the example above returns (5.5, 0.5), half
            // a unit right and down from the exact crossing.
            intersection.X = line1Point1.X + (0.5f + (ua * (line1Point2.X - line1Point1.X)));
            intersection.Y = line1Point1.Y + (0.5f + (ua * (line1Point2.Y - line1Point1.Y)));

            return (true);
        }
        #endregion
        #region Event handlers
        private void SolutionDesigner_SizeChanged(object sender, System.EventArgs e)
		{
			// The empty-solution hint is centred on the client area, so a resize needs a full
			// repaint.
			Invalidate();
		}

        #endregion
        #region Place
        /// <summary>
        /// Hosts the designer in parent when it is a Control, hides parentBottom, then restores the
        /// scroll position saved on Solution by OnScrollChanged.
        /// </summary>
        public void Place(object parent, object parentBottom)
		{
            if (parent is Control) { 
                ((Control)parent).Controls.Add(this);
                this.Dock = DockStyle.Fill;
            }
            
            (parentBottom as Control).Visible = false;

            ((Control)parent).Show();

			this.BringToFront();
			
            Invalidate();

			
		    InitScrolls(Solution.ScrollX, Solution.ScrollY);
		}
        #endregion
        #region SolutionElement_DoubleClick
        /// <summary>
        /// A sender that isn't a SolutionElement fails with a null reference and reaches the outer
        /// catch as "Error during opening Task".
        /// </summary>
        public void SolutionElement_DoubleClick(object sender, EventArgs e)
        {
            try
            {

                SolutionElement se = sender as SolutionElement;
                X.EndEditControl(se.luDataSource);

                TaskEntity task = se.Task;
                int dataSourceID = Convert.ToInt32(task.DataSourceID);

                // A missing datasource or an empty connection string stops the open before any
                // connection is attempted.
                if (task.DataSource == null || task.DataSource.ConnectionString == "")
                {
                    MessageBox.Show("Please select a datasource with a connectionstring first");
                    return;
                }

                txtSchema.Focus();

                int consolidationTaskCount = task.ConsolidationTask.Count;


                // A diagram that already has sources or functoids opens without probing the
                // connection; an empty diagram and other task classes go through the probe below.
                if (task.ClassName.ToLower() == "diagram" &&
                    task.Diagram.Count > 0 &&
                    (task.Diagram[0].Sources.Count > 0 ||
                     task.Diagram[0].Functoids.Count > 0))
                {
                    DesignTask(task);
                }
                else
                {
                    
                    try
                    {
                        // Probing lists the sources of the first source group to prove the
                        // connection works; custom target connectors skip the probe, and email
                        // datasources are disconnected straight after.
                        DatasourceBase ds = task.DataSource.GetDatasource();

                        if (!(ds is CustomTargetConnector))
                        {
                            ds.Catalog.GetSources(ds.SourceGroups[0]);

                            if (ds is EmailDatasource)
                            {
                                (ds as EmailDatasource).Disconnect();
                            }
                        }

                        // DesignTask sits inside this try, so a non-license failure from the
                        // creator is also reported as "Invalid connection".
                        DesignTask(task);

                    }
                    catch (cytevio.license.NotLicensedException lex)
                    {
                        MsgBox.ShowError(lex);
                    }
                    catch (Exception ex)
                    {
                        MsgBox.ShowError(ex, "Invalid connection");
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowError(ex, "Error during opening Task");
            }
        }
        #endregion

        #region ISelectableConsumer members
        string IGUIPlugin.TaskName 
        {
            get { return ""; }
        }

        /// <summary>
        /// The solution designer isn't bound to a single task, so there is no task to return.
        /// </summary>
        public TaskEntity Task
        {
            get { return null; }
        }

        /// <summary>
        /// Returns false if the bar item lookup or the cast throws.
        /// </summary>
        bool IGUIPlugin.RemoveLinks()
        {
            AppMan AM = AppMan.AM;

            try
            {
                ((BarLargeButtonItem)AM.TheBarManager.Items["btnProperties"]).ItemClick -= new ItemClickEventHandler(
                    (s, e) =>
                    {
                        Properties_ItemClick(s, e);
                    });
               
            }
            catch
            {
                return false;
            }

            return true;
        }


        /// <summary>
        /// Builds the "Additional" bar with a Properties button for every user; non-admin users
        /// stop there with no toolbox. For admins it makes one pass over the plugins to collect
        /// categories and a second to add the items, because the nav bar needs its group list when
        /// created.
        /// </summary>
        bool IGUIPlugin.GetLinks(out object toolboxItems, out object toolbarItems,
            out object menuItems)
        {
            toolboxItems = null;
            toolbarItems = null;
            menuItems = null;

            try
            {
                AppMan AM = AppMan.AM;

                BarLargeButtonItem btnProperties;

                Bar bar = AM.CreateBar("Additional");
                bar.OptionsBar.AllowQuickCustomization = false;
                bar.OptionsBar.DrawDragBorder = false;

                btnProperties = AM.CreateBarLargeButton(bar, "Properties",
                    "ICM.Images24.document_edit.png");
                btnProperties.ItemClick += new ItemClickEventHandler(
                    (s, e) =>
                    {
                        Properties_ItemClick(s, e);
                    });

                if (!RunMode.Admin)
                {
                    return true;
                }

                // Import, Tasks and Consolidation lead in that order; further categories follow in
                // plugin order, each added once.
                ArrayList sortedCategories = new ArrayList();
                sortedCategories.Add("Import");
                sortedCategories.Add("Tasks");
                sortedCategories.Add("Consolidation");
                foreach(ICreator creator in AM.Factory.GetPlugins(typeof(IGUIPlugin)))
                {
                    if (creator is ISelectableProvider && !((ISelectableProvider)creator).IsPluginAbstract)
                    {
                        string cat = ((ISelectableProvider)creator).Category;
                        if (!sortedCategories.Contains(cat))
                        {
                            sortedCategories.Add(cat);
                        }
                    }
                }
                
                string[] groups = (string[])sortedCategories.ToArray(typeof(string));
                    
                NavBarControl navBarControl = AM.CreateNavBar("Solution", groups);

                string col;

                foreach(ICreator creator in AM.Factory.GetPlugins(typeof(IGUIPlugin)))
                {
                    if (creator is ISelectableProvider && !((ISelectableProvider)creator).IsPluginAbstract) 
                    {
                        ISelectableProvider si_provider = (ISelectableProvider)creator;
                            // The designer is handed to each item as its consumer.
                            ISelectableConsumer si_container = this;
                            col = si_provider.Category;

                            string InternalName = si_provider.InternalName;

                            AM.AddNavigateItem(navBarControl.Groups[col],
                                
                                "navBarItem_" + si_provider.InternalName,
                                si_provider.Caption,
                                si_provider.Description,
                                "ICM.Images16.branch_element_new.png",
                                si_provider,
                                si_container);
                    }
                }

                // Groups left without items, such as a fixed category no provider uses, are
                // hidden.
                foreach(NavBarGroup bar_ in navBarControl.Groups)
                {
                    if (bar_.ItemLinks.Count == 0)
                    {
                        bar_.Visible = false;
                    }
                }

                toolboxItems = navBarControl;
                toolbarItems = null;
                menuItems = null;
            }
            catch(Exception ex)
            {
                MsgBox.ShowError(ex,"Error opening Task");
                return false;
            }

            return true;
        }

        /// <summary>
        /// The whole solution acts as this plugin's task instance.
        /// </summary>
        public ITaskInstance TaskInstance
        {
            get { return Solution; }
        }

        /// <summary>
        /// Creates a task for the chosen provider, gives it a unique name, wraps it in a
        /// SolutionElement bound to the sorted data sources, and starts name editing. A sender that
        /// isn't an ISelectableProvider fails with a null reference once its InternalName is read.
        /// </summary>
        public object PerformSelect(object sender)
        {
            TaskEntity task = new TaskEntity();
            // The handler is attached before the first name is set, so "tmp" is the name
            // task_NameChanged would record as OldName.
            task.NameChanged += new EventHandler(task_NameChanged);

            ISelectableProvider prov = sender as ISelectableProvider;
            task.Name = "tmp";

            task.Width = 200;
            task.Height = 100;
            task.Left = 20 + (NextWindow++ * 20) + _scrollX;
            task.Top = 20 + (NextWindow * 20) + _scrollY;
            task.ClassName = prov.InternalName;
            task.Description = "This is a description for this " + prov.Caption +
                " Task";

            Solution.Tasks.Add(task);

            task.Name = task.GetNewName(prov.Caption);
            task.Description = "This is a description for this " + prov.Caption +
                " Task";


            SolutionElement obj = new SolutionElement(task);
            // Tasks fixed to ICM data get that datasource, and their datasource lookup is locked.
            if (task.IsFixedICM_DATA)
            {
                task.DataSource = ICM.EntityClasses.DataSourceEntity.ICM_Data;
                obj.luDataSource.Enabled = false;
            }

            Application.DoEvents();

            obj.SetDeltaX(_scrollX);
            obj.SetDeltaY(_scrollY);

            // Double-clicking the element opens its designer.
            obj.DoubleClick += new EventHandler(SolutionElement_DoubleClick);
			obj.Parent = this;
			obj.BringToFront();

			ArrayList cList = SortList(SolutionEntity.DataSources(1), task);
			AddBindings.Task(obj, task, cList);

			obj.TextChanged += new EventHandler(element_TextChanged);

			IDesignerZoom ZoomInterface = this as IDesignerZoom;
			if (ZoomInterface != null)
				ZoomInterface.RefreshZoom();
            
        
			// Starts in-place editing of the name so the user can replace the generated one.
			obj.lblName.StartEdit(task);
            
			Invalidate();

            return obj;
        }

        /// <summary>
        /// Copies and sorts the collection with the elements' own comparison; ArrayList.Sort throws
        /// if an element can't be compared. ServiceDeskConsolidation tasks, matched
        /// case-sensitively, keep only ServiceDesk datasources.
        /// </summary>
        public ArrayList SortList(DataSourceCollection col, TaskEntity task)
        {
            ArrayList list = new ArrayList();
            list.AddRange(col);
            list.Sort();

            if (task.ClassName == "ServiceDeskConsolidation")
            {
                // Walks backwards so RemoveAt doesn't shift entries that are still to be checked.
                for (int i = list.Count - 1; i >= 0; i--)
                {
                    if (((DataSourceEntity)list[i]).DataSourceType !=
                        ICM.DataSourceType.ServiceDesk)
                    {
                        list.RemoveAt(i);
                    }
                }
            }

            return list;
        }

        #endregion

        #region Mouse functions
        private void SolutionDesigner_Move(object sender, System.EventArgs e)
        {
        }

        PathTag GetPathTag(System.Windows.Forms.MouseEventArgs e)
        {
            return GetPathTag(e.X, e.Y);
        }

        /// <summary>
        /// Returns the first region under the point, searching child elements in Controls order and
        /// then each element's regions in order; null when no region contains it.
        /// </summary>
        PathTag GetPathTag(int x, int y)
        {
            foreach (Control c in this.Controls)
            {
                if (c is SolutionElement)
                {
                    SolutionElement se = ((SolutionElement)c);
                    
                    System.Collections.Generic.IList<PathTag> pt = se.Regions();
                    
                    foreach (PathTag p in pt)
                    {
                        if (p.Path.IsVisible(new Point(x, y)))
                        {
                            return p;
                        }
                    }
                }

            }
            return null;
        }

        /// <summary>
        /// Drag state: set by MouseDown on a region, followed by MouseMove, consumed and cleared by
        /// MouseUp.
        /// </summary>
        bool isDragging = false;
        PathTag dragStartPT = null, dragEndPT = null;
        /// <summary>
        /// Last hovered region, kept so a repaint happens only when the hovered region changes.
        /// </summary>
        PathTag hoverPT = null;
        int mouseX, mouseY;


		/// <summary>
		/// Admin-only, and ignored while the base class is scrolling.
		/// </summary>
		private void SolutionDesigner_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (!RunMode.Admin) return;
			if (isScrolling) return;

            mouseX = e.X;
            mouseY = e.Y;
            PathTag tag = GetPathTag(e);

            if (isDragging)
            {
                // Cleared first, so leaving every region during a drag means a release there
                // creates no relation.
                dragEndPT = null;

                if (tag != null)
                {
                    dragEndPT = tag;
                }
                // Repaints child elements too while dragging.
                Invalidate(true);
                return;
            }

            if (hoverPT != tag)
            {
                hoverPT = tag;
                Invalidate();
            }

            if (tag != null)
            {
                Cursor = Cursors.Hand;
            }
            else
            {
                Cursor = Cursors.Default;
            }
		}

        /// <summary>
        /// A drag begins only when the press lands on a region of an element.
        /// </summary>
        private void SolutionDesigner_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
			if (!RunMode.Admin) return;
			
			PathTag i = GetPathTag(e);
            if (i == null)
            {
                return;
            }
            isDragging = true;
            dragStartPT = i;
            Cursor = Cursors.Cross;
            Invalidate();
        }

        private void SolutionDesigner_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (!RunMode.Admin) return;

            if (!isDragging) return;

            isDragging = false;
            // Both ends must be set; releasing on the start region itself still passes this check.
            if (dragEndPT != null && dragStartPT != null)
            {
                CreateTaskRelation(dragStartPT, dragEndPT);
            }

            dragStartPT = null;
            dragEndPT = null;
            Cursor = Cursors.Default;
            Invalidate();
        }


		#endregion

		public void CreateTaskRelation(PathTag start, PathTag end)
		{
		}

        /// <summary>
        /// Lets the current plugin prepare before saving and react afterwards; if Solution.Save
        /// throws, AfterSave is skipped and the error is shown.
        /// </summary>
        public void Save()
        {
            try
            {
                ISaveEvents target = AppMan.AM.CurrentPlugin as ISaveEvents;
                if (target != null)
                {
                    target.BeforeSave();
                }

                Solution.Save(true);

                if (target != null)
                {
                    target.AfterSave();
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowError(ex);
                // For a failed database query the executed query text is shown as well.
                if (ex is SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException)
                {
                    MessageBox.Show(((SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException)ex).QueryExecuted);
                }
            }
        }

		public void element_TextChanged (object sender, EventArgs e) {
			Control obj = sender as Control;
			obj.Invalidate();
		}

		/// <summary>
		/// Centres the dialog over the parent form: form Left 100, Width 800 and dialog width 400
		/// give Left 300. Returns the dialog's Password, which the toolbar click handlers discard.
		/// </summary>
		public string Properties_ItemClick(object sender, ItemClickEventArgs e)
		{
			using (SolutionProperties dlg = new SolutionProperties())
			{
				dlg.Left = this.ParentForm.Left + this.ParentForm.Width / 2 - dlg.Width / 2;
				dlg.Top = this.ParentForm.Top + this.ParentForm.Height / 2 - dlg.Height / 2;

				dlg.ShowDialog(Solution);

				return dlg.Password;
			}
		}

		/// <summary>
		/// Stores the scroll position on the solution so Place can restore it through InitScrolls.
		/// </summary>
		protected override void OnScrollChanged() {
			Solution.ScrollX = _scrollX;
			Solution.ScrollY = _scrollY;
		}

		/// <summary>
		/// Renames a task's imported tables whenever its name changes. The first non-empty name is
		/// only recorded in OldName; an empty name is ignored and OldName kept, so the next real
		/// name renames from the previous one.
		/// </summary>
		public void task_NameChanged(object sender, EventArgs e)
		{
			TaskEntity task = sender as TaskEntity;

			if (task == null)
				return;

			if (task.Name == null || task.Name == "")
				return;
			if (task.OldName == null || task.OldName == "")
			{
				task.OldName = task.Name;
				return;
			}

			//rename
			if (task.ClassName.ToLower() == "excel")
			{
				if (task.ExcelSource.Count > 0)
				{
					// Excel tables are renamed per sheet from the sheet's current TableName, not
					// from OldName: task "Sales" with sheet "Q1" gets Prefix +
					// "IMPORTED_Sales_Q1".
					foreach (ExcelSheetEntity s in task.ExcelSource[0].Sheets)
					{
						string curSheet = s.SheetName;
						string curTableName = s.TableName;

						string newTableName = Prefix.Value + "IMPORTED_" + task.Name + "_" + curSheet;

						PerformRename(task.Solution, curTableName, newTableName);

						s.TableName = newTableName;
						s.SheetName = curSheet;
					}

					// The sheet table names are persisted right away.
					task.ExcelSource[0].Save(true);
				}
				
			}
			else
			{
				// Other classes have a single imported table named after the task, e.g. Prefix +
				// "IMPORTED_tmp" becomes Prefix + "IMPORTED_Loader 1".
				string oldName = Prefix.Value + "IMPORTED_" + task.OldName;
				string newName = Prefix.Value + "IMPORTED_" + task.Name;
				PerformRename(task.Solution, oldName, newName);
			}

			task.OldName = task.Name;
		}

		/// <summary>
		/// Doubles single quotes so the value can sit inside an N'...' literal: "a'b" becomes
		/// "a''b"; null becomes "".
		/// </summary>
		static string SqlText(string value)
		{
			return value == null ? "" : value.Replace("'", "''");
		}

		/// <summary>
		/// Doubles closing brackets for a [bracketed] identifier: "x]y" becomes "x]]y"; null
		/// becomes "".
		/// </summary>
		static string SqlIdentifier(string value)
		{
			return value == null ? "" : value.Replace("]", "]]");
		}

		/// <summary>
		/// Renames the table over the import connection only if sysobjects has an object with the
		/// old name, then updates diagram sources whose Name, Alias or Description exactly equal
		/// the old name in every task of the solution. If the SQL throws, the sources are left
		/// unchanged and the exception reaches the caller.
		/// </summary>
		static void PerformRename(SolutionEntity sol, string oldTable, string newTable)
		{
			// The old name is bracketed and then quoted; the new name is passed unbracketed, as
			// sp_rename takes it as given.
			Job.ExecuteDirectDT(
				ICM.EntityClasses.DataSourceEntity.ImportConnection(-1),
				"IF (SELECT COUNT(1) FROM sysobjects WHERE [Name] = N'"
				+ SqlText(oldTable) + "') > 0 EXEC sp_rename "
				+ "N'[" + SqlText(SqlIdentifier(oldTable)) + "]', N'" + SqlText(newTable) + "'"
				);


			foreach (TaskEntity task in sol.Tasks)
			{
				if(task.Diagram.Count > 0)
				{
					foreach(SourceEntity source in task.Diagram[0].Sources)
					{
						if (source.Name == oldTable)
						{
							source.Name = newTable;
						}
						if (source.Alias == oldTable)
						{
							source.Alias = newTable;
						}
						if (source.Description == oldTable)
						{
							source.Description = newTable;
						}
					}
				}
			}
			
		}
		/// <summary>
		/// Zoom items use the tasks' stored, unscrolled positions, unlike Paint, which subtracts
		/// the scroll offset.
		/// </summary>
		public override ArrayList GetZoomItems()
		{
			ArrayList list = new ArrayList();
			foreach (TaskEntity task in Solution.Tasks)
			{
				ZoomItem item = new ZoomItem();
				item.Left = task.Left;
				item.Top = task.Top;
				item.Width = task.Width;
				item.Height = task.Height;
				item.Hint = task.Name;
				item.Object = task;
				item.Color = Color.LightSlateGray;
				list.Add(item);
			}
			return list;
		}
    }
}
