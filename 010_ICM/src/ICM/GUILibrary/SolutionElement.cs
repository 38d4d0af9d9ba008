/*
 * Puts a task from a solution on the design surface as a movable box: a name label, a data-source
 * lookup, and one row control per task output, stacked in pnlBottom. Regions caches a hit-test
 * path for each output row, placed on both sides of the box, and clears it whenever the box moves
 * or resizes. In admin mode GuiClose gathers the import-table names the task owns and asks for
 * confirmation. It then calls RequestClose, which deletes the task's dependent entities
 * children-first, then the task, and disposes the element. The tables are dropped only once the
 * element has left its parent. The current object is kept in a static field, so every
 * SolutionElement instance shares it.
 */
#region Using directives

using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using SD.LLBLGen.Pro.ORMSupportClasses;

using ICM.Core;
using ICM.Controls;
using ICM.DatabaseManager;
using ICM.EntityClasses;
using ICM.Processing;
using System.Data.Common;
using System.Collections;

using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.OleDb;

#endregion

namespace ICM.GUILibrary
{
	public class SolutionElement : FormElement, ITaskOutputProvider
	{
		private System.ComponentModel.IContainer components; /// required designer variable.
		private System.Windows.Forms.Panel pnlTop;
		private System.Windows.Forms.Panel pnlBottom;
		/// <summary>
		/// Editable name label. Its TextChanged handler uses _oldName to drop the exceptions table
		/// of the previous name.
		/// </summary>
		public EditLabel lblName;

		/// <summary>
		/// Builds only the controls. InitControl is not called, so no output rows are created.
		/// </summary>
		public SolutionElement()
		{
			InitializeComponent();

		}

