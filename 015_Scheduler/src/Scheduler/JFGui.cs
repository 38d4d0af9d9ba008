/*
 * Loads the job flow named on the command line into a root ProcessGroup and starts it when the
 * window loads, then opens one tab for each ProcessJob that reports having started. Main sends
 * core error messages to a message box, runs a version check and sets the working directory before
 * showing the form. Each tab holds a ProcessLog wired to the job's log event and process. When a
 * job exits, its tab is tagged Error or Done and the owner-drawn tab strip repaints in the
 * matching colour. Closing sets a flag that stops new tabs and kills every tracked process.
 */
using System;
using System.IO;
using System.Reflection;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security.Principal;
using ICM.Processing;
using ICM.CodeLibrary;

namespace Scheduler
{
  /// <summary>
  /// Monitor window showing one log tab per running job.
  /// </summary>
  public class JFGui : System.Windows.Forms.Form
  {
    System.Windows.Forms.TabControl tabProcesses;

    private System.ComponentModel.Container components;

    /// <summary>
    /// Set once the window starts closing; from then on, started jobs get no tab.
    /// </summary>
    bool closing;

    /// <summary>
    /// Every ProcessLog created for a tab, kept so closing can kill its process.
    /// </summary>
    List<ProcessLog> pls = new List<ProcessLog>();

