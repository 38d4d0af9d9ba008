/*
 * Status window for a scheduled run: the job reports log lines and progress through Status, then
 * calls ProcessingDone with an options string and exit code that decide whether the window closes,
 * counts down before closing, or stays open. Both public methods re-invoke themselves on the UI
 * thread, so the job's own thread can call them. The close button's caption doubles as state,
 * reading "Cancel" while the job runs, "Pause (n)" during the countdown and "Close" afterwards,
 * and the click and Closing handlers branch on it. Cancelling aborts the Thread field and reports
 * the cancel as activity.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
 
using System.Windows.Forms;
using Microsoft.Win32;
using ICM.Core;
using ICM.Helper;
using ICM.Processing;
using cytevio.license;

namespace ICM.GUILibrary
{
	public class SchedulerStatus : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private DevExpress.XtraEditors.MemoEdit txtLog;
		private System.Timers.Timer tmrClose;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private System.Windows.Forms.ProgressBar progressBar1;
		private System.ComponentModel.Container components = null;
		

		/// <summary>
		/// Thread running the job; aborted when the user cancels.
		/// </summary>
		public System.Threading.Thread Thread=null;
		/// <summary>
		/// Countdown value shown on the button before the window closes itself.
		/// </summary>
		private int seconds=5;
		private string caption="Pause  ({0})";

		public SchedulerStatus()
		{
			InitializeComponent();

			FormHelper.FormCreated(this, false);

            string productName = SYVIVOLicense.Instance.ProductName;
			this.label1.Text = this.ProductName + " is performing scheduled actions...";
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SchedulerStatus));
            label1 = new System.Windows.Forms.Label();
            txtLog = new DevExpress.XtraEditors.MemoEdit();
            btnClose = new DevExpress.XtraEditors.SimpleButton();
            tmrClose = new System.Timers.Timer();
            progressBar1 = new System.Windows.Forms.ProgressBar();
            ((System.ComponentModel.ISupportInitialize)(txtLog.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tmrClose)).BeginInit();
            SuspendLayout();
            // 
            // label1
            // 
            label1.Location = new System.Drawing.Point(8, 8);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(288, 23);
            label1.TabIndex = 0;
            label1.Text = "ETL+ is performing scheduled actions...";
            // 
            // txtLog
            // 
            txtLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            txtLog.EditValue = "";
            txtLog.Location = new System.Drawing.Point(0, 34);
            txtLog.Name = "txtLog";
            txtLog.Properties.ReadOnly = true;
            txtLog.Size = new System.Drawing.Size(600, 314);
            txtLog.TabIndex = 2;
            // 
            // btnClose
            // 
            btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            btnClose.Location = new System.Drawing.Point(8, 356);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(104, 23);
            btnClose.TabIndex = 3;
            btnClose.Text = "Cancel";
            btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tmrClose
            // 
            tmrClose.Interval = 1000;
            tmrClose.SynchronizingObject = this;
            tmrClose.Elapsed += new System.Timers.ElapsedEventHandler(this.tmrClose_Elapsed);
            // 
            // progressBar1
            // 
            progressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            progressBar1.Location = new System.Drawing.Point(128, 358);
            progressBar1.Maximum = 0;
            progressBar1.Name = "progressBar1";
            progressBar1.Size = new System.Drawing.Size(464, 16);
            progressBar1.TabIndex = 4;
            // 
            // SchedulerStatus
            // 
            AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            ClientSize = new System.Drawing.Size(600, 382);
            Controls.Add(progressBar1);
            Controls.Add(btnClose);
            Controls.Add(txtLog);
            Controls.Add(label1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            Name = "SchedulerStatus";
            this.Text = "Scheduler status";
            Closing += new System.ComponentModel.CancelEventHandler(this.SchedulerStatus_Closing);
            ((System.ComponentModel.ISupportInitialize)(txtLog.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tmrClose)).EndInit();
            ResumeLayout(false);
		}

		private delegate void StatusDelegate(string msg, LogType type);
		private delegate void ProcessingDoneDelegate(string options, int exitCode);


		public void Status(string msg, LogType type)
		{
			// Invoke blocks the calling thread until the UI thread has run the call.
			if(this.InvokeRequired)
			{
                Invoke(new StatusDelegate(Status),new object[] {msg, type});

				return;
			}
			// Messages starting with "$$" carry a progress count: the first sets the bar's
			// maximum, which the designer leaves at 0, and later ones set its value, capped at
			// that maximum. For example "$$40" then "$$55" gives maximum 40 and value 40.
			if(msg.StartsWith("$$"))
			{
				int count=int.Parse(msg.Substring(2));
				if(progressBar1.Maximum==0)
					progressBar1.Maximum=count;
				else
				{
					if(count>progressBar1.Maximum)
						count=progressBar1.Maximum;
					progressBar1.Value=count;
				}
				
			}
			else
			{
				txtLog.Text += System.DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss") + ": " + msg + "\r\n";
				
				txtLog.Refresh();
				txtLog.Update();
	            
				// Putting the caret at the end scrolls the log to the newest line.
				this.txtLog.Select(this.txtLog.Text.Length, 0);
				this.txtLog.ScrollToCaret();
			}
		}

		public void ProcessingDone(string options, int exitCode)
		{
			if(InvokeRequired)
			{
                Invoke(new ProcessingDoneDelegate(ProcessingDone),new object[] {options, exitCode});
				return;
			}

			// Without an interactive session the window closes at once, whatever the options say.
			if(!Environment.UserInteractive)
			{
                Close();
				return;
			}

            Hide();
            // Options are pairs such as "Normal=KeepOpen;Exception=Close": the Normal entry
            // applies when exitCode is 0, the Exception entry otherwise, and a later matching pair
            // overrides an earlier one. With exit code 2 that example yields Close; a state
            // matching no case leaves the window hidden.
            if(options == null || options=="")
				options="Normal=DelayClose;Exception=DelayClose";

			string[] styles = options.Split(';');

			string state = "";

			for(int loop=0; loop < styles.Length; loop++)
			{
				string[] sstyles = styles[loop].Split('=');
				
				if(exitCode !=0 && sstyles[0]=="Exception")
					state=sstyles[1];
				else if(exitCode==0 && sstyles[0]=="Normal")
					state=sstyles[1];
			}


			switch(state)
			{
				case "DelayClose":
					// The countdown starts at "Pause (5)" and ticks every 1000 ms; the tick
					// handler calls Close on the tick where seconds reads 0, the sixth tick.
					tmrClose.Start();
					btnClose.Enabled=true;
					btnClose.Text=string.Format(caption,seconds);
					ShowDialog();
					break;
				case "Close":
					btnClose.Text="Close";

					Close();
					break;
				case "KeepOpen":
					btnClose.Enabled=true;
					btnClose.Text="Close";
					ShowDialog();
					break;
			}


		}

		private void tmrClose_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
		{
			if(seconds==0)
				Close();
			btnClose.Text=string.Format(caption,seconds);
			seconds--;
			tmrClose.Start();
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// A click while the job runs asks for confirmation unless Performer.ForceCancel is
			// set, then reports the cancel, aborts the thread and reopens the window through
			// ProcessingDone, whose exit code -1 selects KeepOpen.
			if(btnClose.Text=="Cancel")
			{
				if(Environment.UserInteractive)
				{
					if(!Performer.ForceCancel)
						if(MessageBox.Show(this,"Are you sure you want to cancel this run ?", "Confirmation",MessageBoxButtons.YesNo,MessageBoxIcon.Question)!=DialogResult.Yes)
							return;
				}

                ICM.Core.AppMan.AM.Context.UpdateActivity("ICM", "Execute Job", "Cancel");
				
                if(Thread != null && Thread.IsAlive)
				{
                    Thread.Abort();
				}

				ProcessingDone("Normal=KeepOpen;Exception=KeepOpen", -1);
			}

			if(btnClose.Text=="Close")
			{
				Close();
			}
			else
			{
				// A click during the countdown stops the timer and relabels the button, so the
				// window stays until clicked again.
				tmrClose.Stop();
				btnClose.Text="Close";
			}
		}

        private void SchedulerStatus_Closing(object sender, CancelEventArgs e)
        {
            bool updateActivity = false;

            // A caption still reading "Cancel" means the job has not finished, so closing needs
            // confirmation unless a force flag is set.
            if (btnClose.Text == "Cancel" && Environment.UserInteractive)
            {
                if (!Performer.ForceCancel && !Performer.ForceClose)
                {
                    updateActivity = true;
                    DialogResult res = MessageBox.Show(this, "The job is still running, are you sure you want to close ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    e.Cancel = !(res == DialogResult.Yes);
                }
            }

            if (!e.Cancel)
            {
                // The cancel is reported only when the user confirmed closing here; the monitor's
                // activity is then cleared and it is stopped.
                if (Context.MonitorInstance != null)
                {
                    if (updateActivity)
                    {
                        Context.MonitorInstance.UpdateActivity("ICM", "Execute Job", "Cancel");
                    }
                    Context.MonitorInstance.UpdateActivity(null, null, null);
                    Context.MonitorInstance.StopMonitor();
                }
            }
        }
    }
}
