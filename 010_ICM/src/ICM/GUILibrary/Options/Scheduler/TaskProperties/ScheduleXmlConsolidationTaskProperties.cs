using System.ComponentModel;
using System.Drawing;

using DevExpress.XtraEditors;

using ICM;
using Microsoft.Win32.TaskScheduler;
using Microsoft.Win32.TaskSchedulerEditor;

namespace ICM.GUILibrary.Options.Scheduler.TaskProperties
{
	/// <summary>
	/// Summary description for ScheduleXmlConsolidationTaskProperties.
	/// </summary>
	public class ScheduleXmlConsolidationTaskProperties : SchedulePropertiesBase
    {
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// This panel only repositions the inherited options. Delete and truncate are hidden and
		/// Insert starts checked.
		/// </summary>
		public ScheduleXmlConsolidationTaskProperties()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The container is disposed only when disposing is true and it exists. Base disposal
			// always runs last.
			if( disposing )
			{
				if (components != null) 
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
			this.SuspendLayout();
			// 
			// chkUseTruncate
			// 
			this.chkUseTruncate.Location = new System.Drawing.Point(3, 175);
			this.chkUseTruncate.Visible = false;
			// 
			// chkLogOnly
			// 
			this.chkLogOnly.Location = new System.Drawing.Point(3, 50);
			// 
			// chkDelete
			// 
			this.chkDelete.Location = new System.Drawing.Point(3, 150);
			this.chkDelete.Visible = false;
			// 
			// chkInsert
			// 
			this.chkInsert.Checked = true;
			this.chkInsert.Location = new System.Drawing.Point(3, 125);
			// 
			// chkManual
			// 
			this.chkManual.Location = new System.Drawing.Point(3, 100);
			// 
			// chkAutomatic
			// 
			this.chkAutomatic.Location = new System.Drawing.Point(3, 75);
			// 
			// chkContinueBatch
			// 
			this.chkContinueBatch.Location = new System.Drawing.Point(3, 200);
			// 
			// chkBatchPerItem
			// 
			this.chkBatchPerItem.Location = new System.Drawing.Point(28, 225);
			// 
			// ScheduleXmlConsolidationTaskProperties
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "ScheduleXmlConsolidationTaskProperties";
			this.Size = new System.Drawing.Size(385, 254);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