    public JFGui()
    {
      //
      // Required for Windows Form Designer support
      //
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

    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.tabProcesses = new System.Windows.Forms.TabControl();
      this.SuspendLayout();
      //
      // tabProcesses
      //
      this.tabProcesses.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
        | System.Windows.Forms.AnchorStyles.Left) 
                    | System.Windows.Forms.AnchorStyles.Right)));
      this.tabProcesses.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
      this.tabProcesses.Location = new System.Drawing.Point(3, 1);
      this.tabProcesses.Name = "tabProcesses";
      this.tabProcesses.SelectedIndex = 0;
      this.tabProcesses.Size = new System.Drawing.Size(603, 355);
      this.tabProcesses.TabIndex = 1;
      this.tabProcesses.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabProcesses_DrawItem);
      //
      // JFGui
      //
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
      this.ClientSize = new System.Drawing.Size(608, 357);
      this.Controls.Add(this.tabProcesses);
      this.Name = "JFGui";
      this.Text = "ICM Job Flow monitor";
      this.Load += new System.EventHandler(this.JFGui_Load);
      this.Closing += new System.ComponentModel.CancelEventHandler(this.JFGui_Closing);
      this.ResumeLayout(false);
    }
    #endregion

    /// <summary>
    /// The main entry point for the application.
    /// </summary>
    [STAThread]
    static void Main()
    {
      ICM.Core.Settings.AddError = Message_AddError;
      (new ICM.CodeLibrary.Versioning()).Check();
      // Relative paths used after this point resolve against the folder holding the executable,
      // not the launch folder.
      Environment.CurrentDirectory = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
      Application.Run(new JFGui());
    }

    public static void Message_AddError(string message)
    {
      MessageBox.Show(Form.ActiveForm, message + Environment.NewLine + "[Use the Main ICM application for Administrator access]", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
    }

    void Start()
    {
      // Subscribed before the root starts so no job start is missed.
      ProcessItem.ItemStarted += new System.EventHandler(ProcessItem_ItemStarted);

      ProcessGroup root = new ProcessGroup(null, false);
      

      string[] cl = Environment.GetCommandLineArgs();
      
      // cl[0] is the program path; with no further arguments nothing is loaded or started and the
      // window stays empty.
      if (cl.Length > 1)
      {
        bool force = false;
        // The flag may come before or after the file name. For "app -forceclose flow" the name is
        // moved into cl[1]; for "app flow -forceclose" cl[1] already holds it. The comparison
        // ignores case.
        if (cl.Length > 2)
        {
          if (cl[1].ToLower() == "-forceclose")
          {
            force = true;
            cl[1] = cl[2];
          }
          else
          {
            force = (cl[2].ToLower() == "-forceclose");
          }
        }
        root.Load(cl[1]);
        if (force)
        {
          // Only with the flag does the window close itself when the whole root group exits.
          root.Exited += new EventHandler(root_Exited);
        }
        root.Start();
      }
    }

    void root_Exited(object sender, EventArgs e)
    {
        // Close runs through Invoke so it executes on the thread that owns the form.
        this.Invoke(new MethodInvoker(Close));
    }

    public void CreateProcessTab(ProcessJob job, TabControl tabProcesses)
    {
      if (closing)
        return;

      // Tab title is "Job " plus the job ID, e.g. "Job 3".
      TabPage tp = new TabPage("Job " + job.ID.ToString());

      tabProcesses.TabPages.Add(tp);

      ProcessLog log = new ProcessLog();
      tp.Controls.Add(log);
      log.Dock = DockStyle.Fill;
      job.Log += new LogHandler(log.AddLog);
      // The control keeps the process so its Kill button and form closing can end it.
      log.Process = job.Process;
      pls.Add(log);

      // The new tab is selected, so the most recently started job is shown.
      tabProcesses.SelectedIndex = tabProcesses.TabCount - 1;

      // The tab is stored on the job so job_Exited can find which tab to mark.
      job.Data = tp;

      job.Exited += new EventHandler(job_Exited);
    }

    void job_Exited(object sender, EventArgs e)
    {
      ProcessJob pj = sender as ProcessJob;
      TabPage tp = pj.Data as TabPage;

      // A nonzero exit code marks Error and overrides any tag. A zero exit keeps an Error already
      // set by ProcessLog.AddLog and otherwise marks Done.
      if (pj.Process.ExitCode != 0)
      {
        tp.Tag = "Error";
      }
      else if (tp.Tag == null)
      {
        tp.Tag = "Done";
      }
      //Update in the GUI Thread!!
      try
      {
        // Invalidate(true) makes DrawItem recolour the tabs. Any exception from Invoke, such as
        // after the form's handle is gone, is ignored.
        Invoke(new InvalidateDelegate(tabProcesses.Invalidate), new object[] { true });
      }
      catch { }
    }

    public delegate void MyEventHandler(object sender, EventArgs e);
    public delegate void InvalidateDelegate(bool children);

    private void ProcessItem_ItemStarted(object sender, EventArgs e)
    {
      if (closing) 
        return;

      ProcessJob pj = sender as ProcessJob;
      if (pj != null)
      {
        // Off the UI thread the handler re-runs itself through Invoke, since tab pages must be
        // created on the thread that owns the control.
        if (InvokeRequired)
        {
          this.Invoke(new MyEventHandler(ProcessItem_ItemStarted), new object[] { pj, e });
          return;
        }

        CreateProcessTab(pj, tabProcesses);
      }

    }

    private void JFGui_Load(object sender, System.EventArgs e)
    {
      Start();
    }

    private void JFGui_Closing(object sender, CancelEventArgs e)
    {
      // Set before killing so jobs that start during shutdown get no tab.
      closing = true;
      // clean up all processes    
      while (pls.Count > 0)
      {
        // Each tracked process is killed and dropped from the list, front first.
        pls[0].KillProc();
        pls.RemoveAt(0);
      }
    }

    private void tabProcesses_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
    {
      TabPage tabPage = tabProcesses.TabPages[e.Index];
      string tag = tabPage.Tag as string;
      if (tag == null) tag = "";

      Brush tabText;
      // Text colour follows the tag: Done is grey, Error is dark red, and anything else is normal
      // text.
      switch (tag)
      {
        case "Done": tabText = SystemBrushes.ControlDark; break;
        case "Error": tabText = Brushes.DarkRed; break;
        default: tabText = SystemBrushes.ControlText; break;
      }
      // The background is cleared first because the tab is owner-drawn.
      e.Graphics.FillRectangle(SystemBrushes.Control, e.Bounds);

      // Text is drawn 3 px right of and 4 px below the tab's corner.
      e.Graphics.DrawString(tabPage.Text, e.Font, tabText, new PointF(e.Bounds.Left + 3, e.Bounds.Top + 4));
    }
  }
}
