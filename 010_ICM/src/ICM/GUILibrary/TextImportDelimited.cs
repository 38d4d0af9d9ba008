/*
 * Lets the user set a name, data type, string length and import flag for each column of a
 * delimited text file, and previews a sample of it in a grid. Assigning Importer either rescans
 * the file's headers or only refreshes the preview. Meta holds one ColumnInfo per column. The grid
 * columns, the field list and _currentField all index into Meta in the same order. Each editor
 * handler writes into Meta[_currentField], and most of them then rebuild the preview through
 * LoadImporter. Meta may be assigned before Importer so that earlier column settings can be kept.
 */
namespace ICM.GUILibrary {
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Collections;
	using System.Data;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.XtraGrid.Views.Grid.ViewInfo;
	using DevExpress.XtraGrid.Views.Base;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Repository;
	using ICM.CodeLibrary;
	using ICM.Controls;
	using ICM.Core;

	/// <summary>
	/// A control that allows the user to prepare a delimited flat file to
	/// be imported into the transformer
	/// </summary>
	public class  TextImportDelimited : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Preview the column settings and layout
		/// </summary>
		private DevExpress.XtraGrid.GridControl gridPreview;
		/// <summary>
		/// Preview the column settings and layout
		/// </summary>
		private DevExpress.XtraGrid.Views.Grid.GridView viewPreview;
		/// <summary>
		/// Select a field to edit
		/// </summary>
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Select a field to edit
		/// </summary>
		private DevExpress.XtraEditors.LookUpEdit luField;
		/// <summary>
		/// Select the data type for the current field
		/// </summary>
		private DevExpress.XtraEditors.LookUpEdit luType;
		/// <summary>
		/// Label describing the data type
		/// </summary>
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Special property for the current field.
		/// </summary>
		private System.Windows.Forms.TextBox txtOpt;
		/// <summary>
		/// Edits the name of the current field
		/// </summary>
		private System.Windows.Forms.TextBox txtName;
		/// <summary>
		/// Label describing the name field.
		/// </summary>
		private System.Windows.Forms.Label label4;
		/// <summary>
		/// Checkbox that describes if the current field will be imported
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit chkInclude;
		/// <summary>
		/// Label used to describe the special field.
		/// </summary>
		private System.Windows.Forms.Label lblOpt;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components=null;

		/// <summary>
		/// Holds the CodeLibrary object
		/// </summary>
		private DelimitedText _importer;
		/// <summary>
		/// Keeps track of the metadata fo the file
		/// </summary>
		private ColumnInfo[] _Meta;
		/// <summary>
		/// Keeps track of the current field being edited
		/// </summary>
		int _currentField=-1;
		/// <summary>
		/// Used to test if the input data is coming from a new source
		/// </summary>
		string oldFileName="";
		/// <summary>
		/// Used to test if the input data is coming from a new source
		/// </summary>
		int oldHeaderCount=-1;
		/// <summary>
		/// Used to test if the input data is coming from a new source
		/// </summary>
		int oldStartRow=-1;