		/// <summary>
		/// The base receives the task before the controls exist. InitControl must follow
		/// InitializeComponent because it clears pnlBottom and reads pnlTop.Height. Outside admin
		/// mode the data source and name become read-only and the close button is hidden.
		/// </summary>
		public SolutionElement(TaskEntity task)
			: base(task)
		{
			InitializeComponent();

			InitControl(null, OutputTaskInitControlAction.TaskInit);

			lblName.SetCheckName(task);
			if (!RunMode.Admin)
			{
				luDataSource.Properties.ReadOnly = true;
				lblName.ReadOnly = true;
				btnClose.Visible = false;
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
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

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.pnlTop = new System.Windows.Forms.Panel();
			this.luDataSource = new DevExpress.XtraEditors.LookUpEdit();
			this.lblName = new ICM.Controls.EditLabel();
			this.pnlBottom = new System.Windows.Forms.Panel();
			this.pnlMain.SuspendLayout();
			this.pnlTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.luDataSource.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlMain
			// 
			this.pnlMain.BackColor = System.Drawing.SystemColors.Control;
			this.pnlMain.Controls.Add(this.pnlBottom);
			this.pnlMain.Controls.Add(this.pnlTop);
			this.pnlMain.Location = new System.Drawing.Point(8, 8);
			this.pnlMain.Name = "pnlMain";
			this.pnlMain.Size = new System.Drawing.Size(168, 184);
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(164, 4);
			this.btnClose.Name = "btnClose";
			// 
			// pnlTop
			// 
			this.pnlTop.Controls.Add(this.luDataSource);
			this.pnlTop.Controls.Add(this.lblName);
			this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlTop.Location = new System.Drawing.Point(0, 0);
			this.pnlTop.Name = "pnlTop";
			this.pnlTop.Size = new System.Drawing.Size(168, 64);
			this.pnlTop.TabIndex = 1;
			// 
			// luDataSource
			// 
			this.luDataSource.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.luDataSource.Location = new System.Drawing.Point(5, 32);
			this.luDataSource.Name = "luDataSource";
			this.luDataSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.luDataSource.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
			this.luDataSource.Properties.DisplayMember = "Name";
			this.luDataSource.Properties.ValueMember = "RowID";
			this.luDataSource.Size = new System.Drawing.Size(156, 20);
			this.luDataSource.TabIndex = 3;
			this.luDataSource.EditValueChanged += new System.EventHandler(this.luDataSource_EditValueChanged);
			// 
			// lblName
			// 
			this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.lblName.Location = new System.Drawing.Point(3, 8);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(157, 16);
			this.lblName.TabIndex = 2;
			this.lblName.Text = "<label>";
			this.lblName.TextChanged += new System.EventHandler(this.lblName_TextChanged);
			// 
			// pnlBottom
			// 
			this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlBottom.Location = new System.Drawing.Point(0, 64);
			this.pnlBottom.Name = "pnlBottom";
			this.pnlBottom.Size = new System.Drawing.Size(168, 120);
			this.pnlBottom.TabIndex = 2;
			// 
			// SolutionElement
			// 
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Location = new System.Drawing.Point(0, 0);
			this.Name = "SolutionElement";
			this.Size = new System.Drawing.Size(184, 224);
			this.Move += new System.EventHandler(this.SolutionElement_Move);
			this.Resize += new System.EventHandler(this.SolutionElement_Resize);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.TableElement_Paint);
			this.pnlMain.ResumeLayout(false);
			this.pnlTop.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.luDataSource.Properties)).EndInit();
			this.ResumeLayout(false);

      }
      #endregion

		/// <summary>
		/// Together these size the side regions in Regions and the start points in GetStartCoords.
		/// Each region is baseLength + baseHeight = 14 wide and 2 * baseHeight = 8 tall.
		/// </summary>
		const int baseHeight = 4;	// height of half ellipse
		const int baseLength = 10;	// length of caption-midpoint to line

      /// <summary>
      /// Filled on the first call to Regions and reused afterwards. Resize and Move clear it,
      /// because its rectangles are in parent coordinates.
      /// </summary>
      private List<PathTag> m_Regions = new List<PathTag>();

      /// <summary>
      /// Data source ID captured in luDataSource_Click. luDataSource_EditValueChanged only asks for
      /// confirmation while this is above zero.
      /// </summary>
      private int _oldDatasourceID;

		//Members
		public DevExpress.XtraEditors.LookUpEdit luDataSource;
		/// <summary>
		/// Static, so all SolutionElement instances read and write one shared value through
		/// CurrentObj.
		/// </summary>
		static private TaskEntity m_Current;
		public TaskEntity Task
		{
			get
			{
				return this.Object as TaskEntity;
			}
		}

		/// <summary>
		/// The setter casts with "as", so a value that is not a TaskEntity stores null.
		/// </summary>
		public override IElementBase CurrentObj
		{
			get
			{
				return m_Current;
			}
			set
			{
            m_Current = value as TaskEntity;
			}
		}

		/// <summary>
		/// Assumes Task is set. An unauthorized task shows the warning icon in place of the base
		/// icon.
		/// </summary>
		public override string IconName
		{
			get
			{
				if(!Task.IsAuthorized)
				{
					return "warning.png";
				}
				else
				{
					return base.IconName;
				}
			}
		}

		private void TableElement_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}

		/// <summary>
		/// Returns the box's left and right edges and the top of pnlBottom, all in the parent's
		/// coordinates. The pnlBottom offset is measured as a difference of screen points so that
		/// the nested pnlMain counts. Example: Top 100, pnlBottom at screen Y 372, box at screen Y
		/// 300 gives startY 172.
		/// </summary>
		public void PropCoords(out int eastX, out int westX, out int startY)
		{
			Point p = new Point(0, 0);
			Point pp = pnlBottom.PointToScreen(p);
			Point c = this.PointToScreen(p);
			startY = pp.Y - c.Y + this.Top;
			eastX = this.Width + this.Left;
			westX = this.Left;
		}

		// Stupid helper
		public void GetStartCoords(TaskOutputCtrl control, out Point leftStart, out Point rightStart)
		{
			// Example: startY 172 with a row whose Top is 20 and Height 16 gives midHeight 200.
			// The points are then (westX - 10, 204) and (eastX + 10, 204). The +4 centres them in
			// the 8-pixel-tall region built by Regions.
			int eastX, westX, startY;
			PropCoords(out eastX, out westX, out startY);
			int midHeight = startY + control.Top + control.Height / 2;
			leftStart = new Point(westX - baseLength, midHeight + 4);
			rightStart = new Point(eastX + baseLength, midHeight + 4);
		}

      /// <summary>
      /// Expects every child of pnlBottom to be a TaskOutputCtrl. With no rows the list stays
      /// empty, so each call runs the loop again. Each path is tagged with its row control and this
      /// element.
      /// </summary>
      public List<PathTag> Regions()
      {
         // we'll store the regions to memory instead of re-computing them every time we scroll, move,
         // zoom ect... this will use more memory but will make things much faster.
         if (m_Regions.Count > 0)
         {
            return m_Regions;
         }

			int eastX, westX, startY;
			// Computed once for the whole loop. Only the row's own Top and Height change per
			// iteration.
			PropCoords(out eastX, out westX, out startY);

         int midHeight;
			System.Drawing.Drawing2D.GraphicsPath path;
         foreach (TaskOutputCtrl control in this.pnlBottom.Controls)
			{
				// the Y coordinate of the leftmost / rightmost ends of the talbe's name underline
				midHeight = startY + control.Top + control.Height / 2;

				// A fresh path for each row, so a hit identifies exactly one output.
				path = new System.Drawing.Drawing2D.GraphicsPath();

				// region to the right of the element
				path.AddRectangle(new Rectangle(
					eastX,				// X coordinate of rectangle
					midHeight,			// Y coordinate of rectangle
					baseLength + baseHeight,		// width of rectangle
					2 * baseHeight					// height of rectangle
					));

				// region to the left of the element
				path.AddRectangle(new Rectangle(
					westX - (baseLength + baseHeight),
					midHeight,
					baseLength + baseHeight,
					2 * baseHeight
					));

            m_Regions.Add(new PathTag(path, control, this));
			}
			return m_Regions;

		}

		private void SolutionElement_Resize(object sender, System.EventArgs e)
		{
			// The repaint runs only in the designer; at run time only the cache is cleared.
			if (this.DesignMode)
			{
				this.Invalidate();
			}
			// regions aren't valid anymore since our item has changed in size
			m_Regions.Clear();
		}

		/// <summary>
		/// Outside admin mode the box can be neither moved nor resized. In admin mode only the side
		/// handles and the caption respond, so the height stays set by the output rows.
		/// </summary>
		protected override bool AllowBorder(ScalableElement.BorderPart moveType)
		{
			if (!RunMode.Admin)
			{
				return false;
			}

			// Can never resize from top or bottom handle
			switch (moveType)
			{
				case ScalableElement.BorderPart.bpLeft:
				case ScalableElement.BorderPart.bpRight:
				case ScalableElement.BorderPart.bpCaption:
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// Matches Tag by reference. The TaskInit path in InitControl does not set Tag, so only
		/// rows added through AddOutput match here.
		/// </summary>
		public TaskOutputCtrl FindTaskOutputCtrlByElementOutput(TaskOutputEntity eo)
		{
			foreach (TaskOutputCtrl c in this.pnlBottom.Controls)
			{
				if (c.Tag == eo)
				{
					return c;
				}
			}

			return null;
		}

		/// <summary>
		/// Checks both Tag and the data source of the label's Text binding, which covers rows
		/// created by either InitControl path.
		/// </summary>
		private TaskOutputCtrl FindOutputCtrl(OutputEntity eo)
		{
			foreach (TaskOutputCtrl c in this.pnlBottom.Controls)
			{
				System.Windows.Forms.Binding b = c.lblOutputName.DataBindings["Text"];
				if (c.Tag == (object)eo || (b != null && b.DataSource == (object)eo))
				{
					return c;
				}
			}
			return null;
		}

		/// <summary>
		/// TaskInit rebuilds every row from Task.Outputs. AddOutput appends one row for the sender
		/// entity. RemoveOutput accepts either a row control or an entity and deletes that entity.
		/// </summary>
		public void InitControl(object sender, OutputTaskInitControlAction action)
		{
         CalculateRectangles();

			TaskOutputCtrl taoc;
			switch (action)
			{
				case OutputTaskInitControlAction.TaskInit:
					// ofs starts at the header height and adds each row's height. The element's
					// Height then moves by the difference from LiteClientRect.Height. Example:
					// header 64 plus three 20-pixel rows gives 124; with a client height of 184
					// the element shrinks by 60.
					int ofs = this.pnlTop.Height;
					// Clearing first keeps a second TaskInit from duplicating rows.
					this.pnlBottom.Controls.Clear();
               foreach (OutputEntity eo in Task.Outputs)
	            {
					taoc = new TaskOutputCtrl(this);
					X.Bind(eo, taoc.lblOutputName, new object[] { "Text", "Name" });
					taoc.Parent = this.pnlBottom;
					// A top-docked control brought to the front is laid out after the others, so
					// each new row lands below the previous ones and Outputs order is kept.
					taoc.Dock = DockStyle.Top;
					ofs += taoc.Height;
					taoc.BringToFront();
				}
				this.Height += ofs - this.LiteClientRect.Height;
				break;
				case OutputTaskInitControlAction.AddOutput:
					// The sender must be an OutputEntity. Tag stores it so FindOutputCtrl and
					// RemoveOutput can find this row later.
					OutputEntity eo2 = sender as OutputEntity;
					taoc = new TaskOutputCtrl(this);
					taoc.lblOutputName.Text = eo2.Name;
					taoc.Parent = this.pnlBottom;
					taoc.Tag = eo2;
					taoc.Dock = DockStyle.Top;
               // Only the new row's height is added here, unlike the full recalculation in
               // TaskInit.
               Height += taoc.Height;
               taoc.BringToFront();
					break;
				case OutputTaskInitControlAction.RemoveOutput:
					taoc = sender as TaskOutputCtrl;
					OutputEntity eo3;
					if (taoc == null)
					{
						eo3 = sender as OutputEntity;
					}
					else
					{
						// The bound entity comes from the label's "Text" binding. The AddOutput
						// path sets Tag instead and creates no binding, so Tag is used for those
						// controls.
						System.Windows.Forms.Binding textBinding = taoc.lblOutputName.DataBindings["Text"];
						eo3 = textBinding != null ? textBinding.DataSource as OutputEntity : taoc.Tag as OutputEntity;
					}
					// A null sender makes this GetType call throw a NullReferenceException instead
					// of this message.
					if (eo3 == null) {
						throw new Exception("sender's type: " + sender.GetType().FullName + " not expected");
					}

					if (taoc == null)
					{
						taoc = FindOutputCtrl(eo3);
					}
					// The row may be missing when only the entity was passed. The entity is
					// deleted either way, but the height shrinks only when a row was found.
					if (taoc != null)
					{
						this.pnlBottom.Controls.Remove(taoc);
					}
					eo3.Delete();
					if (taoc != null)
					{
						this.Height -= taoc.Height;
					}
					break;
         }
      }

      private void btnAddOutput_Click(object sender, System.EventArgs e)
      {
			this.InitControl(new TaskOutputEntity(), OutputTaskInitControlAction.AddOutput);
		}

      /// <summary>
      /// Regions are in parent coordinates, so any move leaves them stale.
      /// </summary>
      private void SolutionElement_Move(object sender, System.EventArgs e)
      {
         m_Regions.Clear();
      }

		/// <summary>
		/// Linear search over all data sources. The first RowID match is assigned; with no match,
		/// Task.DataSource keeps its old value.
		/// </summary>
		public void Task_DataSourceIDChanged(object sender, EventArgs e)
		{
            foreach (DataSourceEntity ds in DataSourceEntity.DataSources)
			{
				if (ds.RowID == Task.DataSourceID)
				{
					Task.DataSource = ds;
					break;
				}
			}
		}

		public override void RequestClose(bool skipUnionCheck = false)
		{
			// Outside admin mode this returns silently without deleting anything.
			if (!RunMode.Admin) { return; }

			if (!skipUnionCheck)
			{
				// A union lists its sources by imported table name, for example Prefix.Value +
				// "IMPORTED_Sales" for a task named Sales. Only the first Union of each
				// union-class task is checked, and a match stops the close before anything is
				// deleted.
				string usedbyunionname = Prefix.Value + "IMPORTED_" + this.Task.Name;
				foreach(TaskEntity te in this.Task.Solution.Tasks)
				{
					if (te.ClassName.ToLower() == "union")
					{
						if (te.Union.Count > 0)
						{
							foreach (UnionSourceEntity use in te.Union[0].UnionSource)
							{
								if (use.Name == usedbyunionname)
								{
									meta.MessageWarningCenter("This task is used by a union (" + te.Name + ") and can not be deleted.", parentForm: this);
									return;
								}
							}
						}
					}
				}
			}

			Task.GetMultiScheduleStep(true);
			// Gathers every entity in the task's member collections and records each type name
			// without "Entity", for example ScheduleStepEntity becomes "ScheduleStep".
			var list = this.Task.GetMemberEntityCollections();
			List<IEntity> entityList = new List<IEntity>();
			List<string> parentEntities = new List<string>();

			foreach (EntityCollectionBase col in list)
			{
				if (col.Count > 0)
				{
					foreach (IEntity entity in col)
					{
						string entityName = entity.GetType().Name.Replace("Entity", string.Empty);
						if (!parentEntities.Contains(entityName))
						{
							parentEntities.Add(entityName);
						}
						entityList.Add(entity);
					}
				}
			}

			// Only ScheduleStep and Diagram entities are acted on here; the rest are handled in
			// the try block below.
			foreach (IEntity entity in entityList)
			{
				string entityName = entity.GetType().Name.Replace("Entity", string.Empty);
				if (entityName == "ScheduleStep")
				{
					// A step that belongs to a job needs confirmation. Answering No ends the whole
					// close, but entities handled in earlier iterations stay deleted.
					if (((ScheduleStepEntity)entity).ScheduleJob != null)
					{
						DialogResult result = MessageBox.Show(this, "Deleting " + Task.ClassName + " \"" + Task.Name +
							"\" is used by a Step \"" + ((ScheduleStepEntity)entity).Name + "\" in Job \"" +
							((ScheduleStepEntity)entity).ScheduleJob.Name + "." + Environment.NewLine + Environment.NewLine +
							"Proceeding will remove the step from the job. Do you want to proceed?",
							"Deleting " + Task.ClassName + " \"" + Task.Name + "\"",
							MessageBoxButtons.YesNo);
						if (result == DialogResult.Yes)
						{
							Task.UnsetRelatedEntity(entity, entityName);
							entity.Delete();

							// Diagrams are removed once, after the first step, and "Diagram" is
							// then dropped from the list so later steps skip this block.
							if (parentEntities.Contains("Diagram"))
							{
								var diagramEntityList = entityList.FindAll(x => x.GetType().Name.Replace("Entity", string.Empty).ToString() == "Diagram");
								foreach (IEntity diagramEntity in diagramEntityList)
								{
									RemoveDiagramEntity(diagramEntity);
								}
								parentEntities.Remove("Diagram");
							}
						}
						else
						{
							return;
						}
					}
					else
                    {
						Task.UnsetRelatedEntity(entity, entityName);
						entity.Delete();

						if (parentEntities.Contains("Diagram"))
						{
							var diagramEntityList = entityList.FindAll(x => x.GetType().Name.Replace("Entity", string.Empty).ToString() == "Diagram");
							foreach (IEntity diagramEntity in diagramEntityList)
							{
								RemoveDiagramEntity(diagramEntity);
							}
							parentEntities.Remove("Diagram");
						}
					}
				}
				// When the task has schedule steps, diagrams are removed through the step branch
				// above; this path handles tasks without steps.
				if (entityName == "Diagram" && !parentEntities.Contains("ScheduleStep"))
                {
					RemoveDiagramEntity(entity);
				}
			}

			entityList.Clear();
			// Any exception shows an error and skips the remaining deletions. Entities already
			// deleted stay deleted.
			try
            {
				if (this.Task.Category.Count > 0)
				{
					// Designers are children of this element's grandparent, which is why they are
					// removed there.
					var designer = this.Task.Category[0].Designer as CategoryDesigner;
					if (designer != null)
					{
						this.Parent.Parent.Controls.Remove(designer);
					}
				}
				if (this.Task.ExcelSource.Count > 0)
				{
					var designer = this.Task.ExcelSource[0].Designer as ExcelDesigner;
					if (designer != null)
					{
						this.Parent.Parent.Controls.Remove(designer);
					}
				}
				// Sheets are deleted before their Excel source, following the
				// children-before-parent order used throughout this block.
				if (this.Task.ExcelSource.Count > 0)
                {
					while (this.Task.ExcelSource[0].Sheets.Count > 0)
					{
						this.Task.ExcelSource[0].Sheets[0].Delete();
					}
					this.Task.ExcelSource[0].Delete();
				}
				if (this.Task.ActiveDirectorySource.Count > 0)
                {
					this.Task.ActiveDirectorySource[0].Delete();
				}
				// The solution's startup reference is cleared and saved before the task itself is
				// deleted.
				if (this.Task == this.Task.Solution.StartupTask)
                {
					this.Task.Solution.StartupTask = null;
					this.Task.Solution.Save();
				}
				while (this.Task.Outputs.Count > 0)
				{
					this.Task.Outputs[0].Delete();
				}
				while (this.Task.TaskOutputs.Count > 0)
				{
					this.Task.TaskOutputs[0].Delete();
				}
				if (this.Task.Category.Count > 0)
				{
					// Clearing every ParentID and saving first removes the links between nodes, so
					// deleting them in index order cannot hit a parent that still has children.
					foreach (var node in this.Task.Category[0].CategoryNodes)
					{
						node.SetNewFieldValue((int)CategoryNodeFieldIndex.ParentID, null);
						node.Parent = null;
					}
					this.Task.Save(true);
					while (this.Task.Category[0].CategoryNodes.Count > 0)
					{
						this.Task.Category[0].CategoryNodes[0].Delete();
					}
					this.Task.Category[0].Delete();
				}
				while (this.Task.CustomImportSource.Count > 0)
				{
					while (this.Task.CustomImportSource[0].CustomImportSetting.Count > 0)
					{
						this.Task.CustomImportSource[0].CustomImportSetting[0].Delete();
					}
					while (this.Task.CustomImportSource[0].CustomImportField.Count > 0)
					{
						this.Task.CustomImportSource[0].CustomImportField[0].Delete();
					}
					this.Task.CustomImportSource[0].Delete();
				}
				if (this.Task.ConsolidationTask.Count > 0 && this.Task.ClassName.ToLower() != "email")
				{
					if (this.Task.ClassName.ToLower() != "email")
					{
						string drop;
						// The import connection is closed in finally, and any error from the drop
						// is swallowed so that the entity deletes continue.
						OleDbConnection conn = DataSourceEntity.ImportConnection(-1);
						try
						{
							conn.Open();
							// Example: SolutionID 7 and name A]b give
							// [_7$IMPORTED_A]]b_EXCEPTIONS]. SqlIdentifier escapes it for the
							// brackets and SqlLiteral for the quoted object_id argument.
							string exceptionsTable = "[" + SqlIdentifier("_" + this.Task.SolutionID.ToString() + "$IMPORTED_" + this.Task.Name + "_EXCEPTIONS") + "]";
							drop = "if exists (select * from sysobjects where id = object_id(N'" +
								SqlLiteral(exceptionsTable) +
								"') and OBJECTPROPERTY(id, N'IsUserTable') = 1)" + Environment.NewLine;
							drop += "DROP TABLE " + exceptionsTable;
							OleDbCommand cmd1 = new OleDbCommand(drop, conn);
							cmd1.ExecuteNonQuery();
						}
						catch { }
						finally
						{
							conn.Close();
						}
					}
					// The email branch further down deletes the same mapping children for email tasks. Here
					// the children are removed but the Mapping itself is not, while the email
					// branch deletes it.
					while (this.Task.ConsolidationTask[0].Mapping.MappingLink.Count > 0)
					{
						this.Task.ConsolidationTask[0].Mapping.MappingLink[0].Delete();
					}
					while (this.Task.ConsolidationTask[0].Mapping.MappingAction.Count > 0)
					{
						this.Task.ConsolidationTask[0].Mapping.MappingAction[0].Delete();
					}
					this.Task.ConsolidationTask[0].Delete();
				}
				if (this.Task.LDAPTask.Count > 0)
				{
					while (this.Task.LDAPTask[0].LDAPField.Count > 0)
					{
						this.Task.LDAPTask[0].LDAPField[0].Delete();
					}
					while (this.Task.LDAPTask[0].LDAPEntry.Count > 0)
					{
						this.Task.LDAPTask[0].LDAPEntry[0].Delete();
					}
					this.Task.LDAPTask[0].Delete();
				}
				if (this.Task.Union.Count > 0)
				{
					while (this.Task.Union[0].UnionItem.Count > 0)
					{
						var UnionItem = this.Task.Union[0].UnionItem[0];
						// Mappings are deleted before their item, and items and sources before the
						// union.
						while (UnionItem.UnionMapping.Count > 0)
						{
							UnionItem.UnionMapping[0].Delete();
						}
						UnionItem.Delete();
					}
					while (this.Task.Union[0].UnionSource.Count > 0)
					{
						this.Task.Union[0].UnionSource[0].Delete();
					}
					var designer = this.Task.Union[0].Designer as UnionDesigner;
					if (designer != null)
					{
						this.Parent.Parent.Controls.Remove(designer);
					}
					this.Task.Union[0].Delete();
				}
				if (this.Task.ConsolidationTask.Count > 0 && this.Task.ClassName.ToLower() == "email")
				{
					var designer = this.Task.ConsolidationTask[0].Designer as EmailDesigner;
					if (designer != null)
					{
						// The designer's own child controls are removed before the designer leaves
						// its parent.
						while (designer.Controls.Count > 0)
						{
							designer.Controls.Remove(designer.Controls[0]);
						}
						this.Parent.Parent.Controls.Remove(designer);
					}
					if (this.Task.ConsolidationTask[0].Mapping != null)
					{
						// The reference is kept before its links and actions are deleted, and is
						// used for the final delete.
						var mappingToDelete = this.Task.ConsolidationTask[0].Mapping;
						while (this.Task.ConsolidationTask[0].Mapping.MappingLink.Count > 0)
						{
							this.Task.ConsolidationTask[0].Mapping.MappingLink[0].Delete();
						}
						while (this.Task.ConsolidationTask[0].Mapping.MappingAction.Count > 0)
						{
							this.Task.ConsolidationTask[0].Mapping.MappingAction[0].Delete();
						}
						mappingToDelete.Delete();
					}
					this.Task.ConsolidationTask[0].Delete();
				}
				if (Task.ScheduleStep.Count > 0)
				{
					int favId = Int32.Parse(Settings.Setting("Favorites.Root"));
					// The loop runs backwards so that deleting a step does not shift the indexes
					// still to be visited. Only steps in the job whose ID comes from the
					// "Favorites.Root" setting are removed. Int32.Parse throws if that setting is
					// not a number, and the catch below then ends the delete and shows the error.
					for (int i = Task.ScheduleStep.Count - 1; i >= 0; i--)
					{
						if (Task.ScheduleStep[i].JobID == favId)
						{
							Task.ScheduleStep[i].Delete();
						}						
					}
				}
				if (this.Task.GridCustomization.Count > 0)
				{
                    while (this.Task.GridCustomization.Count > 0)
                    {
                        this.Task.GridCustomization[0].Delete();
                    }
				}
				// The task is deleted last, once every dependent listed above is gone.
				Task.Delete();

				// for some reason the following were needed to refresh the user-control and properly finish the delete process
				DataBindings.Clear();
				// Dispose also detaches the control from its parent. GuiClose relies on a null
				// Parent to know the delete completed.
				Dispose();
				Application.DoEvents();
			}
			catch (Exception ex)
			{
				MsgBox.ShowError(ex, "Error deleting Task");
			}
		}


		// Remove diagram-entity and dependancies (subordinate entitys)
		private void RemoveDiagramEntity(IEntity entity)
        {
			// Callers pass only entities whose type name is "Diagram"; any other type would leave
			// diagram null.
			DiagramEntity diagram = entity as DiagramEntity;

			// Source items lose their relations and parameter values first, but the sources
			// themselves stay until the functoids are gone.
			foreach (SourceEntity se in diagram.Sources)
			{
				while (se.SourceItems.Count > 0)
				{
					while (se.SourceItems[0].SourceRelationsAsChild.Count > 0)
					{
						se.SourceItems[0].SourceRelationsAsChild[0].Delete();
					}
					while (se.SourceItems[0].SourceRelationsAsParent.Count > 0)
					{
						se.SourceItems[0].SourceRelationsAsParent[0].Delete();
					}
					while (se.SourceItems[0].ParamValueSourceItems.Count > 0)
					{
						se.SourceItems[0].ParamValueSourceItems[0].Delete();
					}
					se.SourceItems[0].Delete();
				}
			}
			// Each functoid's parameter values are deleted before the functoid, always taking
			// index 0 because every delete shrinks the collection.
			while (diagram.Functoids.Count > 0)
			{
				var functoid = diagram.Functoids[0];
				while (functoid.ParamValueFunctoids.Count > 0)
				{
					functoid.ParamValueFunctoids[0].Delete();
				}
				while (functoid.NestedParamValueFunctoids.Count > 0)
				{
					functoid.NestedParamValueFunctoids[0].Delete();
				}
				while (functoid.ParamValueSourceItem.Count > 0)
				{
					functoid.ParamValueSourceItem[0].Delete();
				}
				while (functoid.ParamValueLiteral.Count > 0)
				{
					functoid.ParamValueLiteral[0].Delete();
				}
				functoid = null;
				diagram.Functoids[0].Delete();
			}
			// Links between sources go before each source.
			while (diagram.Sources.Count > 0)
			{
				while (diagram.Sources[0].SourceSourceAsChild.Count > 0)
				{
					diagram.Sources[0].SourceSourceAsChild[0].Delete();
				}
				while (diagram.Sources[0].SourceSourceAsParent.Count > 0)
				{
					diagram.Sources[0].SourceSourceAsParent[0].Delete();
				}
				diagram.Sources[0].Delete();
			}

			// The designers are enumerated from a copy, so removing one does not skip the next;
			// only the designers of this diagram are removed.
			foreach(Control designer in new ArrayList(this.Parent.Parent.Controls))
            {
				if (designer is DiagramDesigner && ((DiagramDesigner)designer).Diagram == diagram)
				{
					this.Parent.Parent.Controls.Remove(designer);
				}
            }
			diagram.Delete();
		}

		/// <summary>
		/// With no class name the caption is gray. The listed classes read the color setting
		/// "Task." + ClassName, for example "Task.Excel"; every other class uses the base color.
		/// </summary>
		public override System.Drawing.Color CaptionGradFrom
		{
			get
			{
				if(Task == null || Task.ClassName == null || Task.ClassName == "")
				{
					return System.Drawing.Color.Gray;
				}

				switch(Task.ClassName)
				{
					case "Diagram":
						return System.Drawing.Color.FromArgb(Settings.ColorSetting("Task." + Task.ClassName, 0));
					case "Attributes":
						return System.Drawing.Color.FromArgb(Settings.ColorSetting("Task." + Task.ClassName, 0));
					case "Mapping":
						return System.Drawing.Color.FromArgb(Settings.ColorSetting("Task." + Task.ClassName, 0));
					case "Relations":
						return System.Drawing.Color.FromArgb(Settings.ColorSetting("Task." + Task.ClassName, 0));
					case "RelationMapping":
						return System.Drawing.Color.FromArgb(Settings.ColorSetting("Task." + Task.ClassName, 0));
					case "Excel":
						return System.Drawing.Color.FromArgb(Settings.ColorSetting("Task." + Task.ClassName, 0));
					case "Categories":
						return System.Drawing.Color.FromArgb(Settings.ColorSetting("Task." + Task.ClassName, 0));

					default:
						return base.CaptionGradFrom;
				}

			}
		}

		private void luDataSource_Click(object sender, EventArgs e)
		{
            // Records the ID before a new value is picked, for the check in
            // luDataSource_EditValueChanged.
            _oldDatasourceID = Convert.ToInt32(Task.DataSourceID);
		}

		public override void GuiClose()
		{
			if (!RunMode.Admin) { return; }

			// Table names are built before RequestClose, because RequestClose deletes the task and
			// the related entities the names come from.
			ArrayList tablesToRemove = new ArrayList();
			switch (Task.ClassName)
			{
				case "Diagram":
				case "Excel":
				case "TextFile":
				case "LDAP":
					tablesToRemove.Add(Prefix.Value + "IMPORTED_" + this.Task.Name);
					break;
				case "ServiceDeskConsolidation":
					if (Task.ConsolidationTask.Count > 0)
					{
						tablesToRemove.Add(Prefix.Value + "IMPORTED_" + this.Task.Name + "_EXCEPTIONS");
						tablesToRemove.Add(Prefix.Value + "IMPORTED_" + this.Task.ConsolidationTask[0].Mapping.Target);
					}
					break;
				case "Categories":
					if (Task.Category.Count > 0)
					{
						// Category tables follow a different pattern: "CAT" + Prefix.Value + "_" +
						// TableNr.
						tablesToRemove.Add("CAT" + Prefix.Value + "_" + this.Task.Category[0].TableNr.ToString());
					}
					break;
				case "Union":
					if (Task.Union.Count > 0)
					{
						tablesToRemove.Add(Prefix.Value + "IMPORTED_" + this.Task.Name);
					}
					break;
			}

			if (MessageBox.Show("Are you sure to delete " + Task.Name + "?", "Warning", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				RequestClose();

				// Parent is null only when RequestClose reached Dispose. An early return or a
				// caught error leaves the element attached, and no table is dropped.
				if(this.Parent == null)
				{
					bool hasTables =false;
					OleDbConnection importConnection = DataSourceEntity.ImportConnection(-1);
					// Stops at the first table that exists. If any exists, every listed name is
					// passed to removeTable, which checks existence again per table.
					foreach(string tn in tablesToRemove)
					{
						if(importTableExists(tn))
						{
							hasTables = true;
							break;
						}
					}
					if(hasTables)
					{
						foreach(string tn in tablesToRemove)
						{
							removeTable(tn);
						}
					}					
				}
			}
		}

		private static string SqlLiteral(string value)
		{
			// Doubles single quotes for use inside a quoted SQL string, so O'Brien becomes
			// O''Brien. Null stays null.
			return value == null ? null : value.Replace("'", "''");
		}

		private static string SqlIdentifier(string value)
		{
			// Doubles closing brackets for use inside [...], so a]b becomes a]]b. Null stays null.
			return value == null ? null : value.Replace("]", "]]");
		}

		private void removeTable(string table)
		{
			OleDbConnection importConnection = DataSourceEntity.ImportConnection(-1);

			// Opens the import connection only when it is not already open, and leaves it open
			// afterwards.
			if (importConnection.State != ConnectionState.Open) { importConnection.Open(); }

			// Looks the table up by name in sysobjects and drops it only when found, so a missing
			// table does nothing.
			Job.ExecuteDirectDT(importConnection, "IF (SELECT COUNT(1) FROM sysobjects WHERE [Name] = '" + SqlLiteral(table) + "') > 0 DROP TABLE [" + SqlIdentifier(table) + "]");
		}

		private bool importTableExists(string table)
		{
			OleDbConnection importConnection = DataSourceEntity.ImportConnection(-1);

			if (importConnection.State != ConnectionState.Open) { importConnection.Open(); }

			var dt = Job.ExecuteDirectDT(importConnection, "SELECT COUNT(1) [Result] FROM sysobjects WHERE [Name] = '" + SqlLiteral(table) + "'");

			// COUNT(1) comes back as an int, so the cast reads the row count directly. Any count
			// above zero means the table exists.
			if ((int)dt.Rows[0]["Result"] > 0) { return true; }
			return false;
		}

		private void luDataSource_EditValueChanged(object sender, EventArgs e)
		{
			// The prompt appears only when the task has diagrams, a previous ID was recorded, and
			// the choice really changed.
			if (Task.Diagram.Count > 0 && _oldDatasourceID > 0 && _oldDatasourceID != (int)luDataSource.EditValue)
			{
				if(System.Windows.Forms.MessageBox.Show("This diagram contains sources. An import might not be possible if corresponding tables cannot be found.\r\n\r\nContinue?", "changing datasource", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
				{
					// Answering No puts back the recorded ID and stops before anything is written
					// to the task.
					luDataSource.EditValue = _oldDatasourceID;
					return;
				}
			}

			// Writes the choice to the bound property and commits the edit, then repaints the main
			// form.
			luDataSource.SetBoundProp("EditValue", luDataSource.EditValue);
			this.EndEdit();

			MainForm.FrmMain.Invalidate(true);
		}

		private void lblName_TextChanged(object sender, EventArgs e)
		{
			// _oldName starts empty, so the first text set only records the name. Renaming A to B
			// drops Prefix.Value + "IMPORTED_A_EXCEPTIONS" when that table exists and the task has
			// a consolidation task.
			if (_oldName != "" && _oldName != lblName.Text)
			{
				string tn = Prefix.Value + "IMPORTED_" + _oldName + "_EXCEPTIONS";
				if (importTableExists(tn) && Task.ConsolidationTask.Count > 0)
				{
					removeTable(tn);
				}
			}
			_oldName = lblName.Text;
		}

		/// <summary>
		/// Last seen label text; an empty string means none has been recorded yet.
		/// </summary>
		private string _oldName = "";
    }
}
