namespace DevExpress.XtraTreeList {
	using System;
	using System.Collections;
	using System.Drawing.Design;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using DevExpress.LookAndFeel;
	using DevExpress.Utils;
	using DevExpress.Utils.Menu;
	using DevExpress.Utils.Design;
	using DevExpress.Utils.Drawing;
	using DevExpress.Utils.Menu.Internal;
	using DevExpress.Utils.Frames;
	using DevExpress.Utils.Controls;
	using DevExpress.Utils.Theming;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.ViewInfo;
	using DevExpress.XtraEditors.Container;
	using DevExpress.XtraEditors.Drawing;
	using DevExpress.XtraEditors.Repository;
	using DevExpress.XtraTreeList.Scrolling;
	using DevExpress.XtraTreeList.ViewInfo;
	using DevExpress.XtraTreeList.Painter;
	using DevExpress.XtraTreeList.Handler;
	using DevExpress.XtraTreeList.Data;
	using DevExpress.XtraTreeList.StyleFormatConditions;
	using DevExpress.XtraTreeList.Nodes;
	using DevExpress.XtraTreeList.Nodes.Operations;
	using DevExpress.XtraTreeList.Columns;
	using DevExpress.Data.Access;
	using DevExpress.XtraPrinting;
	using DevExpress.Utils.Serializing;
	using DevExpress.XtraTreeList.ToolTip;
	using DevExpress.Utils.Paint;
	using DevExpress.XtraTreeList.Nodes.Controls;

	#region TreeList
	/// <summary>
	/// The main TreeList UI control. Contains columns (<see cref="TreeList.Columns">TreeList.Columns</see>) and nodes (<see cref="TreeList.Nodes">TreeList.Nodes</see>). Each node can contain other child nodes (<see cref="TreeListNode.Nodes">TreeListNode.Nodes</see>).
	/// </summary>
	/// <example>
	/// <code lang="cs">
	/// <![CDATA[
	/// TreeList tl = new TreeList();
	/// tl.Parent = this;
	/// tl.Dock = DockStyle.Fill;
	/// tl.Columns.Clear();
	/// TreeListColumn column0 = tl.Columns.Add();
	/// column0.FieldName = "ColumnName";
	/// column0.Caption.Text = "Column caption";
	/// tl.KeyFieldName = "ID";
	/// tl.ParentFieldName = "ParentID";
	/// ]]>
	/// </code>
	/// </example>
	public partial class TreeList : EditorContainer, IPrintable, IXtraSerializable, INavigatableControl, IToolTipControlClient {
		/// <summary>
		/// The order of steps matters here. Look and feel exists before the scroll bars inherit
		/// from it. Columns are created before their change handler is attached. SortedColumns
		/// exists before NodesComparer takes it. The options are assigned before AllowDrop reads
		/// DragNodes, and view styles are set up last, once everything they touch exists.
		/// </summary>
		private void InitializeComponent() {
			this.lookAndFeel = new UserLookAndFeel();
			this.lookAndFeel.StyleChanged += new EventHandler(this.OnLookAndFeel_StyleChanged);

			this.painter = CreatePainterCore();
			this.viewInfo = CreateViewInfo();
			this.handler = CreateHandler();
			this.printer = CreatePrinter();
			this.customizationForm = null;
			this.navigationHelper = new NavigatableControlHelper();
			this.scrollInfo = new ScrollInfo(this);
			this.scrollInfo.VScroll.ValueChanged += new EventHandler(this.OnVScroll);
			this.scrollInfo.HScroll.ValueChanged += new EventHandler(this.OnHScroll);
			this.scrollInfo.VScroll.LookAndFeel.ParentLookAndFeel = this.LookAndFeel;
			this.scrollInfo.HScroll.LookAndFeel.ParentLookAndFeel = this.LookAndFeel;
			this.Controls.AddRange(
				new Control[] {
                scrollInfo.VScroll, scrollInfo.HScroll
            });
			this.horzScrollVisibility = ScrollVisibility.Auto;
			this.vertScrollVisibility = ScrollVisibility.Auto;
			this.nodes = new TreeListNodes(this);
			this.columns = CreateColumns();
			this.columns.CollectionChanged += new CollectionChangeEventHandler(this.Columns_Changed);
			this.dataSource = null;
			this.dataMember = string.Empty;
			this.currencyManager = null;
			this.data = CreateDataCore();
			this.VisibleColumns = new VisibleColumnsList();
			this.SortedColumns = new VisibleColumnsList();
			this.nodesComparer = new NodesComparer(this, this.SortedColumns);
			this.nodesIterator = CreateNodesIterator();

			this.selection = new TreeListMultiSelection(this);
			this.ToolTipController = new DevExpress.Utils.ToolTipController();

			this.errorInfo = new ErrorInfo();
			this.errorInfo.Changed += new EventHandler(this.OnErrorInfo_Changed);

			this.rootValue = 0;
			this.deletingNodeID = -1;
			this.pressedColumn = this.sizedColumn = null;
			this.pressedNode = null;
			this.lockUpdate = this.lockScrollUpdate =
				this.lockSort = this.lockListChanged = this.lockUpdateDataSource =
				this.lockUnbound = this.lockReloadNodes = this.lockDelete =
				this.lockRefresh = this.lockExpandCollapse = 0;


			this.keyFieldName = defKeyFieldName;
			this.parentFieldName = defParentFieldName;
			this.imageIndexFieldName = defImageIndexFieldName;
			this.previewFieldName = string.Empty;
			this.borderStyle = BorderStyles.Default;
			this.showButtonMode = ShowButtonModeEnum.ShowForFocusedCell;

			this.autoHeights = new Hashtable();
			ClearInternalSettings();

			this.rowHeight = -1;
			this.columnPanelRowHeight = -1;
			this.previewLineCount = 1;
			this.customizationRowCount = 7;
			this.groupButtonSize = 11;
			this.indicatorWidth = 15;
			this.rowAsFooterCount = 0;
			this.dragExpandDelay = 1000;
			this.treeLineStyle = LineStyle.Percent50;


			this.viewStyles = new StyleHashTable(this);
			this.viewStylesInfo = CreateViewStylesInfo();

			this.bestFitVisibleOnly = false;
			this.treeListDisposing = false;
			this.mouseIn = false;

			this.styles = new ViewStyleHashtable();
			this.styles.CollectionChanged += new CollectionChangeEventHandler(this.OnStyleCollectionChanged);
			this.styles.IsNeedSerializeStyle += new CheckIsNeedSerializeStyleEventHandler(OnCheckIsNeedSerializeStyle);

			this.viewOptions = DefaultViewOptions;
			this.behaviorOptions = DefaultBehaviorOptions;
			this.printOptions = DefaultPrintOptions;
			this.menuOptions = DefaultMenuOptions;

			this.AllowDrop = IsSetOption(BehaviorOptionsFlags.DragNodes);

			this.SetUpControlStyles();
			SetUpViewStyles();
		}