		/// <summary>
		/// Basic constructor
		/// </summary>
		public TextImportDelimited()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.gridPreview = new DevExpress.XtraGrid.GridControl();
			this.viewPreview = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.luField = new DevExpress.XtraEditors.LookUpEdit();
			this.luType = new DevExpress.XtraEditors.LookUpEdit();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.lblOpt = new System.Windows.Forms.Label();
			this.txtOpt = new System.Windows.Forms.TextBox();
			this.txtName = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.chkInclude = new DevExpress.XtraEditors.CheckEdit();
			((System.ComponentModel.ISupportInitialize)(this.gridPreview)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.viewPreview)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.luField.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.luType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkInclude.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// gridPreview
			// 
			this.gridPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.gridPreview.EmbeddedNavigator.Name = "";
			this.gridPreview.Location = new System.Drawing.Point(8, 72);
			this.gridPreview.MainView = this.viewPreview;
			this.gridPreview.Name = "gridPreview";
			this.gridPreview.Size = new System.Drawing.Size(579, 320);
			this.gridPreview.TabIndex = 14;
			this.gridPreview.Text = "gri";
			this.gridPreview.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																										this.viewPreview});
			// 
			// viewPreview
			// 
			this.viewPreview.GridControl = this.gridPreview;
			this.viewPreview.Name = "viewPreview";
			this.viewPreview.OptionsBehavior.Editable = false;
			this.viewPreview.OptionsCustomization.AllowFilter = false;
			this.viewPreview.OptionsCustomization.AllowGroup = false;
			this.viewPreview.OptionsCustomization.AllowSort = false;
			this.viewPreview.OptionsView.ShowGroupPanel = false;
			this.viewPreview.Click += new System.EventHandler(this.viewPreview_Click);
			this.viewPreview.DragObjectDrop += new DevExpress.XtraGrid.Views.Base.DragObjectDropEventHandler(this.viewPreview_DragObjectDrop);
			// 
			// luField
			// 
			this.luField.Location = new System.Drawing.Point(88, 13);
			this.luField.Name = "luField";
			this.luField.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.luField.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
																												 new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Field", "Field", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
			this.luField.Properties.DisplayMember = "Field";
			this.luField.Properties.NullText = "Field XXX";
			this.luField.Properties.ValueMember = "Field";
			this.luField.Size = new System.Drawing.Size(80, 23);
			this.luField.TabIndex = 15;
			this.luField.EditValueChanged += new System.EventHandler(this.luField_EditValueChanged);
			// 
			// luType
			// 
			this.luType.Location = new System.Drawing.Point(88, 40);
			this.luType.Name = "luType";
			this.luType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.luType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
																												new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Type", "Type", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
			this.luType.Size = new System.Drawing.Size(192, 23);
			this.luType.TabIndex = 16;
			this.luType.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.luType_EditValueChanging);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(64, 23);
			this.label1.TabIndex = 17;
			this.label1.Text = "Field";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 43);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(64, 23);
			this.label2.TabIndex = 18;
			this.label2.Text = "Datatype";
			// 
			// lblOpt
			// 
			this.lblOpt.Location = new System.Drawing.Point(320, 43);
			this.lblOpt.Name = "lblOpt";
			this.lblOpt.Size = new System.Drawing.Size(64, 23);
			this.lblOpt.TabIndex = 19;
			this.lblOpt.Text = "Length";
			// 
			// txtOpt
			// 
			this.txtOpt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.txtOpt.Location = new System.Drawing.Point(400, 40);
			this.txtOpt.Name = "txtOpt";
			this.txtOpt.Size = new System.Drawing.Size(184, 20);
			this.txtOpt.TabIndex = 20;
			this.txtOpt.Text = "1000";
			this.txtOpt.TextChanged += new System.EventHandler(this.txtOpt_TextChanged);
			// 
			// txtName
			// 
			this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.txtName.Location = new System.Drawing.Point(400, 16);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(184, 20);
			this.txtName.TabIndex = 22;
			this.txtName.TextChanged += new System.EventHandler(this.txtName_TextChanged);
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(320, 16);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(48, 23);
			this.label4.TabIndex = 21;
			this.label4.Text = "Name";
			// 
			// chkInclude
			// 
			this.chkInclude.EditValue = true;
			this.chkInclude.Location = new System.Drawing.Point(184, 13);
			this.chkInclude.Name = "chkInclude";
			this.chkInclude.Properties.Caption = "Import this field";
			this.chkInclude.Size = new System.Drawing.Size(120, 19);
			this.chkInclude.TabIndex = 23;
			this.chkInclude.CheckedChanged += new System.EventHandler(this.chkInclude_CheckedChanged);
			// 
			// TextImportDelimited
			// 
			this.Controls.Add(this.chkInclude);
			this.Controls.Add(this.txtName);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.txtOpt);
			this.Controls.Add(this.lblOpt);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.luType);
			this.Controls.Add(this.luField);
			this.Controls.Add(this.gridPreview);
			this.Name = "TextImportDelimited";
			this.Size = new System.Drawing.Size(600, 400);
			((System.ComponentModel.ISupportInitialize)(this.gridPreview)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.viewPreview)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.luField.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.luType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkInclude.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Gets and sets the metadata used 
		/// </summary>
		public ColumnInfo[] Meta{
			get{return _Meta;}
			set{_Meta=value;}
		}

		/// <summary>
		/// Gets and sets the importer used
		/// </summary>
		public DelimitedText Importer{
			get{return _importer;}
			set{
				_importer=value;
				// Only a change of file, header count or start row forces a header rescan.
				// Otherwise the existing Meta is reused and only the preview is reloaded.
				if(_importer.FileName!=oldFileName||
					_importer.HeaderCount!=oldHeaderCount||
					_importer.StartRow!=oldStartRow){
					InitImporter();
				}else{
					LoadImporter();
				}
			}
		}

		/// <summary>
		/// Initializes the importer to load the file
		/// </summary>
		protected void InitImporter(){
			string[] headers=_importer.ScanHeaders();
			// The -1 checks keep the first load from counting as a change. Without a change, a
			// Meta of matching length keeps the user's names, types and flags, and only
			// OriginalName is refreshed from the new headers.
			if(Meta==null||
				Meta.Length!=headers.Length||
				_importer.HeaderCount!=oldHeaderCount&&oldHeaderCount!=-1||
				_importer.StartRow!=oldStartRow&&oldStartRow!=-1){
				Meta=new ColumnInfo[headers.Length];
				for(int i=0;i<Meta.Length;i++){
					// New columns default to string with length 1000.
					Meta[i]=new ColumnInfo(headers[i],typeof(string),1000);
				}
			}else{
				for(int i=0;i<Meta.Length;i++){
					Meta[i].OriginalName=headers[i];
				}
			}
			DataTable table=new DataTable();
			table.Columns.Add("Field");
			for(int i=0;i<Meta.Length;i++){
				table.Rows.Add(new object[]{"Field "+i});
			}
			string[] names=Enum.GetNames(typeof(ImportDataTypes));
			luType.Properties.DataSource=names;
			// Setting this to -1 stops ShowField from writing the editors' stale values into the
			// rebuilt Meta.
			_currentField=-1;
			// Assigning the value "Field 0" when it is already set would not raise
			// EditValueChanged, so ShowField is called directly in that case.
			if(object.Equals(luField.EditValue,"Field 0")){
				ShowField(0);
			}else{
				luField.EditValue="Field 0";
			}
			// The values are recorded after the rescan so that the next Importer assignment
			// compares against this load.
			oldFileName=_importer.FileName;
			oldHeaderCount=_importer.HeaderCount;
			oldStartRow=_importer.StartRow;
			LoadImporter();
		}

		/// <summary>
		/// Imports a sample of the file to show to the user.
		/// </summary>
		protected void LoadImporter(){		
			DataTable table=new DataTable();
			try{
				foreach(ColumnInfo info in Meta){
					// Duplicate names get the first free numeric suffix, and the new name is also
					// written back into Meta. For example, three columns named "A" become "A",
					// "A_2" and "A_3".
					if(table.Columns.IndexOf(info.Name)==-1){
						table.Columns.Add(info.Name,info.Type);
					}else{
						int num=2;
						string name;
						do{
							name=info.Name+"_"+(num++);
						}while(table.Columns.IndexOf(name)!=-1);
						table.Columns.Add(name,info.Type);
						info.Name=name;
					}
				}

				DataTable fields=new DataTable();
				fields.Columns.Add("Field");
				for(int i=0;i<Meta.Length;i++){
					fields.Rows.Add(new object[]{"Field "+i+": "+Meta[i].Name});
				}
				luField.Properties.DataSource=fields;
				// MaxRows limits this call to a 50-row sample. It is then restored so that a later
				// full import through the same importer is not cut short.
				_importer.ColumnCount=Meta.Length;
				_importer.MaxRows=50;
				ArrayList items=_importer.Import();
				_importer.MaxRows=Int32.MaxValue;
				foreach(object[] row in items){
					for(int i=0;i<row.Length;i++){
						object val=row[i];
						if(val is string){
							string strVal=(string)val;
							// Preview strings are truncated in place to 1024 characters.
							if(strVal.Length>1024){
								strVal=strVal.Substring(0,1024);
								row[i]=strVal;
							}
						}
					}
					// If a value cannot be stored in its column's type, this throws.
					// luType_EditValueChanging relies on that to reject a data type.
					table.Rows.Add(row);
				}
			}catch{
				throw;
			}
			viewPreview.Columns.Clear();
			gridPreview.DataSource=table;
			// Grid column i matches Meta[i] because the table columns were added in Meta order.
			for(int i=0;i<Meta.Length;i++){
				if(Meta[i].Include){
					viewPreview.Columns[i].Style=gridPreview.Styles["Row"];
				}else{
					viewPreview.Columns[i].Style=gridPreview.Styles["NotIncluded"];
				}
			}
		}

		/// <summary>
		/// Displays a particular field in the interface
		/// </summary>
		/// <param name="fieldIndex"></param>
		public void ShowField(int fieldIndex){
			// The previously shown field's name, type and, for strings, length are saved first. A
			// non-numeric length is ignored and the old length is kept.
			if(_currentField!=-1){
				ColumnInfo info=Meta[_currentField];
				info.Name=txtName.Text;
				// Type names are turned back into types with a "System." prefix, so "Int32"
				// becomes System.Int32. The chosen names must therefore name types in the System
				// namespace.
				info.Type=Type.GetType("System."+luType.EditValue);
				if((string)luType.EditValue=="String"){
					try{
						info.Length=Convert.ToInt32(txtOpt.Text);
					}catch{
					}
				}
			}
			_currentField=fieldIndex;
			ColumnInfo column=Meta[_currentField];
			// Setting these editors may raise their own change handlers, which write into
			// Meta[_currentField] and reload the preview. That is why _currentField is set first.
			txtName.Text=column.Name;
			luType.EditValue=column.Type.Name;
			chkInclude.Checked=column.Include;
			if(column.Type==typeof(string)){
				lblOpt.Text="Length";
				txtOpt.Text=column.Length.ToString();
				txtOpt.Show();
			}else{
				txtOpt.Hide();
			}
		}

		private void luField_EditValueChanged(object sender, System.EventArgs e) {
			int fieldIndex;
			// Takes the first run of digits as the field index, so both "Field 3" and "Field 12:
			// Amount" parse (to 3 and 12). Digits in the name after the colon are ignored because
			// the loop stops at the first non-digit after the number.
			char[] arr=((string)luField.EditValue).ToCharArray();
			string num="";
			foreach(char ch in arr){
				bool isNum=Char.IsNumber(ch);
				if(!isNum&&num.Length>0) break;
				if(isNum) num+=ch;
			}
			fieldIndex=Convert.ToInt32(num);
			ShowField(fieldIndex);
		}

		private void txtName_TextChanged(object sender, System.EventArgs e) {
			Meta[_currentField].Name=txtName.Text;
			DataTable fields=new DataTable();
			fields.Columns.Add("Field");
			for(int i=0;i<Meta.Length;i++){
				fields.Rows.Add(new object[]{"Field "+i+": "+Meta[i].Name});
			}
			luField.Properties.DataSource=fields;			
			// Reloading applies the duplicate-name suffixes and renames the preview column.
			LoadImporter();
		}

		private void viewPreview_Click(object sender, System.EventArgs e) {
			// Clicking a column selects it through luField. AbsoluteIndex equals the Meta index,
			// and the resulting "Field n" value is parsed by luField_EditValueChanged.
			GridHitInfo hi=viewPreview.CalcHitInfo(gridPreview.PointToClient(Control.MousePosition));
			if(hi.InColumn){
				luField.EditValue="Field "+hi.Column.AbsoluteIndex;
			}
		}

		private void luType_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e) {
			string oldVal=(string)e.OldValue;
			try{
				// The new type is tried by reloading the preview. Sample rows that cannot be
				// stored in it raise the exception handled below.
				Meta[_currentField].Type=Type.GetType("System."+e.NewValue);
				LoadImporter();
			}catch(Exception ex){
				string message=ex.Message;
				// Only the part of the message from "Couldn't store" onward is shown, when that
				// text is present.
				int pos=message.LastIndexOf("Couldn't store");
				if(pos!=-1){
					message=message.Substring(pos);
				}
				System.MsgBox.ShowError(ex,
					"Invalid data type: {0}\r\nReverting to {1}",
					new object[]{message,oldVal});
				Meta[_currentField].Type=Type.GetType("System."+e.OldValue);
				// Cancelling keeps the lookup on its old value to match the restored Meta type.
				e.Cancel=true;
			}
		}

		private void chkInclude_CheckedChanged(object sender, System.EventArgs e) {
			// Only the column's style changes here; the preview data is not reloaded.
			Meta[_currentField].Include=chkInclude.Checked;
			if(Meta[_currentField].Include){
				viewPreview.Columns[_currentField].Style=gridPreview.Styles["Row"];
			}else{
				viewPreview.Columns[_currentField].Style=gridPreview.Styles["NotIncluded"];
			}
		}

		private void txtOpt_TextChanged(object sender, System.EventArgs e) {
			try{
				// Text that is not a number leaves the length and the preview unchanged.
				Meta[_currentField].Length=Convert.ToInt32(txtOpt.Text);
			}catch{
				return ;
			}
			LoadImporter();
		}

		private void viewPreview_DragObjectDrop(object sender, DevExpress.XtraGrid.Views.Base.DragObjectDropEventArgs e) {
			int oldIdx=(e.DragObject as GridColumn).AbsoluteIndex;
			string fieldName=(e.DragObject as GridColumn).FieldName;
			int newIdx=e.DropInfo.Index;
			// A drop past the last column is clamped to the last column, and a drop position of -1
			// cancels the move.
			if(newIdx>=viewPreview.Columns.Count)newIdx=viewPreview.Columns.Count-1;
			if(newIdx==-1)return;
			ColumnInfo info=Meta[oldIdx];
			// Shifts the entries between the two positions by one and puts the dragged entry at
			// newIdx. For example, moving index 1 to 3 in [A,B,C,D] gives [A,C,D,B], and moving 3
			// to 1 gives [A,D,B,C].
			if(oldIdx<newIdx){
				for(int i=oldIdx;i<newIdx;i++){
					Meta[i]=Meta[i+1];
					if(newIdx==i+1){
						Meta[i+1]=info;
					}
				}
			}else{
				for(int i=oldIdx;i>newIdx;i--){
					Meta[i]=Meta[i-1];
					if(newIdx==i-1){
						Meta[i-1]=info;
					}
				}
			}
			DataTable fields=new DataTable();
			fields.Columns.Add("Field");
			for(int i=0;i<Meta.Length;i++){
				fields.Rows.Add(new object[]{"Field "+i+": "+Meta[i].Name});
			}
			luField.Properties.DataSource=fields;	
			// All editors are refreshed from the moved entry; their values are already kept in
			// Meta, so nothing is saved back before showing it.
			_currentField=-1;
			ShowField(newIdx);
		}
	}
}
