/*
 * Shows one SourceEntity as an element of a diagram. The source constructor picks a view type from
 * the kind of data source and places it in pnlMain. The three-argument constructor then sets the
 * parent and Gubbins, binds the entity and builds a connector jig for each source item. Closing
 * asks for confirmation and refuses while any source item still has relations or parameter links.
 * Otherwise it removes this source's jigs, bindings, items, source-to-source links and the entity
 * itself, then disposes the control.
 */
namespace ICM.GUILibrary
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Xml.Xsl;
	using System.Xml.XPath;
	using System.Data;
	using System.Data.SqlClient;

	using DevExpress.XtraGrid;
	using DevExpress.XtraBars;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.XtraGrid.Repository;
	using DevExpress.XtraEditors;
	using DevExpress.XtraLayout;

	using ICM;
	using ICM.EntityClasses;
	using ICM.DatabaseLoader;
    using ICM_Lib;
	using ICM.WinUI;

	public class DiagramElement : FormElement
	{
		private System.ComponentModel.IContainer components;

		private Doohickey Gubbins;

		private System.Data.DataTable ItemsTable = new DataTable();
		public SourceView sourceView;

		public DiagramElement()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		public DiagramElement(SourceEntity source):base(source)
		{
			InitializeComponent();

			// SmSource and HierarchicalSource each get their own view type; every other source
			// falls back to the plain TableView.
			if (source.DSSource is ICM.Datasource.SmSource)
			{
				this.sourceView = new ICM.GUILibrary.ServiceManagerTableView();
			}
			else if (source.DSSource is ICM.Datasource.HierarchicalSource)
			{
				this.sourceView = new ICM.GUILibrary.HierarchicalTableView();
			}
			else
			{
				this.sourceView = new ICM.GUILibrary.TableView();
			}

			// This check is separate from the view choice above, so it disables the distinct
			// checkbox and lblDBRequired on whichever view was created.
			if (source.DSSource is ICM.Datasource.SyllabusPlusSource)
			{
				this.sourceView.chkDistinct.Enabled = false;
				this.sourceView.chkDistinct.Properties.Enabled = false;
				this.sourceView.lblDBRequired.Enabled = false;
			}

			this.pnlMain.Controls.Add(this.sourceView);
		}

		/// <summary>
		/// Chains to the source constructor first, so sourceView exists before InitControl attaches
		/// its preview handler; Gubbins must be set before InitControl because each jig is created
		/// with it.
		/// </summary>
		public DiagramElement(SourceEntity source, Control parent, Doohickey gubbins):this(source)		
		{
			this.Parent = parent;
			this.Gubbins = gubbins;
			
			AddBindings.Source(this, source);

			InitControl();

			sourceView.barManager.BeginInit();
			sourceView.barManager.EndInit();
		}

		#region dispose

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{

			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.pnlMain.SuspendLayout();
			//
			// pnlMain
			//
			this.pnlMain.Location = new System.Drawing.Point(8, 8);
			this.pnlMain.Name = "pnlMain";
			this.pnlMain.Size = new System.Drawing.Size(312, 192);
			//
			// DiagramElement
			//
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Name = "DiagramElement";
			this.Size = new System.Drawing.Size(328, 208);
			this.pnlMain.ResumeLayout(false);
		}

		#endregion

		public void InitControl()
		{
			foreach(SourceItemEntity sti in Source.SourceItems)
			{
				InitSourceItem(sti);
			}

			sourceView.btnPreview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnPreview_ItemClick);
		}

		/// <summary>
		/// The jig's sense area is the rectangle taken from ElementInfo, and its two link points
		/// are that rectangle's left and right points.
		/// </summary>
		public SourceItemConnectorJig InitSourceItem(SourceItemEntity sourceItem)
		{
			string sText = sourceItem.Name;

			ElementInfo eInfo = new ElementInfo(sourceItem);
			SourceItemConnectorJig jig = new SourceItemConnectorJig(Gubbins, this, Source);
			// Stores the jig's hash code at creation time in ReallyHashCode.
			jig.ReallyHashCode = jig.GetHashCode();
			jig.SourceItem = sourceItem;

			System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath();
			gp.AddRectangle(eInfo.Rect);
			jig.SenseArea = gp;

			jig.LinkPoints[0] = eInfo.LeftPoint;
			jig.LinkPoints[1] = eInfo.RightPoint;

			return jig;
		}

		public SourceEntity Source
		{
			// This control connects to the Source in the datamodel
			get { return Object as SourceEntity; }
		}

		/// <summary>
		/// Static, so all DiagramElement instances share one current object; assigning anything
		/// that is not a SourceEntity stores null.
		/// </summary>
		static ICM.EntityClasses.SourceEntity m_Current;
		public override ICM.Core.IElementBase CurrentObj
		{
			get { return m_Current; }
			set { m_Current = value as SourceEntity; }
		}


		public override void RequestClose(bool skipUnionCheck = false)
		{
			//
			// I cannot delete this Diagram if
			// relationships still connect to it
			//
			bool isConnected = false;
			// Stops at the first item that has any child relation, parent relation or parameter
			// value link.
			foreach(ICM.EntityClasses.SourceItemEntity sti in this.Source.SourceItems)
			{
				if (sti.SourceRelationsAsChild.Count > 0 ||
					sti.SourceRelationsAsParent.Count > 0 ||
					sti.ParamValueSourceItems.Count > 0)
				{
					isConnected = true;
					break;
				}
			}

			if (isConnected)
			{
				MessageBox.Show("All relations connected to this source must be removed before it can be deleted");
				return;
			}


			//
			// Delete the Diagram from the datamodel
			//
			try
			{
				this.Parent = null;

				// Now delete all of the SourceItem Jigs
				for (int i=Gubbins.Jigs.Count-1; i>=0; i--)
				{
					// The loop runs backwards so RemoveAt does not shift indexes still to be
					// visited; only connector jigs whose item belongs to this source are removed.
					SourceItemConnectorJig jig = Gubbins.Jigs[i] as SourceItemConnectorJig;
					if (jig != null && jig.SourceItem.Source == this.Source)
					{
						Gubbins.Jigs.RemoveAt(i);
					}
				}

				DeleteBindings.Source(this);

				// Deletes index 0 until the collection is empty, so each Delete call must remove
				// the entity from the collection or the loop would not end.
				while (Source.SourceItems.Count > 0)
				{
					Source.SourceItems[0].Delete();
				}

				while (Source.SourceSourceAsChild.Count > 0)
				{
					Source.SourceSourceAsChild[0].Delete();
				}

				while (Source.SourceSourceAsParent.Count > 0)
				{
					Source.SourceSourceAsParent[0].Delete();
				}

				Source.Delete();

				this.Parent = null;
				base.Dispose();
			}
			catch (Exception ex)
			{
				MessageBox.Show("The source could not be deleted: " + ex.Message);
			}

		}

		public override void GuiClose()
		{
			// The confirmation lives here; RequestClose itself asks nothing, so a direct call to
			// it skips this prompt.
			if (MessageBox.Show("Are you sure to delete " + this.Text + "?","Warning",MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				RequestClose();
			}
		}


		private void btnPreview_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		}
	}
}