		bool mouseIn = false;
		/// <summary>
		/// User painting with double buffering draws every pixel in WM_PAINT, which avoids flicker
		/// from a separate background erase.
		/// </summary>
		void SetUpControlStyles() {
			SetStyle(
				ControlStyles.UserPaint |
				ControlStyles.AllPaintingInWmPaint |
				ControlStyles.DoubleBuffer, true);
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
		}

		void SetUpViewStyles() {
			// Restoring and filling the styles are batched inside one update, so only a single
			// layout pass happens. The finally block guarantees EndUpdate runs even if filling
			// throws.
			BeginUpdate();
			try {
				RestoreDefaultStyles();
				FillViewStyles(viewStyles);
			}
			finally { EndUpdate(); }
		}

		bool treeListDisposing;

		///<summary>
		/// Releases the unmanaged resources used by the TreeList and optionally releases the managed resources.
		///</summary>
		///
		///<param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected override void Dispose(bool disposing) {
			// The flag is set before the IsDisposed check, so TreeListDisposing already reports
			// true while the members below are being torn down.
			treeListDisposing = disposing;
			if(disposing && !this.IsDisposed) {
				this.DestroyCustomization();
				this.Data.Dispose();
				// Assigning null through the property detaches the PositionChanged and ItemChanged
				// handlers from the current manager.
				this.CurrencyManager = null;

				// Event handlers are detached before their sources are disposed or cleared. This
				// keeps callbacks from reaching a half-disposed control.
				this.lookAndFeel.StyleChanged -= new EventHandler(this.OnLookAndFeel_StyleChanged);
				this.lookAndFeel.Dispose();
				this.styles.CollectionChanged -= new CollectionChangeEventHandler(this.OnStyleCollectionChanged);
				this.styles.IsNeedSerializeStyle -= new CheckIsNeedSerializeStyleEventHandler(OnCheckIsNeedSerializeStyle);
				this.styles.Clear();
				this.columns.CollectionChanged -= new CollectionChangeEventHandler(this.Columns_Changed);
				this.scrollInfo.VScroll.ValueChanged -= new EventHandler(this.OnVScroll);
				this.scrollInfo.HScroll.ValueChanged -= new EventHandler(this.OnHScroll);
				this.errorInfo.Changed -= new EventHandler(this.OnErrorInfo_Changed);
				this.errorInfo.ClearErrors();
				this.printer.Dispose();
				this.viewInfo.Dispose();
				this.painter.Dispose();
				this.handler.Dispose();
				this.autoHeights.Clear();
				viewStyles.Clear();
				VisibleColumns.Clear();
				this.Columns.Clear();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Displays the TreeList's splash screen
		/// </summary>
		public static void About() {
			DevExpress.Utils.About.AboutSN.Show("XtraTreeList", typeof(TreeList), new int[] { 68, 69, 700, 710 });
		}

		/// <summary>
		/// Gets or sets the datasource object which will be used to support infrastructure.
		/// </summary>
		/// <remarks>
		/// The library can bind to any object that exposes the required interfaces, such as ADO.NET DataTables or DataSets, and most list classes, which implement the System.Collections.IList interface. If you bind to a DataSet or DataViewManager the TreeList will work with the first table in this collection within the default view. However, you can also specify any table in a DataSet using the <see cref="TreeList.DataMember">TreeList.DataMember</see> property.
		/// That way, you can bind multiple TreeLists to different tables in the same DataSet.</remarks>
		[
		DefaultValue(null),
		TypeConverter("System.Windows.Forms.Design.DataSourceConverter, System.Design"),
		Category("Data")
		]
		public object DataSource {
			get { return dataSource; }
			set {
				// The comparison is by reference. Passing IsInitialized lets UpdateDataSource
				// treat assignments made during initialization differently.
				if(DataSource == value) return;
				dataSource = value;
				UpdateDataSource(IsInitialized);
			}	
		}

		/// <summary>
		/// Gets or specifies the table to bind to when the <see cref="TreeList.DataSource">TreeList.DataSource</see> object contains multiple tables.
		/// </summary>
		/// <remarks>
		/// The <b>DataMember</b> property can be set to either no value, (no filtering), or an existing table in the DataSet. If no value is set in the <b>DataMember</b> property, all tables are assigned to the <b>DataSource</b>.
		/// </remarks>
		[
		DefaultValue(""), Localizable(true), Category("Data"),
		Editor("System.Windows.Forms.Design.DataMemberListEditor, System.Design", typeof(UITypeEditor))
		]
		public string DataMember {
			get { return dataMember; }
			set {
				// Null is normalized before the comparison, so null and an empty string count as
				// the same member and no rebind happens.
				if(value == null) value = string.Empty;
				if(DataMember == value) return;
				dataMember = value;
				UpdateDataSource(IsInitialized);
			}
		}

		
		/// <summary>
		/// Gets or sets the value identifying the root node among nodes belonging to the tree list.
		/// </summary>
		/// <remarks>
		///    <para>
		///   TreeList nodes are usually associated with various tree list's records. In this case, the tree list's nodes are specified by the records available in the record collection. When bound to a storage, the tree list analyzes a node's parent value, which is determined by the <see cref="TreeList.ParentFieldName">ParentFieldName</see> field, and can be associated with another node (tree list's record) using the node's <see cref="TreeList.KeyFieldName">KeyFieldName</see> field.
		///</para>
		/// <para>
		/// If you need to set the currently selected node beyond the control, or obtain information regarding the currently selected node, use the <see cref="TreeList.FocusedNode">FocusedNode</see> property.
		/// </para>
		/// <code lang="cs">
		/// // Associate the TreeList with a table via the DataSource property.
		/// treeList1.DataSource = dataSet.Tables["Organization"];
		/// treeList1.RootValue = 3;
		/// </code>
		/// <code lang="vb">
		/// ' Associate the TreeList with a table via the DataSource property.
		/// treeList1.DataSource = dataSet.Tables("Organization")
		/// treeList1.RootValue = 3
		///</code>
		/// </remarks>
		[
		DefaultValue(0),
		Category("Data"),
		Editor("DevExpress.Utils.Editors.UIObjectEditor, DevExpress.Utils", typeof(UITypeEditor)),
		Localizable(true),
		XtraSerializableProperty
		]
		public object RootValue {
			get { return rootValue; }
			set {
				// Null is replaced by the boxed integer 0, which matches the DefaultValue. The
				// setter triggers no reload.
				if(value == null) value = 0;
				rootValue = value;
			}
		}

		/// <summary>
		/// Gets or sets the image collection to display images in the state image area.
		/// </summary>
		[DefaultValue(null), Category("Appearance")]
		public ImageList StateImageList {
			get { return stateImageList; }
			set {
				if(StateImageList == value) return;
				stateImageList = value;
				// The cached view data is flagged for restore before LayoutChanged, so the new
				// image sizes are picked up during recalculation.
				viewInfo.RC.NeedsRestore = true;
				LayoutChanged();
			}
		}

		/// <summary>
		/// Gets or sets the image collection to display images in the select image area.
		/// </summary>
		[DefaultValue(null), Category("Appearance")]
		public ImageList SelectImageList {
			get { return selectImageList; }
			set {
				if(SelectImageList == value) return;
				selectImageList = value;
				viewInfo.RC.NeedsRestore = true;
				LayoutChanged();
			}
		}

		/// <summary>
		/// Gets or sets the name of the data source field that binds image indexes to nodes.
		/// </summary>
		[ DefaultValue("ImageIndex"),
		Category("Data"),
		Localizable(true),
		TypeConverter("DevExpress.XtraTreeList.Design.TypeConverters.FieldNameTypeConverter, DevExpress.XtraTreeList.Design"),
		XtraSerializableProperty
		]
		public string ImageIndexFieldName {
			get { return imageIndexFieldName; }
			set {
				// Null is normalized to empty so service column updates always receive a string.
				if(value == null) value = string.Empty;
				if(ImageIndexFieldName != value) {
					imageIndexFieldName = value;
					ServiceColumnChanged(ServiceColumnEnum.ImageIndexFieldName, ImageIndexFieldName);
				}
			}
		}

		/// <summary>
		/// Gets or sets the name of parent's key field in the data source.
		/// </summary>
		/// <remarks>
		/// Data-bound <b>TreeList</b> controls analyze a node's parent value, which is determined by the <b>ParentFieldName</b> field, and can be associated with another node using the node's <see cref="TreeList.KeyFieldName">KeyFieldName</see> field.
		/// </remarks>
		[
		DefaultValue("ParentID"), Category("Data"), Localizable(true),
		TypeConverter("DevExpress.XtraTreeList.Design.TypeConverters.FieldNameTypeConverter, DevExpress.XtraTreeList.Design"),
		XtraSerializableProperty
		]
		public string ParentFieldName {
			get { return parentFieldName; }
			set {
				if(value == null) value = string.Empty;
				if(ParentFieldName != value) {
					parentFieldName = value;
					ServiceColumnChanged(ServiceColumnEnum.ParentFieldName, ParentFieldName);
				}
			}
		}

		/// <summary>
		/// Gets or sets the name of primary key field in the data source.
		/// </summary>
		/// <remarks>
		/// Data-bound <b>TreeList</b> controls  associate each node with a record in the database's table using a node's key which is identified by the <b>KeyFieldName</b> property.
		/// </remarks>
		[
		DefaultValue("ID"), Category("Data"), Localizable(true),
		TypeConverter("DevExpress.XtraTreeList.Design.TypeConverters.FieldNameTypeConverter, DevExpress.XtraTreeList.Design"),
		XtraSerializableProperty
		]
		public string KeyFieldName {
			get { return keyFieldName; }
			set {
				if(value == null) value = string.Empty;
				if(KeyFieldName != value) {
					keyFieldName = value;
					ServiceColumnChanged(ServiceColumnEnum.KeyFieldName, KeyFieldName);
				}
			}
		}

		/// <summary>
		/// Gets or sets a string value specifying the name of the preview field in the data source.
		/// </summary>
		[DefaultValue(""), Category("Data"), Localizable(true),
		TypeConverter("DevExpress.XtraTreeList.Design.TypeConverters.FieldNameTypeConverter, DevExpress.XtraTreeList.Design"),
		XtraSerializableProperty]
		public string PreviewFieldName {
			get { return previewFieldName; }
			set {
				if(value == null) value = string.Empty;
				if(PreviewFieldName != value) {
					previewFieldName = value;
					LayoutChanged();
				}
			}
		}

		/// <summary>
		/// Serialization is skipped while the flags equal the defaults.
		/// </summary>
		bool ShouldSerializeViewOptions() {
			return ViewOptions != DefaultViewOptions;
		}

		/// <summary>
		/// Gets or sets tree list view options.
		/// </summary>
		/// <remarks>
		///   <para>Use this property to specify how TreeList view is processed.</para>
		///   <para>The ViewOptions property is designed to accept one or several individual <see cref="ViewOptionsFlags">TreeList View options</see> and any reasonable combinations of them.</para>
		///   <para>Which tree list options must be specified, is determined by the project requirements.</para>
		/// </remarks>
		[Category("Appearance"), Localizable(true),
		Editor(typeof(DevExpress.Utils.Editors.AttributesEditor), typeof(UITypeEditor)),
		XtraSerializableProperty
		]
		public ViewOptionsFlags ViewOptions {
			get { return viewOptions; }
			set {
				if(ViewOptions == value) return;
				// XOR yields the flags that changed in either direction, not only the newly set
				// ones. Example: old 0110 and new 0011 give 0101. ViewOptionsChanged therefore
				// receives the toggled bits.
				ViewOptionsFlags newOptions = ViewOptions ^ value;
				this.viewOptions = value;
				ViewOptionsChanged(newOptions);
			}
		}

		bool ShouldSerializeBehaviorOptions() {
			return BehaviorOptions != DefaultBehaviorOptions;
		}

		/// <summary>
		/// Gets or sets tree list behavior control properties.
		/// </summary>
		/// <remarks>
		/// Use this property to control the tree list's behavior.
		/// </remarks>
		[
		Category("Behavior"), Localizable(true),
		Editor(typeof(DevExpress.Utils.Editors.AttributesEditor), typeof(UITypeEditor)),
		XtraSerializableProperty
		]
		public BehaviorOptionsFlags BehaviorOptions {
			get { return behaviorOptions; }
			set {
				if(BehaviorOptions == value) return;
				// As with ViewOptions, the XOR passes the toggled behavior flags rather than the
				// new value.
				BehaviorOptionsFlags newOptions = BehaviorOptions ^ value;
				this.behaviorOptions = value;
				BehaviorOptionsChanged(newOptions);
			}
		}

		bool ShouldSerializePrintOptions() {
			return PrintOptions != DefaultPrintOptions;
		}

		/// <summary>
		/// Gets or sets properties that affect printing of the TreeList.
		/// </summary>
		/// <remarks>
		/// Use this property to specify which UI elements located in the print area must be printed.
		/// </remarks>
		[
		Localizable(true),
		Category("Printing"),
		Editor(typeof(DevExpress.Utils.Editors.AttributesEditor), typeof(UITypeEditor)),
		XtraSerializableProperty
		]
		public PrintOptionsFlags PrintOptions {
			get { return printOptions; }
			set {
				if(PrintOptions == value) return;
				// As with ViewOptions, the XOR passes the toggled print flags rather than the new
				// value.
				PrintOptionsFlags newOptions = PrintOptions ^ value;
				this.printOptions = value;
				PrintOptionsChanged(newOptions);
			}
		}

		bool ShouldSerializeMenuOptions() {
			return MenuOptions != DefaultMenuOptions;
		}

		/// <summary>
		/// Gets or sets properties that affect the context menu.
		/// </summary>
		/// <remarks>
		/// You can modify only options that affect the customization form in this version of TreeList. 
		/// </remarks>
		[
		Category("Behavior"), Localizable(true),
		Editor(typeof(DevExpress.Utils.Editors.AttributesEditor), typeof(UITypeEditor)),
		XtraSerializableProperty
		]
		public MenuOptionsFlags MenuOptions {
			get { return menuOptions; }
			set {
				if(MenuOptions == value) return;
				menuOptions = value;
			}
		}

		/// <summary>
		/// Gets or sets the tree list border style.
		/// </summary>
		[DefaultValue(BorderStyles.Default), Category("Appearance"), XtraSerializableProperty]
		public BorderStyles BorderStyle {
			get { return borderStyle; }
			set {
				if(BorderStyle == value) return;
				borderStyle = value;
				LayoutChanged();
			}
		}

		/// <summary>
		/// Gets or sets whether focused buttons are displayed for nodes with child nodes.
		/// </summary>
		/// <remarks>
		/// This property's value determines how TreeList hides or displays group buttons of the unselected nodes. This option doesn't affect the focused node's group button.
		/// </remarks>
		[
		DefaultValue(ShowButtonModeEnum.ShowForFocusedCell),
		Category("Appearance"), Localizable(true), XtraSerializableProperty
		]
		public ShowButtonModeEnum ShowButtonMode {
			get { return showButtonMode; }
			set {
				if(ShowButtonMode == value) return;
				showButtonMode = value;
				LayoutChanged();
			}
		}

		/// <summary>
		/// Gets or sets the size of the node's group button.
		/// </summary>
		[DefaultValue(11), Category("Appearance"), Localizable(true),
		XtraSerializableProperty]
		public int GroupButtonSize {
			get { return groupButtonSize; }
			set {
				// The minimum of 5 is applied before the LevelWidth cap. If LevelWidth is below 5,
				// the cap wins and the size can end up under 5.
				if(value < 5) value = 5;
				if(value > viewInfo.ViewRects.LevelWidth) value = viewInfo.ViewRects.LevelWidth;
				if(GroupButtonSize == value) return;
				groupButtonSize = value;
				viewInfo.RC.NeedsRestore = true;
				LayoutChanged();
			}
		}

		/// <summary>
		/// Gets or sets the width of an Indicator panel which appears at the TreeList left side.
		/// </summary>
		[DefaultValue(15), Category("Appearance"), XtraSerializableProperty]
		public virtual int IndicatorWidth {
			get { return indicatorWidth; }
			set {
				if(value < 4) value = 4;
				if(IndicatorWidth == value) return;
				indicatorWidth = value;
				LayoutChanged();
			}
		}

		/// <summary>
		/// Gets or sets the number of lines that can be displayed within the Preview Line panel.
		/// </summary>
		[DefaultValue(1), Category("Appearance"), Localizable(true), XtraSerializableProperty]
		public int PreviewLineCount {
			get { return previewLineCount; }
			set {
				// The value is kept within 1..10. Example: 0 becomes 1 and 15 becomes 10.
				if(value < 1) value = 1;
				if(value > 10) value = 10;
				if(PreviewLineCount == value) return;
				previewLineCount = value;
				LayoutChanged();
			}
		}

		/// <summary>
		/// Gets or sets the number of node rows which can be displayed within the customization form.
		/// </summary>
		[DefaultValue(7), Category("Appearance"), Localizable(true), XtraSerializableProperty]
		public int CustomizationRowCount {
			get { return customizationRowCount; }
			set {
				// The value is kept within 3..30. An open customization form is resized to match.
				if(value < 3) value = 3;
				if(value > 30) value = 30;
				if(customizationRowCount == value) return;
				customizationRowCount = value;
				// The form exists only while customization is shown, so it is resized only in that
				// case.
				if(CustomizationForm != null) CustomizationForm.UpdateSize();
			}
		}

		/// <summary>
		/// Gets or sets the height of each node in the tree list.
		/// </summary>
		/// <remarks>
		/// When this value is -1, the row height is determined by a node's display text and node images, otherwise all tree list rows have the same height specified by this property.
		/// </remarks>
		[DefaultValue(-1), Category("Appearance"), Localizable(true), XtraSerializableProperty]
		public int RowHeight {
			get { return rowHeight; }
			set {
				// -1 means automatic height; any other value is raised to at least 8. Example: 3
				// becomes 8, and -5 also becomes 8.
				if(value < 8 && value != -1) value = 8;
				if(rowHeight == value) return;
				rowHeight = value;
				viewInfo.RC.NeedsRestore = true;
				LayoutChanged();
			}
		}

		/// <summary>
		/// Gets or sets the height of the single column panel row.
		/// </summary>
		[DefaultValue(-1), Category("Appearance"), Localizable(true), XtraSerializableProperty]
		public int ColumnPanelRowHeight {
			get { return columnPanelRowHeight; }
			set {
				// Any value below -1 collapses to -1.
				if(value < -1) value = -1;
				if(ColumnPanelRowHeight == value) return;
				columnPanelRowHeight = value;
				viewInfo.RC.NeedsRestore = true;
				LayoutChanged();
			}
		}

		/// <summary>
		/// Gets or sets a delay (in milliseconds) to expand or collapse child nodes when dragging.
		/// </summary>
		/// <remarks>
		/// A dragged node will be expanded if it hovers over a collapsed node for the specified amount of milliseconds. To enable this behavior, set the <see cref="BehaviorOptionsFlags.DragExpandNodes">DragExpandNodes</see> option.
		/// </remarks>
		[DefaultValue(1000), Category("Behavior"), Localizable(true), XtraSerializableProperty]
		public int DragExpandDelay {
			get { return dragExpandDelay; }
			set {
				// The value is kept within 5..4000 milliseconds. It is stored without a layout
				// update because it only affects dragging.
				if(value < 5) value = 5;
				if(value > 4000) value = 4000;
				dragExpandDelay = value;
			}
		}

		/// <summary>
		/// Gets the Customization Form.
		/// </summary>
		[Browsable(false)]
		public TreeListCustomizationForm CustomizationForm { get { return customizationForm; } }

		/// <summary>
		/// Gets the tree list's node iterator. Provides iterator methods.
		/// </summary>
		[Browsable(false)]
		public TreeListNodesIterator NodesIterator { get { return nodesIterator; } }

		/// <summary>
		/// Gets the TreeList Painter.
		/// </summary>
		///<remarks>
		/// It can be used to obtain the node row height, or to perform custom drawing.
		///</remarks>
		[Browsable(false)]
		public TreeListPainter Painter { get { return painter; } }

		/// <summary>
		/// Gets the current tree list's state.
		/// </summary>
		[Browsable(false)]
		public TreeListState State { get { return handler.State; } }

		/// <summary>
		/// Checks whether the specified TreeList View option is enabled.
		/// </summary>
		///<param name="option">A <see cref="ViewOptionsFlags">ViewOptionsFlags</see> enumeration value to check.</param>
		///<returns>true if the specified View option is set; otherwise, false.</returns>
		public bool IsSetOption(ViewOptionsFlags option) {
			return (this.viewOptions & option) != 0;
		}

		/// <summary>
		/// Checks whether the specified TreeList behavior option is enabled.
		/// </summary>
		///<param name="option">A <see cref="BehaviorOptionsFlags">BehaviorOptionsFlags</see> enumeration value to check.</param>
		///<returns>true if the specified behavior option is set; otherwise, false.</returns>
		public bool IsSetOption(BehaviorOptionsFlags option) {
			return (this.behaviorOptions & option) != 0;
		}

		/// <summary>
		/// Checks whether the specified print option is enabled.
		/// </summary>
		///<param name="option">A <see cref="PrintOptionsFlags">PrintOptionsFlags</see> enumeration value to check.</param>
		///<returns>true if the specified print option is set; otherwise, false.</returns>
		public bool IsSetOption(PrintOptionsFlags option) {
			return (this.PrintOptions & option) != 0;
		}

		/// <summary>
		/// Checks whether the specified menu option is enabled.
		/// </summary>
		///<param name="option">A <see cref="MenuOptionsFlags">MenuOptionsFlags</see> enumeration value to check.</param>
		///<returns>true if the specified menu option is set; otherwise, false.</returns>
		public bool IsSetOption(MenuOptionsFlags option) {
			return (this.MenuOptions & option) != 0;
		}

		/// <summary>
		/// Gets whether the TreeList is in unbound mode.
		/// </summary>
		[Browsable(false)]
		public bool IsUnboundMode { get { return Data.IsUnboundMode; } }

		/// <summary>
		/// Gets a value indicating whether an editor can be shown and focused within the TreeList.
		/// </summary>
		[Browsable(false)]
		public virtual bool CanShowEditor {
			get {
				// The cheap state and range checks run first. ShowingEditor is raised last, so
				// handlers see only the cases the control would otherwise allow.
				if(State != TreeListState.Regular && State != TreeListState.NodePressed) return false;
				if(!IsSetOption(BehaviorOptionsFlags.Editable)) return false;
				// A focused row or cell outside the visible range, including -1, never shows an
				// editor.
				if(((FocusedRowIndex < 0) || (FocusedRowIndex > RowCount - 1)) ||
					 ((FocusedCellIndex < 0) || (FocusedCellIndex > VisibleColumnCount - 1))) return false;
				bool cancel = false;
				RaiseShowingEditor(ref cancel);
				return !cancel;
			}
		}

		/// <summary>
		/// Gets or sets whether to auto-fit values for visible columns only.
		/// </summary>
		[DefaultValue(false), Category("Behavior"), Localizable(true), XtraSerializableProperty]
		public bool BestFitVisibleOnly {
			get { return bestFitVisibleOnly; }
			set { bestFitVisibleOnly = value; }
		}

		/// <summary>
		/// Gets whether the TreeList is being disposed.
		/// </summary>
		[Browsable(false)]
		public bool TreeListDisposing { get { return treeListDisposing; } }

		/// <summary>
		/// Provides access to the TreeList's selected nodes.
		/// </summary>
		[Browsable(false)]
		public TreeListMultiSelection Selection { get { return selection; } }

		bool ShouldSerializeLookAndFeel() { return LookAndFeel.ShouldSerialize(); }

		/// <summary>
		/// Provides access to the TreeList look and feel settings.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content), Category("Appearance")]
		public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }

