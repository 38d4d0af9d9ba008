/*
 * A WinForms user control around a DevExpress grid that shows tables from the import database.
 * LoadDataTable creates a SQL view over a source table with its columns aliased v0, v1, …, and
 * returns that view's schema with captions set back to the source column names.
 * AssignTableSchemaToView binds such a schema through an XPO server-mode source, while
 * AssignTableToView binds an in-memory DataTable directly. Both binding paths clear the old
 * columns first and end in ProcessColumns, which hides ICM_RowID, formats the date and string
 * columns from settings, strips spaces from captions and best-fits the widths. Subclasses can
 * override ProcessColumns to adjust columns after this pass.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using DevExpress.Xpo;
using DevExpress.XtraGrid;
using DevExpress.Xpo.Metadata;
using ICM.CodeLibrary;
using ICM.EntityClasses;
using ICM.Processing;
using ICM.Core;

namespace ICM.DataViewer
{
	public class DataViewGrid : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;
		protected ExportMenu gridExportMenu;
		public DevExpress.XtraGrid.GridControl gridControl;
		public DevExpress.XtraGrid.Views.Grid.GridView gridView;
		
		public DataViewGrid()
		{
			InitializeComponent();
        }
		
		public DataTable DataTable
		{
			get
			{
				// Returns the table whether it is bound directly or through a DataView; any other
				// source, such as the XPServerCollectionSource set by AssignTableSchemaToView,
				// gives null.
				if (gridControl.DataSource is DataTable)
					return (DataTable) gridControl.DataSource;
				if (gridControl.DataSource is DataView)
					return ((DataView)gridControl.DataSource).Table;
				return null;
			}
		}

		public DevExpress.XtraGrid.Views.Grid.GridView DefaultView
		{
			get
			{
				return gridControl.DefaultView as GridView;				
			}
		}
		
		public DataView DataView
		{
			get
			{
				if (gridControl.DataSource is DataView)
					return (DataView) gridControl.DataSource;
				return null;
			}
		}
				
		public void ClearDataSource()
		{
			// Details are collapsed while the source is still bound, and the columns are cleared
			// at the end so the next binding builds a fresh column set.
			gridView.CollapseAllDetails();
			gridControl.DataSource = null;
			gridControl.RefreshDataSource();
			gridView.Columns.Clear();
        }

		/// <summary>
		/// Builds a view over the table that aliases every column except ICM_RowID as v0, v1,
		/// ... and returns its schema with captions mapped back to the source names. For example, a
		/// table with columns A and B gives view columns ICM_RowID, v0 (caption "A") and v1
		/// (caption "B"). Returns null, and creates no view, when the column reader reports zero
		/// records affected.
		/// </summary>
		public static DataTable LoadDataTable(string tableName)
		{
			StringBuilder sql = new StringBuilder("CREATE VIEW ");

			// Inserts "VIEW_" after every occurrence of the prefix: with a prefix of "P_", table
			// "P_Orders" gives view "P_VIEW_Orders".
			string viewName = tableName.Replace(Prefix.Value, Prefix.Value + "VIEW_");

			// Doubling "]" keeps names that contain it valid inside bracketed identifiers; the
			// column names and table name are escaped the same way below.
			sql.AppendFormat("[{0}] AS SELECT ICM_RowID, ", viewName.Replace("]", "]]"));

			Dictionary<string, string> dic = new Dictionary<string, string>();
			
			int count = 0;
			// ICM_RowID is left out here because the view selects it explicitly above.
			string colq = "SELECT c.name, CAST(c.xtype as INT) FROM syscolumns c JOIN sysobjects o on o.id = c.id where o.name = N'" + tableName.Replace("'", "''") + "' and c.Name <> 'ICM_RowID'";
			using (IDataReader r = Job.ExecuteReader(DataSourceEntity.ImportConnection(), colq))
			{
				if (r.RecordsAffected == 0)
					return null;

				while (r.Read())
				{
					// The key is taken before the switch post-increments count, so each dictionary
					// key matches the alias given to that column.
					dic.Add("v"+count, r.GetString(0));
					string columnName = r.GetString(0).Replace("]", "]]");
					// The xtype codes 41, 34 and 165 get wrapping expressions in the view; every
					// other code selects the column unchanged under its alias.
					switch (r.GetInt32(1))
					{
						case 41:
							sql.AppendFormat("CAST( [{0}] as VARCHAR(100) ) [{1}], ", columnName, "v" + (count++));
							break;
						case 34:
							sql.AppendFormat("'Binary, crc:' + CAST(CHECKSUM (CAST([{0}] as varbinary(MAX))) as varchar(20)) [{1}], ", columnName, "v" + (count++));
							break;
						case 165:
							sql.AppendFormat("'Binary, crc:' + CAST(CHECKSUM ([{0}]) as varchar(20)) [{1}], ", columnName, "v" + (count++));
							break;
						default :
							sql.AppendFormat("[{0}] [{1}], ", columnName, "v"+(count++));
							break;
					}
				}
			}

			// Drops the trailing ", ". With no other columns, this trims the one after
			// ICM_RowID.
			sql.Length -= 2;

			sql.AppendFormat(" FROM [{0}]", tableName.Replace("]", "]]"));
			
			SQLBuilder b = new SQLBuilder(null);
			// Any existing view with this name is dropped first, so loading the same table again
			// replaces the view instead of failing on CREATE VIEW.
			Job.ExecuteDirectNQ(ICM.EntityClasses.DataSourceEntity.ImportConnection(), SQLBuilder.DropObject(viewName, "view"));
			Job.ExecuteDirectNQ(ICM.EntityClasses.DataSourceEntity.ImportConnection(), sql.ToString());

			string selsql = string.Format("SELECT * FROM [{0}]", viewName.Replace("]", "]]"));
			
			DataTable dt = Job.ExecuteSchemaDT(DataSourceEntity.ImportConnection(), selsql);
			// The returned table is named after the view, not the source table.
			dt.TableName = viewName;

			// ICM_RowID has no entry and keeps its own name as its caption.
			foreach (DataColumn dc in dt.Columns)
			{
				if (dic.ContainsKey(dc.ColumnName))
				{
					dc.Caption = dic[dc.ColumnName];
				}
			}

			return dt;
		}

		public void AssignTableSchemaToView(DataTable table, Dictionary<string, string> correctedCaptions)
		{
			// Captions are overridden only after ProcessColumns has run, so corrected captions
			// keep their spaces.
			AssignTableSchemaToView(table);
			foreach (GridColumn col in gridView.Columns)
			{
				if (correctedCaptions.ContainsKey(col.FieldName))
				{
					col.Caption = correctedCaptions[col.FieldName];
				}
			}
		}
		/// <summary>
		/// With no columns in the table, only the grid columns are cleared and the previous data
		/// source stays bound.
		/// </summary>
		public void AssignTableSchemaToView(DataTable table)
		{
			gridView.Columns.Clear();

			if (table.Columns.Count > 0)
			{
				// AutoCreateOption.None stops XPO from creating or altering any database schema
				// through this session.
				Session session = new Session(new SimpleDataLayer(new DevExpress.Xpo.DB.MSSqlConnectionProvider(new System.Data.SqlClient.SqlConnection(ICM.EntityClasses.DataSourceEntity.SqlClientImportConnectionString(null)), DevExpress.Xpo.DB.AutoCreateOption.None)));

				DynamicDataTableClassInfo di = new DynamicDataTableClassInfo(session.Dictionary, table);
				XPServerCollectionSource cs = new XPServerCollectionSource(session, di);
				cs.AllowEdit = true;

				try
				{
					gridControl.DataSource = cs;
				}
				catch (DevExpress.Xpo.Exceptions.KeyPropertyAbsentException)
				{
					// A table with no usable key cannot back the server-mode source, so the grid
					// is left unbound; ProcessColumns then runs over an empty column set.
					gridControl.DataSource = null;
				}

				ProcessColumns();
			}
		}

		public void AssignTableToView(DataTable table)
		{
			gridView.Columns.Clear();
			gridControl.DataSource = table;
			ProcessColumns();
		}

		protected virtual void ProcessColumns()
		{
			HandleICM_RowID();

			// Per-column formatting is batched between BeginUpdate and EndUpdate, and
			// BestFitColumns runs after captions and formats are final so widths fit them.
			gridView.BeginUpdate();

			foreach (GridColumn column in gridView.Columns)
			{
				DateTimeFormatColumn(column);
				MaxCharColumn(column);
				FixCaption(column);
			}

			gridView.BestFitColumns();

			gridView.EndUpdate();
		}

		private void FixCaption(GridColumn col)
		{
			// Removes every space, so "Order Date" becomes "OrderDate".
			col.Caption = col.GetCaption().Replace(" ", String.Empty).Trim();
		}

		private void HandleICM_RowID()
		{
			GridColumn col = gridView.Columns.ColumnByFieldName("ICM_RowID");
			if (col!=null)
			{
				// The column stays in the view but hidden; the single group summary counts
				// ICM_RowID values, which gives each group row its row count.
				col.VisibleIndex = -1;
				gridView.GroupSummary.Clear();
				gridView.GroupSummary.Add(new GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "ICM_RowID", null, ""));
			}
		}
		
		public void ReadonlyColumns(bool p)
		{
			foreach (GridColumn column in gridView.Columns)
			{
				column.OptionsColumn.ReadOnly = true; 
			}
		}

		protected void MaxCharColumn(GridColumn col)
		{
			if (col.ColumnType == typeof(string))
			{
				// Read for every string column; the default "0" leaves the format unset, and a
				// non-numeric setting makes Convert.ToInt32 throw.
				int m = Convert.ToInt32(ICM.Core.Settings.Setting("General.maximumCharactersPerColumn", "0"));
				
				if (m> 0)
				{
					col.DisplayFormat.Format = new CustomStringFormatProvider(m);
				}
			}	
        }

		protected void DateTimeFormatColumn(GridColumn col)
		{
			if (col.ColumnType == typeof(DateTime))
			{
				string shortDatePattern = Settings.Setting("General.CultureInfo.DateTimeFormat.ShortDatePattern", "");
				string longTimePattern = Settings.Setting("General.CultureInfo.DateTimeFormat.LongTimePattern", "");

				// The fixed pattern is used only when one of the settings comes back null or empty.
				if (!string.IsNullOrEmpty(longTimePattern) && !string.IsNullOrEmpty(shortDatePattern))
				{
					// For example, "dd/MM/yyyy" and "HH:mm:ss" give "dd/MM/yyyy HH:mm:ss".
					col.DisplayFormat.FormatString = shortDatePattern +  " " + longTimePattern;
				} 
				else
				{
					col.DisplayFormat.FormatString = "yyyy.MM.dd HH:mm:ss.fff";
				}
			}
		}

		public void LoadLayout(int p)
		{
			GridLayout2.LoadLayout(this, p);
		} 

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code
		/// <summary>
		/// The export menu is attached as the grid's context menu, and ServerMode is on so the
		/// server-mode source loads rows on demand.
		/// </summary>
		private void InitializeComponent()
		{
			this.gridControl = new DevExpress.XtraGrid.GridControl();
			this.gridExportMenu = new ExportMenu();
			this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
			this.SuspendLayout();
			// 
			// gridControl
			// 
			this.gridControl.ContextMenu = this.gridExportMenu;
			this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl.Location = new System.Drawing.Point(0, 0);
			this.gridControl.LookAndFeel.UseWindowsXPTheme = true;
			this.gridControl.MainView = this.gridView;
			this.gridControl.Name = "gridControl";
			this.gridControl.ServerMode = true;
			this.gridControl.Size = new System.Drawing.Size(557, 407);
			this.gridControl.TabIndex = 0;
			this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.gridView});
			// 
			// gridView
			// 
			this.gridView.GridControl = this.gridControl;
			this.gridView.Name = "gridView";
			this.gridView.OptionsView.ColumnAutoWidth = false;
			this.gridView.OptionsView.ShowFooter = true;
			this.gridView.PaintStyleName = "WindowsXP";
			// 
			// DataViewGrid
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gridControl);
			this.Name = "DataViewGrid";
			this.Size = new System.Drawing.Size(557, 407);
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		public enum Action
		{
			Update, Insert, Delete, Exception, None
		}
	}
}
