/*
 * Keeps the inherited options, moving the log-only, attribute, insert, delete and batch boxes into
 * one column and hiding and disabling the truncate box. The base constructor has built these
 * controls before InitializeComponent here runs.
 */
#region using

using System.ComponentModel;

#endregion

namespace ICM.GUILibrary.Options.Scheduler.TaskProperties
{
	/// <summary>
	/// Summary description for ScheduleServiceManagerConsolidationTaskProperties.
	/// </summary>
	public class ScheduleServiceManagerConsolidationTaskProperties : SchedulePropertiesBase
	{

		private Container components;

		public ScheduleServiceManagerConsolidationTaskProperties()
		{
			this.InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.components != null)
					this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// chkUseTruncate
			// 
			this.chkUseTruncate.Location = new System.Drawing.Point(3, 175);
			this.chkUseTruncate.Enabled = false;
			this.chkUseTruncate.Visible = false;
			// 
			// chkLogOnly
			// 
			this.chkLogOnly.Location = new System.Drawing.Point(3, 50);
			// 
			// chkDelete
			// 
			this.chkDelete.Location = new System.Drawing.Point(3, 150);
			// 
			// chkInsert
			// 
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
			// ScheduleServiceManagerConsolidationTaskProperties
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Name = "ScheduleServiceManagerConsolidationTaskProperties";
			this.Size = new System.Drawing.Size(387, 253);
			this.ResumeLayout(false);
		}
	}
}