		/// <summary>
		/// Gets or sets whether the horizontal scroll bar should be visible.
		/// </summary>
		[Category("Layout"), DefaultValue(ScrollVisibility.Auto), Localizable(true), XtraSerializableProperty]
		public ScrollVisibility HorzScrollVisibility {
			get { return horzScrollVisibility; }
			set {
				if(HorzScrollVisibility != value) {
					horzScrollVisibility = value;
					LayoutChanged();
				}
			}
		}

		/// <summary>
		/// Gets or sets whether the vertical scroll bar should be visible.
		/// </summary>
		[Category("Layout"), DefaultValue(ScrollVisibility.Auto), Localizable(true), XtraSerializableProperty]
		public ScrollVisibility VertScrollVisibility {
			get { return vertScrollVisibility; }
			set {
				if(VertScrollVisibility != value) {
					vertScrollVisibility = value;
					LayoutChanged();
				}
			}
		}

		/// <summary>
		/// Gets the count of sorted columns
		/// </summary>
		[Browsable(false)]
		public int SortedColumnCount {
			get {
				// While lockSort is nonzero, SortedColumns may not match the columns yet. The
				// count is then taken directly from each column's SortOrder.
				if(lockSort == 0) return this.SortedColumns.Count;
				int result = 0;
				foreach(TreeListColumn column in this.Columns) {
					if(column.SortOrder != SortOrder.None) result ++;
				}
				return result;
			}
		}

