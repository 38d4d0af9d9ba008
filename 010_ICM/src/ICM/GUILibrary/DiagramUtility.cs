/*
 * Hosts a tab control with five pages, of which only Message and Source Preview are visible at
 * first, with Source Preview selected. Text given to LogText has the current plugin's password
 * masked before it appears on the Message page. AddSourceOriginToGridTitle relabels the Source
 * Preview tab.
 */
namespace ICM.GUILibrary
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	
	using ICM.Properties;
	using ICM.Core;

	/// <summary>
	/// Summary description for DiagramUtility.
	/// </summary>
	public class DiagramUtility : System.Windows.Forms.UserControl
	{
		public DevExpress.XtraEditors.MemoEdit txtQueryXX;
		public DevExpress.XtraGrid.GridControl gridPreview;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		public DevExpress.XtraGrid.GridControl gridExceptions;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		public DevExpress.XtraTab.XtraTabPage pagePreview;
		public DevExpress.XtraTab.XtraTabPage pageQuery;
		public DevExpress.XtraTab.XtraTabPage pageSourcepreview;
		public DevExpress.XtraTab.XtraTabPage pageRelations;
		public DevExpress.XtraTab.XtraTabControl tabDiagram;
		public DevExpress.XtraTab.XtraTabPage pageExceptions;
		private ICM.CodeLibrary.ExportMenu exportMenu1;
		public ICM.DataViewer.DataViewGrid gridSource;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public DiagramUtility()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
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
			this.txtQueryXX = new DevExpress.XtraEditors.MemoEdit();
			this.tabDiagram = new DevExpress.XtraTab.XtraTabControl();
			this.pagePreview = new DevExpress.XtraTab.XtraTabPage();
			this.pageExceptions = new DevExpress.XtraTab.XtraTabPage();
			this.pageQuery = new DevExpress.XtraTab.XtraTabPage();
			this.pageSourcepreview = new DevExpress.XtraTab.XtraTabPage();
			this.pageRelations = new DevExpress.XtraTab.XtraTabPage();
			this.gridSource = new ICM.DataViewer.DataViewGrid();
			this.gridPreview = new DevExpress.XtraGrid.GridControl();
			this.exportMenu1 = new ICM.CodeLibrary.ExportMenu();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridExceptions = new DevExpress.XtraGrid.GridControl();
			this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			((System.ComponentModel.ISupportInitialize)(this.txtQueryXX.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabDiagram)).BeginInit();
			this.tabDiagram.SuspendLayout();
			this.pagePreview.SuspendLayout();
			this.pageExceptions.SuspendLayout();
			this.pageQuery.SuspendLayout();
			this.pageSourcepreview.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridPreview)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridExceptions)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
			this.SuspendLayout();
			// 
			// txtQueryXX
			// 
			this.txtQueryXX.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtQueryXX.EditValue = "";
			this.txtQueryXX.Location = new System.Drawing.Point(0, 0);
			this.txtQueryXX.Name = "txtQueryXX";
			this.txtQueryXX.Size = new System.Drawing.Size(0, 0);
			this.txtQueryXX.TabIndex = 2;
			// 
			// tabDiagram
			// 
			this.tabDiagram.Controls.Add(this.pagePreview);
			this.tabDiagram.Controls.Add(this.pageExceptions);
			this.tabDiagram.Controls.Add(this.pageQuery);
			this.tabDiagram.Controls.Add(this.pageSourcepreview);
			this.tabDiagram.Controls.Add(this.pageRelations);
			this.tabDiagram.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabDiagram.Location = new System.Drawing.Point(0, 0);
			this.tabDiagram.Name = "tabDiagram";
			this.tabDiagram.SelectedTabPage = this.pageSourcepreview;
			this.tabDiagram.Size = new System.Drawing.Size(632, 368);
			this.tabDiagram.TabIndex = 2;
			this.tabDiagram.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																					   this.pagePreview,
																					   this.pageExceptions,
																					   this.pageQuery,
																					   this.pageSourcepreview,
																					   this.pageRelations});
			this.tabDiagram.Text = "Exceptions";
			// 
			// pagePreview
			// 
			this.pagePreview.Controls.Add(this.gridPreview);
			this.pagePreview.Name = "pagePreview";
			this.pagePreview.PageVisible = false;
			this.pagePreview.Text = "Preview";
			// 
			// pageExceptions
			// 
			this.pageExceptions.Controls.Add(this.gridExceptions);
			this.pageExceptions.Name = "pageExceptions";
			this.pageExceptions.PageVisible = false;
			this.pageExceptions.Text = "Exceptions";
			// 
			// pageQuery
			// 
			this.pageQuery.Controls.Add(this.txtQueryXX);
			this.pageQuery.Name = "pageQuery";
			this.pageQuery.Text = "Message";
			// 
			// pageSourcepreview
			// 
			this.pageSourcepreview.Controls.Add(this.gridSource);
			this.pageSourcepreview.Name = "pageSourcepreview";
			this.pageSourcepreview.Text = "Source Preview";
			// 
			// pageRelations
			// 
			this.pageRelations.Name = "pageRelations";
			this.pageRelations.PageVisible = false;
			this.pageRelations.Text = "Relations";
			// 
			// gridSource
			// 
			this.gridSource.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridSource.Location = new System.Drawing.Point(0, 0);
			this.gridSource.Name = "gridSource";
			this.gridSource.Size = new System.Drawing.Size(628, 344);
			this.gridSource.TabIndex = 0;
			// 
			// gridPreview
			// 
			this.gridPreview.ContextMenu = this.exportMenu1;
			this.gridPreview.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// gridPreview.EmbeddedNavigator
			// 
			this.gridPreview.EmbeddedNavigator.Name = "";
			this.gridPreview.Location = new System.Drawing.Point(0, 0);
			this.gridPreview.MainView = this.gridView1;
			this.gridPreview.Name = "gridPreview";
			this.gridPreview.Size = new System.Drawing.Size(0, 0);
			this.gridPreview.TabIndex = 0;
			this.gridPreview.Text = "Preview";
			// 
			// gridView1
			// 
			this.gridView1.GridControl = this.gridPreview;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsBehavior.UseNewCustomFilterDialog = true;
			this.gridView1.OptionsView.ShowFooter = true;
			// 
			// gridExceptions
			// 
			this.gridExceptions.ContextMenu = this.exportMenu1;
			this.gridExceptions.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// gridExceptions.EmbeddedNavigator
			// 
			this.gridExceptions.EmbeddedNavigator.Name = "";
			this.gridExceptions.Location = new System.Drawing.Point(0, 0);
			this.gridExceptions.MainView = this.gridView2;
			this.gridExceptions.Name = "gridExceptions";
			this.gridExceptions.Size = new System.Drawing.Size(0, 0);
			this.gridExceptions.TabIndex = 0;
			this.gridExceptions.Text = "Exceptions";
			// 
			// gridView2
			// 
			this.gridView2.GridControl = this.gridExceptions;
			this.gridView2.Name = "gridView2";
			this.gridView2.OptionsBehavior.UseNewCustomFilterDialog = true;
			this.gridView2.OptionsView.ShowFooter = true;
			// 
			// DiagramUtility
			// 
			this.Controls.Add(this.tabDiagram);
			this.Name = "DiagramUtility";
			this.Size = new System.Drawing.Size(632, 368);
			((System.ComponentModel.ISupportInitialize)(this.txtQueryXX.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabDiagram)).EndInit();
			this.tabDiagram.ResumeLayout(false);
			this.pagePreview.ResumeLayout(false);
			this.pageExceptions.ResumeLayout(false);
			this.pageQuery.ResumeLayout(false);
			this.pageSourcepreview.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridPreview)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridExceptions)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		string _logText;
		/// <summary>
		/// Text shown on the Message page; the setter masks the password and strips marked
		/// segments, then always pushes the result into the memo.
		/// </summary>
		public string LogText
		{
			get { return _logText; }
			set
			{
				try
				{
					// Eliminate password from output

					string password = string.Empty;

					// Only DiagramDesigner and UnionDesigner plugins supply a password; any other
					// plugin leaves it null.
					if (ICM.Core.AppMan.AM.CurrentPlugin is DiagramDesigner)
					{
						password = ((DiagramDesigner)ICM.Core.AppMan.AM.CurrentPlugin).Diagram.DSB.GetPassword();
					}
					else if (ICM.Core.AppMan.AM.CurrentPlugin is UnionDesigner)
					{
						password = ((UnionDesigner)ICM.Core.AppMan.AM.CurrentPlugin).DSB.GetPassword();
					}
					else
					{
						password = null;
					}

					// Null, empty or single-space passwords skip all masking and tag removal, and
					// the text is stored as given.
					if (password == null || password == String.Empty || password == " ")
					{
						_logText = value;
						return;
					}

					// First pass: the password inside single quotes, e.g. 'abc', becomes
					// '*******'.
					String PasswordWithSingleQuote = "'" + password + "'";

					_logText = value.Replace(PasswordWithSingleQuote, "'*******'");

					// Second pass matches the opening quote plus the password with each single
					// quote doubled, as written in a SQL literal, so o'k is searched as 'o''k.
					PasswordWithSingleQuote = "'" + password.Replace("'", "''");

					_logText = _logText.Replace(PasswordWithSingleQuote, "'*******'");
				
					// Removes the segments that RemoveTags finds between the markers built here.
					_logText = ICM.Processing.BaseFunctoids.RemoveTags(_logText, "/*" + '\x0001', '\x0002' + "*/");
				}
				finally
				{
					// Runs even if the password lookup throws; _logText then keeps its previous
					// value and the exception still propagates.
					txtQueryXX.Text = _logText;
				}
			}
		}

		//Add a nice message to grid title
		public void AddSourceOriginToGridTitle(String message)
		{
			// Rebuilds the whole caption each call, so repeated calls do not nest brackets.
			this.pageSourcepreview.Text = "Source Preview [" + message + "]";
		}
	}
}
