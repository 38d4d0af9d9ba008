/*
 * Keeps every inherited consolidation option and only repositions the max-level box and its two
 * labels.
 */
#region using

using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace ICM.GUILibrary.Options.Scheduler.TaskProperties
{
	/// <summary>
	/// Summary description for ScheduleOracleConsolidationTaskProperties.
	/// </summary>
	public class ScheduleOracleConsolidationTaskProperties : SchedulePropertiesBase
	{

		private IContainer components;

		public ScheduleOracleConsolidationTaskProperties()
		{
			// Runs after the base constructor, so the inherited controls already exist when they
			// are moved.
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
			// ScheduleOracleConsolidationTaskProperties
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Name = "ScheduleOracleConsolidationTaskProperties";
			this.Size = new System.Drawing.Size(400, 263);
			this.ResumeLayout(false);

		}
	}
}