		/// <summary>
		/// Gets or sets the currently focused node.
		/// </summary>
		/// <remarks>
		/// Use this property to access and change the TreeList's current selection.
		/// </remarks>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public TreeListNode FocusedNode {
			get { 
				// The focused node is resolved lazily from FocusedRowIndex and cached. A row index
				// of -1 leaves it null.
				if(focusedNode == null && FocusedRowIndex != -1) focusedNode = GetNodeByVisibleIndex(FocusedRowIndex);
				return focusedNode;
			}
			set {
				if(FocusedNode == value) return;
				SetFocusedNode(value);
			}
		}

		TreeListNode focusedNode;

		protected internal TreeListData Data {
			get { return data; }
			set {
				// Replacing Data disposes the previous instance, so the control owns whatever
				// TreeListData is assigned to it.
				if(this.Data != null) this.Data.Dispose();
				data = value;
			}
		}

		protected CurrencyManager CurrencyManager {
			get { return currencyManager; }
			set {
				// Handlers are moved from the old manager to the new one, so only one manager ever
				// raises events into the control. The same-instance check prevents them from being
				// attached twice.
				if(CurrencyManager == value) return;
				if(CurrencyManager != null) {
					CurrencyManager.PositionChanged -= new EventHandler(CurrencyManager_PositionChanged);
					CurrencyManager.ItemChanged -= new ItemChangedEventHandler(CurrencyManager_ItemChanged);
				}
				currencyManager = value;
				if(CurrencyManager != null) {
					CurrencyManager.PositionChanged += new EventHandler(CurrencyManager_PositionChanged);
					CurrencyManager.ItemChanged += new ItemChangedEventHandler(CurrencyManager_ItemChanged);
				}
			}
		}

