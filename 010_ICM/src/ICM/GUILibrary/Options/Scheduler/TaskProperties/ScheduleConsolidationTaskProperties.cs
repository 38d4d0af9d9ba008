/*
 * Moves the inherited max-level box, its two labels and the import check box; the base constructor
 * has already created them when InitializeComponent here runs.
 */
#region using

using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace ICM.GUILibrary.Options.Scheduler.TaskProperties
{
	public class ScheduleConsolidationTaskProperties : SchedulePropertiesBase
	{
		#region Attributes

		private IContainer components;

		#endregion

		public ScheduleConsolidationTaskProperties()
		{
			this.InitializeComponent();
		}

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
			// txtMaxLevel
			// 
			this.txtMaxLevel.Location = new System.Drawing.Point(138, 26);
			// 
			// chkImport
			// 
			this.chkImport.Location = new System.Drawing.Point(3, 5);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(184, 27);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(20, 27);
			// 
			// ScheduleConsolidationTaskProperties
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "ScheduleConsolidationTaskProperties";
			this.Size = new System.Drawing.Size(372, 252);
			this.ResumeLayout(false);
		}
	}
}
