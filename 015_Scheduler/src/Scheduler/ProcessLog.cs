/*
 * Shows one process's output in a read-only text box, with a Kill button that ends the process
 * held in Process. AddLog can be called from any thread. Off the UI thread it re-invokes itself
 * through a delegate built in the constructor. It then appends the message, scrolls to the end,
 * and tags the parent tab Error when the message starts with the scheduler's error text. KillProc
 * is shared by the button and the owning form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ICM.Processing;

namespace Scheduler
{
  /// <summary>
  /// Summary description for ProcessLog.
  /// </summary>
  public class ProcessLog : System.Windows.Forms.UserControl
  {
    private System.Windows.Forms.TextBox txtLog;
    private System.Windows.Forms.Button btnKill;
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.Container components;
    /// <summary>
    /// Cached delegate to AddLog, used to marshal calls onto the UI thread.
    /// </summary>
    private LogHandler _logDel;
    /// <summary>
    /// Set by the owner; while null, KillProc does nothing.
    /// </summary>
    public System.Diagnostics.Process Process;

    public ProcessLog()
    {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
      _logDel = new LogHandler(AddLog);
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
      this.btnKill = new System.Windows.Forms.Button();
      this.txtLog = new System.Windows.Forms.TextBox();
      this.SuspendLayout();
      // 
      // btnKill
      // 
      this.btnKill.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnKill.Location = new System.Drawing.Point(8, 312);
      this.btnKill.Name = "btnKill";
      this.btnKill.TabIndex = 0;
      this.btnKill.Text = "Kill";
      this.btnKill.Click += new System.EventHandler(this.btnKill_Click);
      // 
      // txtLog
      // 
      this.txtLog.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
        | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right);
      this.txtLog.BackColor = System.Drawing.Color.White;
      this.txtLog.Location = new System.Drawing.Point(8, 8);
      this.txtLog.Multiline = true;
      this.txtLog.Name = "txtLog";
      this.txtLog.ReadOnly = true;
      this.txtLog.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.txtLog.Size = new System.Drawing.Size(472, 296);
      this.txtLog.TabIndex = 2;
      this.txtLog.Text = "";
      // 
      // ProcessLog
      // 
      this.Controls.Add(this.txtLog);
      this.Controls.Add(this.btnKill);
      this.Name = "ProcessLog";
      this.Size = new System.Drawing.Size(488, 344);
      this.ResumeLayout(false);

    }
    #endregion

    public void AddLog(object sender, string msg)
    {
      if (InvokeRequired)
      {
        this.Invoke(_logDel, new object[] { sender, msg });
        return;
      }

      // The parent is the hosting TabPage. Tagging it makes the monitor draw the tab red, and the
      // tag survives a later zero exit code.
      if (msg.StartsWith("Scheduled task generated an error (see above)"))
      {
        Parent.Tag = "Error";
      }
      // Messages are appended as given; no newline is added.
      txtLog.Text += msg;
      txtLog.Refresh();
      txtLog.Update();
      // The caret moves to the end and is scrolled into view so the latest output stays visible.
      txtLog.Select(txtLog.Text.Length, 0);
      txtLog.ScrollToCaret();
    }

    public void KillProc()
    {
      try
      {
        // Only a process that is still running is killed. Any exception is written to this log
        // instead of propagating.
        if (Process != null && !Process.HasExited)
          Process.Kill();
      }
      catch (Exception e)
      {
        AddLog(null, e.Message);
      }
    }

    private void btnKill_Click(object sender, System.EventArgs e)
    {
      KillProc();
    }
  }
}
