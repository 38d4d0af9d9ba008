/*
 * A small modal dialog that edits the service desk option of one consolidation task: a single
 * "Correct TZ" checkbox. When the form loads, GetSDOptions reads the stored flag into the
 * checkbox. OK writes the checkbox back through SetSDOptions and closes the form. Cancel closes it
 * without writing anything.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ICM.Processing;

namespace ICM.GUILibrary
{
	/// <summary>
	/// Options of a service desk consolidation task.
	/// </summary>
	public class ServiceDeskConsolidationOptions : System.Windows.Forms.Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

        /// <summary>
        /// The task whose option is read on load and written on OK. Only the two-argument
        /// constructor sets it, so the form must be built with that constructor before it is shown.
        /// </summary>
        private ICM.EntityClasses.ConsolidationTaskEntity _task;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private System.Windows.Forms.CheckBox chkUtcCorrection;
        private IConsolidationService _cs;


		public ServiceDeskConsolidationOptions()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		public ServiceDeskConsolidationOptions(ICM.EntityClasses.ConsolidationTaskEntity task, IConsolidationService cs)
		{
			_task = task;
            _cs = cs;
            //
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			ICM.Helper.FormHelper.FormCreated(this, true);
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServiceDeskConsolidationOptions));
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.chkUtcCorrection = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(119, 46);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(38, 46);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // chkUtcCorrection
            // 
            this.chkUtcCorrection.Checked = true;
            this.chkUtcCorrection.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkUtcCorrection.Location = new System.Drawing.Point(12, 12);
            this.chkUtcCorrection.Name = "chkUtcCorrection";
            this.chkUtcCorrection.Size = new System.Drawing.Size(104, 24);
            this.chkUtcCorrection.TabIndex = 17;
            this.chkUtcCorrection.Text = "Correct TZ";
            // 
            // ServiceDeskConsolidationOptions
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(206, 81);
            this.Controls.Add(this.chkUtcCorrection);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ServiceDeskConsolidationOptions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ServiceDeskConsolidationOptions";
            this.Load += new System.EventHandler(this.ServiceDeskConsolidationOptions_Load);
            this.ResumeLayout(false);

		}
		#endregion

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void btnOK_Click(object sender, System.EventArgs e)
        {           

            bool utcCorrection;

            utcCorrection = chkUtcCorrection.Checked;
            // The task is updated only on OK. Closing through Cancel or the window's close box
            // leaves the task's option as it was.
            _task.SetSDOptions(utcCorrection);
            Close();
        }

        private void ServiceDeskConsolidationOptions_Load(object sender, System.EventArgs e)
        {
            bool utcCorrection;

            // This replaces the designer default of checked with the task's stored value, so the
            // box opens showing the task's current setting.
            _task.GetSDOptions(out utcCorrection);
            chkUtcCorrection.Checked = utcCorrection;
        }
    }
}
