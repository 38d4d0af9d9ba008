/*
 * Hosts one consolidation task in a WinForms user control: a tab control with grids for updates,
 * inserts, deletes and exceptions, above a log text box. As a plugin, GetLinks builds the toolbar
 * buttons and wires their handlers, and Place docks the control into its parent and builds a
 * ConsolidationEngine around the service given to SetService. The usual flow is Import, which
 * loads data through the service and enables Compare; then Compare, which retrieves the
 * differences, binds all four views to the engine and enables the update buttons; then an Update
 * or Generate Log button, which runs a streamed consolidation with the grids' actions. The fields
 * tc, ce, Task and _consolidation are shared by every handler, so SetService must come before
 * Place, and Place must come before any handler that uses ce.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using ICM;
using ICM.Core;
using ICM.DataViewer;
using ICM.EntityClasses;
using ICM.NavigationContents;
using ICM.Processing;
using ICM.Datasource;
using ICM.Scripting;
using SYVIVO.Trace;

using System.Text;

using SYVIVO.Trace.Common;
using SYVIVO.Trace.Utility;
using ICM.Model;
namespace ICM.GUILibrary {
  /// <summary>
  /// Implements IGUIPlugin for toolbar links and placement, and ISaveGridLayout so grid layouts are
  /// saved and loaded per selected tab.
  /// </summary>
  public class ConsolidationDesigner : UserControl, ICM.Core.IGUIPlugin, ISaveGridLayout {
    /// <summary>
    /// Consolidation service. Place sets its Mappings and hands it to the engine, and
    /// TruncateTable_ItemClick checks its concrete type.
    /// </summary>
    private IConsolidationService tc;
    /// <summary>
    /// Taken from the consolidation entity in the second constructor. The parameterless constructor
    /// leaves it and _consolidation null, yet Place, TaskName and the layout handlers dereference
    /// them.
    /// </summary>
    private TaskEntity Task;
    #region GUI and Menu

    public ConsolidationDesigner() {
      InitializeComponent();
    }

    /// <summary>
    /// Raised by Mappings_ItemClick, through the application's current plugin, after the mapping
    /// dialog closes.
    /// </summary>
    public event EventHandler CheckSettings;
    public void RaiseCheckSettings() {
       if (CheckSettings != null) {
        CheckSettings(this, EventArgs.Empty);
      }
    }

    /// <summary>
    /// Stores the entity before InitializeComponent, then selects a start tab.
    /// </summary>
    public ConsolidationDesigner(ConsolidationTaskEntity cons) {
      this._consolidation = cons;
      Task = cons.Task;

      InitializeComponent();

      // InitializeComponent selects tpgDeletes, so this reselects the Updates tab after it runs.
      this.tclCompare.SelectedTabPage = this.tpgUpdates;
    }

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.tclCompare = new DevExpress.XtraTab.XtraTabControl();
      this.tpgUpdates = new DevExpress.XtraTab.XtraTabPage();
      this.consViewUpdates = new ICM.GUILibrary.ConsViewUpdates();
      this.tpgInserts = new DevExpress.XtraTab.XtraTabPage();
      this.consViewInserts = new ICM.GUILibrary.ConsViewInserts();
      this.tpgDeletes = new DevExpress.XtraTab.XtraTabPage();
      this.consViewDeletes = new ICM.GUILibrary.ConsViewDeletes();
      this.tpgExceptions = new DevExpress.XtraTab.XtraTabPage();
      this.consViewExceptions = new ICM.GUILibrary.Elements.ConsViewExceptions();
      this.tpgExtra = new DevExpress.XtraTab.XtraTabPage();
      this.txtLog = new System.Windows.Forms.TextBox();
      this.splitter1 = new System.Windows.Forms.Splitter();
      this.tpgExtra2 = new DevExpress.XtraTab.XtraTabPage();
      ((System.ComponentModel.ISupportInitialize)(this.tclCompare)).BeginInit();
      this.tclCompare.SuspendLayout();
      this.tpgUpdates.SuspendLayout();
      this.tpgInserts.SuspendLayout();
      this.tpgDeletes.SuspendLayout();
      this.tpgExceptions.SuspendLayout();
      this.SuspendLayout();
      // 
      // tclCompare
      // 
      this.tclCompare.Controls.Add(this.tpgUpdates);
      this.tclCompare.Controls.Add(this.tpgInserts);
      this.tclCompare.Controls.Add(this.tpgDeletes);
      this.tclCompare.Controls.Add(this.tpgExceptions);
      this.tclCompare.Controls.Add(this.tpgExtra);
      this.tclCompare.Controls.Add(this.tpgExtra2);
      this.tclCompare.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tclCompare.Location = new System.Drawing.Point(0, 0);
      this.tclCompare.Name = "tclCompare";
      this.tclCompare.SelectedTabPage = this.tpgDeletes;
      this.tclCompare.Size = new System.Drawing.Size(845, 460);
      this.tclCompare.TabIndex = 1;
      this.tclCompare.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpgUpdates,
            this.tpgInserts,
            this.tpgDeletes,
            this.tpgExceptions,
            this.tpgExtra,
            this.tpgExtra2});
      this.tclCompare.Text = "xtraTabControl1";
      this.tclCompare.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tclCompare_SelectedPageChanged);
      // 
      // tpgUpdates
      // 
      this.tpgUpdates.Controls.Add(this.consViewUpdates);
      this.tpgUpdates.Enabled = true;
      this.tpgUpdates.Name = "tpgUpdates";
      this.tpgUpdates.Text = "Updated Items";
      // 
      // consViewUpdates
      // 
      this.consViewUpdates.Dock = System.Windows.Forms.DockStyle.Fill;
      this.consViewUpdates.Location = new System.Drawing.Point(0, 0);
      this.consViewUpdates.Name = "consViewUpdates";
      this.consViewUpdates.Size = new System.Drawing.Size(0, 0);
      this.consViewUpdates.TabIndex = 1;
      // 
      // tpgInserts
      // 
      this.tpgInserts.Controls.Add(this.consViewInserts);
      this.tpgInserts.Enabled = true;
      this.tpgInserts.Name = "tpgInserts";
      this.tpgInserts.Text = "Insert Items";
      // 
      // consViewInserts
      // 
      this.consViewInserts.BackColor = System.Drawing.SystemColors.Control;
      this.consViewInserts.Dock = System.Windows.Forms.DockStyle.Fill;
      this.consViewInserts.Location = new System.Drawing.Point(0, 0);
      this.consViewInserts.Name = "consViewInserts";
      this.consViewInserts.Size = new System.Drawing.Size(0, 0);
      this.consViewInserts.TabIndex = 0;
      // 
      // tpgDeletes
      // 
      this.tpgDeletes.Controls.Add(this.consViewDeletes);
      this.tpgDeletes.Enabled = true;
      this.tpgDeletes.Name = "tpgDeletes";
      this.tpgDeletes.Text = "Delete Items";
      // 
      // consViewDeletes
      // 
      this.consViewDeletes.Dock = System.Windows.Forms.DockStyle.Fill;
      this.consViewDeletes.Location = new System.Drawing.Point(0, 0);
      this.consViewDeletes.Name = "consViewDeletes";
      this.consViewDeletes.Size = new System.Drawing.Size(837, 432);
      this.consViewDeletes.TabIndex = 0;
      // 
      // tpgExceptions
      // 
      this.tpgExceptions.Controls.Add(this.consViewExceptions);
      this.tpgExceptions.Enabled = true;
      this.tpgExceptions.Name = "tpgExceptions";
      this.tpgExceptions.Text = "Exceptions";
      // 
      // consViewExceptions
      // 
      this.consViewExceptions.Dock = System.Windows.Forms.DockStyle.Fill;
      this.consViewExceptions.Location = new System.Drawing.Point(0, 0);
      this.consViewExceptions.Name = "consViewExceptions";
      this.consViewExceptions.Size = new System.Drawing.Size(0, 0);
      this.consViewExceptions.TabIndex = 0;
      // 
      // tpgExtra
      // 
      this.tpgExtra.Enabled = true;
      this.tpgExtra.Name = "tpgExtra";
      this.tpgExtra.PageVisible = false;
      this.tpgExtra.Text = "xtraTabPage1";
      // 
      // txtLog
      // 
      this.txtLog.BackColor = System.Drawing.SystemColors.Window;
      this.txtLog.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.txtLog.Location = new System.Drawing.Point(0, 463);
      this.txtLog.Multiline = true;
      this.txtLog.Name = "txtLog";
      this.txtLog.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.txtLog.Size = new System.Drawing.Size(845, 76);
      this.txtLog.TabIndex = 2;
      // 
      // splitter1
      // 
      this.splitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.splitter1.Location = new System.Drawing.Point(0, 460);
      this.splitter1.Name = "splitter1";
      this.splitter1.Size = new System.Drawing.Size(845, 3);
      this.splitter1.TabIndex = 3;
      this.splitter1.TabStop = false;
      // 
      // tpgExtra2
      // 
      this.tpgExtra2.Enabled = true;
      this.tpgExtra2.Name = "tpgExtra";
      this.tpgExtra2.PageVisible = false;
      this.tpgExtra2.Text = "xtraTabPage1";
      // 
      // ConsolidationDesigner
      // 
      this.BackColor = System.Drawing.SystemColors.Control;
      this.Controls.Add(this.tclCompare);
      this.Controls.Add(this.splitter1);
      this.Controls.Add(this.txtLog);
      this.Name = "ConsolidationDesigner";
      this.Size = new System.Drawing.Size(845, 539);
      ((System.ComponentModel.ISupportInitialize)(this.tclCompare)).EndInit();
      this.tclCompare.ResumeLayout(false);
      this.tpgUpdates.ResumeLayout(false);
      this.tpgInserts.ResumeLayout(false);
      this.tpgDeletes.ResumeLayout(false);
      this.tpgExceptions.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    #endregion

    /// <summary>
    /// Must run before Place, which writes tc.Mappings and passes tc to the engine.
    /// </summary>
    public void SetService(IConsolidationService service) {
      this.tc = service;
    }

    #region IGUIPlugin Members

    /// <summary>
    /// The control adds itself to the parent only if it is not already a child, so repeated calls
    /// do not add it twice. A parent that is not a Control is skipped, but the engine is still
    /// rebuilt. Each call creates a new ConsolidationEngine that replaces ce and any result tables
    /// it held.
    /// </summary>
    public void Place(object parent, object parentBottom) {
      Control ctrl = parent as Control;

      if (ctrl != null) {
        if (!ctrl.Controls.Contains(this)) {
          ctrl.Controls.Add(this);
          this.Dock = DockStyle.Fill;
        }
      }
      this.BringToFront();
      
      // Mappings are copied onto the service before the engine is built around it, and the engine
      // then gets the import connection string.
      tc.Mappings = _consolidation.Mapping;
      ce = new ConsolidationEngine(tc, Task.AuditInd);
      ce.ConnectionString = DataSourceEntity.ImportConnectionString();
    }

    /// <summary>
    /// Turns Compare off as well, but EnableButtons does not turn it back on; only a successful
    /// default Import does. The Save View item is looked up by key in the application bar manager
    /// and changed only when it exists.
    /// </summary>
    public void DisableButtons() {
      btnUpdateAll.Enabled = false;
      btnUpdateAuto.Enabled = false;
      btnUpdateManual.Enabled = false;
      btnCompare.Enabled = false;
      btnShowLog.Enabled = false;
      if ((AppMan.AM.TheBarManager.Items["btnSave View"] != null)) {
        ((DevExpress.XtraBars.BarLargeButtonItem)AppMan.AM.TheBarManager.Items["btnSave View"]).Enabled = false;
      }
    }

    public void EnableButtons() {
      btnUpdateAll.Enabled = true;
      btnUpdateAuto.Enabled = true;
      btnUpdateManual.Enabled = true;
      btnShowLog.Enabled = true;
      if ((AppMan.AM.TheBarManager.Items["btnSave View"] != null)) {
        ((DevExpress.XtraBars.BarLargeButtonItem)AppMan.AM.TheBarManager.Items["btnSave View"]).Enabled = true;
      }
    }

    /// <summary>
    /// Assigned in GetLinks and null until then, although DisableButtons, EnableButtons and
    /// Mappings_ItemClick dereference them.
    /// </summary>
    DevExpress.XtraBars.BarLargeButtonItem btnCompare;
    DevExpress.XtraBars.BarLargeButtonItem btnUpdateAll;
    DevExpress.XtraBars.BarLargeButtonItem btnUpdateManual;
    DevExpress.XtraBars.BarLargeButtonItem btnUpdateAuto;
    DevExpress.XtraBars.BarLargeButtonItem btnShowLog;
    DevExpress.XtraBars.BarLargeButtonItem btnTruncate;
    public DevExpress.XtraTab.XtraTabControl tclCompare;
    public DevExpress.XtraTab.XtraTabPage tpgUpdates;
    public DevExpress.XtraTab.XtraTabPage tpgInserts;
    public ConsViewInserts consViewInserts;
    public DevExpress.XtraTab.XtraTabPage tpgDeletes;
    public ConsViewDeletes consViewDeletes;
    public DevExpress.XtraTab.XtraTabPage tpgExceptions;
    public ConsViewUpdates consViewUpdates;
    public Elements.ConsViewExceptions consViewExceptions;
    public DevExpress.XtraTab.XtraTabPage tpgExtra;
    public TextBox txtLog;
    private Splitter splitter1;
    public DevExpress.XtraTab.XtraTabPage tpgExtra2;
    private ConsolidationTaskEntity _consolidation;

    /// <summary>
    /// Reads the task's database options and returns only the truncate-if-possible flag, discarding
    /// the other two outputs. It decides whether the Truncate button is enabled and is passed to
    /// TruncateTargetTable.
    /// </summary>
    private bool doTruncate() {
      bool deletes = false, truncateIfPossible = false; int levelTruncateIfNoComplkeys = 0;
      _consolidation.GetDBOptions(out deletes, out levelTruncateIfNoComplkeys, out truncateIfPossible);
      return truncateIfPossible;
    }

    /// <summary>
    /// Holds the check-box choices from the last Generate Log dialog. Both start true, so the first
    /// dialog opens with both boxes checked.
    /// </summary>
    bool _lastLogOnlyAutomatic = true;
    bool _lastLogOnlyManual = true;

    /// <summary>
    /// Builds the Additional bar. The Mappings button exists only in admin mode. The Truncate
    /// button is enabled from the database options, and then DisableButtons leaves Compare, the
    /// update buttons and Generate Log off until Import and Compare have run. Any exception shows
    /// an error and returns false, with all three out values null.
    /// </summary>
    bool IGUIPlugin.GetLinks(out object toolboxItems, out object toolbarItems, out object menuItems) {
      toolboxItems = null;
      toolbarItems = null;
      menuItems = null;

      try {
        AppMan mgr = AppMan.AM;

        DevExpress.XtraBars.Bar bar = mgr.CreateBar("Additional");
        DevExpress.XtraBars.BarLargeButtonItem propertiesButton = mgr.CreateBarLargeButton(bar, "Properties", "ICM.Images24.document_edit.png");
        propertiesButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Properties_ItemClick);

        if (RunMode.Admin) {
          DevExpress.XtraBars.BarLargeButtonItem mappingsButton = mgr.CreateBarLargeButton(bar, "Mappings", "ICM.Images24.mappings.png");
          mappingsButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mappings_ItemClick);
        }

        DevExpress.XtraBars.BarLargeButtonItem importButton = mgr.CreateBarLargeButton(bar, "Import", "ICM.Images24.import1.png");
        importButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Import_ItemClick);

        btnCompare = mgr.CreateBarLargeButton(bar, "Compare", "ICM.Images24.compare.png");
        btnCompare.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Compare_ItemClick);

        DevExpress.XtraBars.BarLargeButtonItem btnUA = mgr.CreateBarLargeButton(bar, "Update All", "ICM.Images24.export2.png");
        btnUA.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ConsolidateAll_ItemClick);
        btnUpdateAll = btnUA;

        DevExpress.XtraBars.BarLargeButtonItem btnUM = mgr.CreateBarLargeButton(bar, "Update Manual", "ICM.Images24.export1.png");
        btnUM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ConsolidateManual_ItemClick);
        btnUpdateManual = btnUM;

        DevExpress.XtraBars.BarLargeButtonItem btnUAu = mgr.CreateBarLargeButton(bar, "Update Automatic", "ICM.Images24.export1.png");
        btnUAu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ConsolidateAutomatic_ItemClick);
        btnUpdateAuto = btnUAu;

        DevExpress.XtraBars.BarLargeButtonItem btnGL = mgr.CreateBarLargeButton(bar, "Generate Log", "ICM.Images24.text.png");
        btnGL.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(LogChanges_ItemClick);
        btnShowLog = btnGL;

        DevExpress.XtraBars.BarLargeButtonItem btnTT = mgr.CreateBarLargeButton(bar, "Truncate target table", "ICM.Images24.garbage_empty.png");
        btnTT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(TruncateTable_ItemClick);
        btnTruncate = btnTT;

        // For example, when truncate-if-possible is false, Truncate stays disabled until a mapping
        // change turns the option on.
        if (doTruncate()) {
          btnTruncate.Enabled = true;
        } else {
          btnTruncate.Enabled = false;
        }

        DisableButtons();
      } catch (Exception ex) {
        MsgBox.ShowError(ex, "Error opening Task");
        return false;
      }

      return true;
    }

    /// <summary>
    /// Looks each button up by a key made of btn plus the caption used in GetLinks and detaches its
    /// handler, then disposes the views and the engine's result tables. The first failure, such as
    /// a missing item or a null ce, jumps to the catch, skips the remaining steps and returns
    /// false.
    /// </summary>
    public bool RemoveLinks() {
      AppMan mgr = AppMan.AM;

      try {
        ((DevExpress.XtraBars.BarLargeButtonItem)mgr.TheBarManager.Items["btnProperties"]).ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(Properties_ItemClick);
        if (RunMode.Admin) {
          ((DevExpress.XtraBars.BarLargeButtonItem)mgr.TheBarManager.Items["btnMappings"]).ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(Mappings_ItemClick);
        }
        ((DevExpress.XtraBars.BarLargeButtonItem)mgr.TheBarManager.Items["btnImport"]).ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(Import_ItemClick);
        var x = ((DevExpress.XtraBars.BarLargeButtonItem)mgr.TheBarManager.Items["btnCompare"]);
        // The Compare handler is detached through the stored field rather than through the
        // looked-up item.
        btnCompare.ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(Compare_ItemClick);
        ((DevExpress.XtraBars.BarLargeButtonItem)mgr.TheBarManager.Items["btnUpdate All"]).ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(ConsolidateAll_ItemClick);
        ((DevExpress.XtraBars.BarLargeButtonItem)mgr.TheBarManager.Items["btnUpdate Manual"]).ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(ConsolidateManual_ItemClick);
        ((DevExpress.XtraBars.BarLargeButtonItem)mgr.TheBarManager.Items["btnUpdate Automatic"]).ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(ConsolidateAutomatic_ItemClick);
        ((DevExpress.XtraBars.BarLargeButtonItem)mgr.TheBarManager.Items["btnGenerate Log"]).ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(LogChanges_ItemClick);
        ((DevExpress.XtraBars.BarLargeButtonItem)mgr.TheBarManager.Items["btnTruncate target table"]).ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(TruncateTable_ItemClick);

        if (tpgExtra != null) {
          tpgExtra.Dispose();
          tpgExtra = null;
        }
        if (consViewUpdates != null) consViewUpdates.Dispose();
        if (consViewInserts != null) consViewInserts.Dispose();
        if (consViewExceptions != null) consViewExceptions.Dispose();
        if (consViewDeletes != null) consViewDeletes.Dispose();
        // Each result table is cleared, disposed and set to null on the engine, so later code sees
        // no table at all.
        if (ce.Updates != null) { ce.Updates.Clear(); ce.Updates.Dispose(); ce.Updates = null; }
        if (ce.Inserts != null) { ce.Inserts.Clear(); ce.Inserts.Dispose(); ce.Inserts = null; }
        if (ce.Deletes != null) { ce.Deletes.Clear(); ce.Deletes.Dispose(); ce.Deletes = null; }
        if (ce.Exceptions != null) { ce.Exceptions.Clear(); ce.Exceptions.Dispose(); ce.Exceptions = null; }
      } catch {
        return false; // already removed
      }
      return true;
    }

    string IGUIPlugin.TaskName {
      get { return Task.Name; }
    }

    public TaskEntity TaskObject {
      get { return Task; }
    }

    public ITaskInstance TaskInstance {
      get { return null; }
    }

    public Type PluginClassType() {
      return typeof(ConsolidationDesigner);
    }

    public void LoadColors() {
    }

    #endregion

    /// <summary>
    /// Keeps the statistics object from before the dialog, because CheckStatisticsInstance may
    /// replace it. If it changed from NullStatistics to a real instance, the buttons are disabled,
    /// so Import and Compare must run again before updating.
    /// </summary>
    private void Properties_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
      IStatistics oldClass = tc.TheContext.Statistics;

      using (AuditedTaskProperties props = new AuditedTaskProperties()) {
        props.ShowDialog(Task);
      }
      tc.CheckStatisticsInstance();

      if (oldClass is NullStatistics && !(tc.TheContext.Statistics is NullStatistics)) {
        DisableButtons();
      }
    }

    /// <summary>
    /// Opens the mapping designer on the engine's service, then rechecks the truncate option,
    /// because the dialog may have changed it. It also disables the buttons so a fresh Compare is
    /// required, and raises CheckSettings on the current plugin, which is cast to
    /// ConsolidationDesigner.
    /// </summary>
    private void Mappings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
      MappingDesignerForm panel = new MappingDesignerForm();
      panel.ShowDialog(this, ce.Service);
      if (doTruncate()) {
        btnTruncate.Enabled = true;
      } else {
        btnTruncate.Enabled = false;
      }

      DisableButtons();

      (AppMan.AM.CurrentPlugin as ConsolidationDesigner).RaiseCheckSettings();
    }

    ConsolidationEngine ce;

    /// <summary>
    /// If the first control on the selected tab has a public CustomImport method, it is invoked by
    /// reflection. The method then returns without the default import and leaves the buttons
    /// unchanged.
    /// </summary>
    private void Import_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
      Cursor.Current = Cursors.WaitCursor;
      try {
        DatasourceBase.WriteLog(EventID.Import, "\r\nSTART IMPORT\r\n", "", "ICM.GUILibrary.ConsolidationDesigner.Import_ItemClick\r\n");
        if (tclCompare.SelectedTabPage.Controls.Count > 0) {
          Control selGrid = tclCompare.SelectedTabPage.Controls[0];
          System.Reflection.MethodInfo m = selGrid.GetType().GetMethod("CustomImport");
          if (m != null) {
            m.Invoke(selGrid, new object[] { });
            DatasourceBase.WriteLog(EventID.ImportCustomEnd, "\r\nEND IMPORT\r\n", "", "ICM.GUILibrary.ConsolidationDesigner.Import_ItemClick\r\n");
            return; // stop default Import
          }
        }

        // The default path disables the buttons first, so each early return below leaves Compare
        // and the update buttons off.
        DisableButtons();

        // An empty string means available. Target and source failures abort, while unavailable
        // mappings let the user choose Yes to continue.
        string errorTarget = ce.Service.CheckTargetAvailability();
        if (errorTarget != "") {
          MessageBox.Show(errorTarget, "target not available.", MessageBoxButtons.OK, MessageBoxIcon.Warning);
          return;
        }

        string errorSource = ce.Service.CheckSourceAvailability();
        if (errorSource != "") {
          MessageBox.Show(errorSource, "source not available.", MessageBoxButtons.OK, MessageBoxIcon.Warning);
          return;
        }

        string error = ce.Service.CheckMappingsAvailability();
        if (error != "") {
          if (MessageBox.Show(error, "unavailable mappings found", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) {
            return;
          }
        }

        tc.Import(true, -1);
        // Compare is enabled only here, after Import succeeds.
        btnCompare.Enabled = true;

        DatasourceBase.WriteLog(EventID.ImportEnd, "\r\nEND IMPORT\r\n", "", "ICM.GUILibrary.ConsolidationDesigner.Import_ItemClick\r\n");
      }
      catch (Exception exception) {
        DatasourceBase.WriteLog(EventID.ImportError, exception.Message, "", "ConsolidationDesigner.Import_ItemClick");
        DatasourceBase.WriteLog(EventID.ImportErrorStackTrace, exception.StackTrace, "", "ConsolidationDesigner.Import_ItemClick");
        DatasourceBase.WriteLog(EventID.ImportErrorDetails, exception.ToString(), "", "ConsolidationDesigner.Import_ItemClick");
        // Walks the InnerException chain and writes three entries per level. For example, an
        // exception with one inner exception produces six log writes before the error box.
        for (Exception current = exception.InnerException; current != null; current = current.InnerException) {
          DatasourceBase.WriteLog(EventID.ImportInnerError, current.Message, "", "ConsolidationDesigner.Import_ItemClick");
          DatasourceBase.WriteLog(EventID.ImportInnerErrorStackTrace, current.StackTrace, "", "ConsolidationDesigner.Import_ItemClick");
          DatasourceBase.WriteLog(EventID.ImportInnerErrorDetails, current.ToString(), "", "ConsolidationDesigner.Import_ItemClick");
        }
        MsgBox.ShowError(exception, "");
      }
      finally {
        // Runs on every path, including the early returns, so the wait cursor never stays.
        Cursor.Current = Cursors.Default;

      }
    }

    private void Compare_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
      Cursor.Current = Cursors.WaitCursor;
      
      try {    
        bool deletes = false, truncateIfPossible = false; int levelTruncateIfNoComplkeys = 0;
        _consolidation.GetDBOptions(out deletes, out levelTruncateIfNoComplkeys, out truncateIfPossible);
        try {
          // On failure, the error is shown and the method returns. The finally block still reloads
          // the layout and the log, but the views are not rebound and the buttons stay disabled.
          ce.RetrieveDifferences(false);
        } catch (Exception ex) {
          MsgBox.ShowError(ex, "");
          return;
        }

        // Each view is bound to the same engine, so the grids' Actions later read by
        // ConsolidateItems reflect this comparison.
        consViewUpdates.Init(ce);
        consViewInserts.Init(ce);
        consViewDeletes.Init(ce);
        consViewExceptions.Init(ce);

        if(ce.Exceptions != null) {

          // For example, 5 exception rows set the caption to Exceptions (5), and 0 rows restore
          // plain Exceptions.
          if (ce.Exceptions.Rows.Count > 0) {
            tpgExceptions.Text = "Exceptions (" + ce.Exceptions.Rows.Count.ToString() + ")";
          }
          else {
            tpgExceptions.Text = "Exceptions";
          }
        }
        EnableButtons();

        MainForm.ReLoadColors();
      }
      finally {
        Cursor.Current = Cursors.Default;
        // The handler ignores its arguments, so nulls are passed just to reload the layout for the
        // current tab.
        tclCompare_SelectedPageChanged(null, null); // to reload and show the layout
        ProcessLog();
      }
    }

    /// <summary>
    /// Commits pending cell edits in the three action grids before their Actions are read. The
    /// exceptions view is not included.
    /// </summary>
    private void EndEditsGrids() {
      consViewUpdates.EndEdit();
      consViewInserts.EndEdit();
      consViewDeletes.EndEdit();
    }

    /// <summary>
    /// Replaces the log text with every service message, one per line. For example, messages a and
    /// b become a, line break, b, line break.
    /// </summary>
    public void ProcessLog() {
      List<string> strings = ce.Service.GetMessages();
      var stb = new System.Text.StringBuilder();
      foreach (var m in strings) {
        stb.AppendLine(m);
      }
      txtLog.Text = stb.ToString();
    }

    /// <summary>
    /// Collects the user's actions from the three grids, keyed by modification type, and lets the
    /// engine consolidate only the rows matching type. Errors are turned into service messages,
    /// outer exception first and then each inner one, so they show in the log box instead of a
    /// dialog. The log is refreshed either way. Callers have disabled the buttons, and nothing here
    /// re-enables them.
    /// </summary>
    private void ConsolidateItems(ConsolidateType type)
    {
      Cursor.Current = Cursors.WaitCursor;
      try
      {
        try
        {
          Dictionary<ModificationType, UpdateActions> actionList = new Dictionary<ModificationType, UpdateActions>(3);
          actionList[ModificationType.Update] = consViewUpdates.Actions;
          actionList[ModificationType.Insert] = consViewInserts.Actions;
          actionList[ModificationType.Delete] = consViewDeletes.Actions;

          ce.PerformStreamedConsolidate(actionList, type);
        }
        catch (Exception ex)
        {
          ce.Service.AddMsg(ex.Message);
          for (var inner = ex.InnerException; inner != null; inner = inner.InnerException)
          {
            ce.Service.AddMsg(inner.Message);
          }
        }
        ProcessLog();
      }
      finally
      {
        Cursor.Current = Cursors.Default;
      }
    }

    /// <summary>
    /// Forces the engine into log-only mode for one run, then puts back the previous LogOnly value.
    /// </summary>
    private void ConsolidateItems(ConsolidateType type, bool logOnly)
    {
      var tempLogOnly = ce.LogOnly;
      ce.LogOnly = true;
      ConsolidateItems(type);
      ce.LogOnly = tempLogOnly;
    }

    /// <summary>
    /// Each update handler disables the buttons, commits grid edits and tags the statistics context
    /// with a batch identification before consolidating. The three handlers differ only in that tag
    /// and in the consolidation type.
    /// </summary>
    private void ConsolidateAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      DisableButtons();
      EndEditsGrids();
      ce.Service.TheContext[StatisticsKey.BatchIdentification] = "GuiAll";

      ConsolidateItems(ConsolidateType.All);
    }

    private void ConsolidateManual_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      DisableButtons();
      EndEditsGrids();
      ce.Service.TheContext[StatisticsKey.BatchIdentification] = "GuiManual";

      ConsolidateItems(ConsolidateType.Manual);
    }

    private void ConsolidateAutomatic_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      DisableButtons();
      EndEditsGrids();
      ce.Service.TheContext[StatisticsKey.BatchIdentification] = "GuiAutomatic";

      ConsolidateItems(ConsolidateType.Automatic);
    }

    /// <summary>
    /// Acts only for the two table consolidation service types and does nothing for others. After a
    /// Yes confirmation, it passes the current truncate-if-possible flag to the service.
    /// </summary>
    private void TruncateTable_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
      if (tc is TableConsolidation || tc is TableConsolidationOracle) {
        if (MessageBox.Show("All records in the target table will be deleted, continue?", "Truncate", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) {
          return;
        }

        if (tc is TableConsolidation) {
          ((TableConsolidation)tc).TruncateTargetTable(doTruncate());
        } else if (tc is TableConsolidationOracle) {
          ((TableConsolidationOracle)tc).TruncateTargetTable(doTruncate());
        }

      }
    }

    /// <summary>
    /// The dialog opens with the last choices, and on OK those choices are stored and turned into
    /// consolidation flags.
    /// </summary>
    private void LogChanges_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
      EndEditsGrids();

      var opts = new ChangeLogAttributeOptions();
      opts.chkAutomatic.Checked = _lastLogOnlyAutomatic;
      opts.chkManual.Checked = _lastLogOnlyManual;

      if (opts.ShowDialog(this) == DialogResult.OK) {
        _lastLogOnlyAutomatic = opts.chkAutomatic.Checked;
        _lastLogOnlyManual = opts.chkManual.Checked;

        // Starts from zero and ORs in each checked kind. Both checked gives Automatic or Manual,
        // and neither checked leaves the type at zero.
        ConsolidateType type = (ConsolidateType)0;
        if (_lastLogOnlyAutomatic)
          type |= ConsolidateType.Automatic;
        if (_lastLogOnlyManual)
          type |= ConsolidateType.Manual;

        ConsolidateItems(type, true);
      }
    }

    #region ISaveGridLayout Members

    /// <summary>
    /// Saves the layout of the controls on the selected tab, keyed by the task's row id and by the
    /// tag set in tclCompare_SelectedPageChanged.
    /// </summary>
    void ISaveGridLayout.GridSave_ItemClick(object sender, EventArgs e) {
      GridLayout2.SaveOrUpdate(tclCompare.SelectedTabPage.Controls, Task.RowID);
    }

    bool ISaveGridLayout.EnableButtonOnStartup {
      get { return false; }
    }

    #endregion

    /// <summary>
    /// The grid tag is the tab caption, so the Exceptions tab uses a different tag once its caption
    /// carries a row count, such as Exceptions (5).
    /// </summary>
    private void tclCompare_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e) {
      GridLayout2.CurrentGridTag = tclCompare.SelectedTabPage.Text;
      GridLayout2.LoadLayout(tclCompare.SelectedTabPage.Controls, TaskObject.RowID);
    }
  }
}