		protected int Position {
			get {
				// Without a currency manager the position is reported as -1, and writes are
				// ignored.
				if(CurrencyManager == null) return - 1;
				return CurrencyManager.Position;
			}
			set {
				if(CurrencyManager == null) return;
				if(value < -1) value = -1;
				// The position is clamped to -1 .. List.Count - 1. Example: with 3 items, 7
				// becomes 2; with an empty list, any value becomes -1.
				if(value > CurrencyManager.List.Count - 1) value = CurrencyManager.List.Count - 1;
				CurrencyManager.Position = value;
			}
		}

		internal ScrollInfo ScrollInfo { get { return scrollInfo; } }
		internal bool IsCellPrinting {
			get {
				return printer != null && printer.isPrinting;
			}
		}

		/// <summary>
		/// Gets whether the TreeList contains focus.
		/// </summary>
		[Browsable(false)]
		public virtual bool HasFocus {
			get {
				// An internal focus lock counts as focus even when no child has it. An active
				// editor that holds focus counts as well.
				if(ContainsFocus ||
					((ContainerHelper) ContainerHelper).InternalFocusLock != 0) return true;
				return ActiveEditor != null && ActiveEditor.EditorContainsFocus;
			}
		}

		/// <summary>
		/// Gets or sets the distance (in pixels) between the left edge of the TreeList and the point at which the TreeList's clients area is displayed.
		/// </summary>
		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int LeftCoord {
			get { return leftCoord; }
			set {
				// The upper bound is the total column width, and the lower clamp is applied last,
				// so the result is never negative.
				if(value > viewInfo.ViewRects.ColumnTotalWidth) value = viewInfo.ViewRects.ColumnTotalWidth;
				if(value < 0) value = 0;
				if(LeftCoord == value) return;
				leftCoord = value;
				DoLeftCoordChanged();
			}
		}

