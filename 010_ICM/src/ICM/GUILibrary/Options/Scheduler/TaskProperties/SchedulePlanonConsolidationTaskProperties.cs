/*
 * Shows the inherited consolidation options without the truncate and delete switches.
 * InitializeComponent repositions the max-level box and its labels, then the constructor hides
 * those two check boxes.
 */
#region using

using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace ICM.GUILibrary.Options.Scheduler.TaskProperties
{
	/// <summary>
	/// Summary description for SchedulePlanonConsolidationTaskProperties.
	/// </summary>
	public class SchedulePlanonConsolidationTaskProperties : SchedulePropertiesBase
	{

		private IContainer components;

		public SchedulePlanonConsolidationTaskProperties()
		{
			this.InitializeComponent();
			// Once hidden, these boxes cannot be reached by the user, so they keep their default
			// unchecked state.
			this.chkUseTruncate.Visible = false;
			this.chkDelete.Visible = false;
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
			// txtMaxLevel
			// 
			this.txtMaxLevel.Location = new System.Drawing.Point(138, 24);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(184, 25);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(20, 25);
			// 
			// SchedulePlanonConsolidationTaskProperties
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Name = "SchedulePlanonConsolidationTaskProperties";
			this.Size = new System.Drawing.Size(400, 240);
			this.ResumeLayout(false);
		}
	}
}