		/// <summary>
		///  Gets or sets the first visible node row's index.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int TopVisibleNodeIndex {
			get {return topVisibleNodeIndex;}
			set {
				// The upper clamp runs first. With RowCount 0 it yields -1, and the lower clamp
				// then turns that into 0.
				if(value >= RowCount)
					value = RowCount - 1;
				if(value < 0)
					value = 0;
				if(value == TopVisibleNodeIndex) return;
				InternalSetTopVisibleNodeIndex(value);
			}
		}

		/// <summary>
		/// Gets the number of nodes displayed in the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public int VisibleNodesCount { 
			get { return RowCount; }
		}

		/// <summary>
		/// Gets the total number of nodes in the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public int AllNodesCount {
			// The cached total is recomputed only when it is smaller than the root node count. A
			// cache that is equal to or larger than that count is returned as it stands.
			get {
				if(allNodesCount < this.Nodes.Count)
					allNodesCount = CalcAllNodesCount();
				return allNodesCount;
			}
		}

		protected internal virtual int FocusedRowIndex {
			get { return focusedRowIndex; }
			set {
				// The lower clamp runs first. With RowCount 0 the result therefore ends at -1, not
				// 0.
				if(value < 0) value = 0;
				if(value >= RowCount) value = RowCount - 1;
				if(FocusedRowIndex == value) return;
				InternalSetFocusedRowIndex(value);
			}
		}

		protected internal virtual RowInfo FocusedRow {
			get {
				RowInfo info = null;
				int index = FocusedRowIndex - TopVisibleNodeIndex;
				// The row index is relative to the top visible row. A focused node scrolled out of
				// view gives null.
				if(index > -1 && index < viewInfo.RowsInfo.Rows.Count) {
					info = viewInfo.RowsInfo.Rows[index] as RowInfo;
				}
				return info;
			}
		}

		/// <summary>
		/// Moving past either end of the visible columns wraps into the neighbouring row only when
		/// AutoMoveRowFocus is set. Example: with 5 visible columns, focus on row 2 and value 5
		/// becomes cell 0 of row 3. Without the option, a value that is too high is clamped to the
		/// last column. The cell index is applied before the row index, and the row is clamped
		/// again to RowCount - 1.
		/// </summary>
		protected internal virtual int FocusedCellIndex {
			get {return focusedCellIndex;}
			set {
				int focusedRow = FocusedRowIndex;
				bool moveRow = IsSetOption(BehaviorOptionsFlags.AutoMoveRowFocus);
				if(value >= VisibleColumns.Count) {
					if(moveRow) {
						focusedRow = Math.Min(focusedRow + 1, RowCount - 1);
						if(focusedRow > FocusedRowIndex)
							value = 0;
						else
							value = VisibleColumns.Count - 1;
					} else 
						value = VisibleColumns.Count - 1;
				}
				if(value < 0) {
					if(moveRow) {
						focusedRow = Math.Max(focusedRow - 1, 0);
						if(focusedRow < FocusedRowIndex)
							value = VisibleColumns.Count - 1;
					}
				}
				if(value == FocusedCellIndex) return;
				InternalSetFocusedCellIndex(value);
				FocusedRowIndex = Math.Min(focusedRow, RowCount - 1);
			}
		}

		protected internal virtual TreeListColumn PressedColumn {
			get { return pressedColumn; }
			set {
				// Reassigning the same column skips the column info refresh.
				if(PressedColumn == value) return;
				pressedColumn = value;
				RefreshColumnsInfo();
			}
		}
	}
	#endregion
}
