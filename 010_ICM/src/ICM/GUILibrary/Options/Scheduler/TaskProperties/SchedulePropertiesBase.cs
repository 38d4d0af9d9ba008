/*
 * Shared options panel for consolidation tasks. It holds a recursion-level box that defaults to
 * -1, and check boxes for import, batch handling, log-only, attribute kinds, insert, delete and
 * truncate, each tagged with a key name. The controls are protected, so derived panels can move or
 * hide them after this constructor builds them. Two handlers keep dependent controls consistent.
 */
#region using

using System;
using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace ICM.GUILibrary.Options.Scheduler.TaskProperties
{
	/// <summary>
	/// Summary description for SchedulePropertiesBase.
	/// </summary>
	public class SchedulePropertiesBase : UserControl
	{
		#region Attributes

		private IContainer components;
		protected TextBox txtMaxLevel;
		protected CheckBox chkUseTruncate;
		protected CheckBox chkLogOnly;
		protected CheckBox chkDelete;
		protected CheckBox chkInsert;
		protected CheckBox chkManual;
		protected CheckBox chkAutomatic;
		protected CheckBox chkImport;
		protected Label label2;
		protected Label label1;
		protected CheckBox chkContinueBatch;
		protected CheckBox chkBatchPerItem;

		#endregion

		public SchedulePropertiesBase()
		{
			// This call is required by the Windows.Forms Designer.
			this.InitializeComponent();
		}

		/// <summary>
		/// Swaps the verb in the two attribute captions, so "Consolidate automatic attributes"
		/// becomes "Log Changes of automatic attributes" and back again; a caption without the
		/// searched phrase is left unchanged.
		/// </summary>
		private void chkLogOnly_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.chkLogOnly.Checked)
			{
				this.chkAutomatic.Text = this.chkAutomatic.Text.Replace("Consolidate", "Log Changes of");
				this.chkManual.Text = this.chkManual.Text.Replace("Consolidate", "Log Changes of");
			}
			else
			{
				this.chkAutomatic.Text = this.chkAutomatic.Text.Replace("Log Changes of", "Consolidate");
				this.chkManual.Text = this.chkManual.Text.Replace("Log Changes of", "Consolidate");
			}
		}

		/// <summary>
		/// Unchecking also clears the per-item box, so it never stays checked while disabled. It
		/// starts disabled because chkContinueBatch starts unchecked.
		/// </summary>
		private void chkContinueBatch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.chkContinueBatch.Checked)
		   {
				this.chkBatchPerItem.Enabled = true;
		   }
			else
			{
				this.chkBatchPerItem.Enabled = false;
				this.chkBatchPerItem.Checked = false;
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txtMaxLevel = new System.Windows.Forms.TextBox();
			this.chkUseTruncate = new System.Windows.Forms.CheckBox();
			this.chkLogOnly = new System.Windows.Forms.CheckBox();
			this.chkDelete = new System.Windows.Forms.CheckBox();
			this.chkInsert = new System.Windows.Forms.CheckBox();
			this.chkManual = new System.Windows.Forms.CheckBox();
			this.chkAutomatic = new System.Windows.Forms.CheckBox();
			this.chkImport = new System.Windows.Forms.CheckBox();
			this.chkContinueBatch = new System.Windows.Forms.CheckBox();
			this.chkBatchPerItem = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(189, 25);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(198, 19);
			this.label2.TabIndex = 25;
			this.label2.Text = "(0 = No recursion, -1 = Full recursion)";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(25, 25);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(112, 19);
			this.label1.TabIndex = 24;
			this.label1.Text = "Max recursion level";
			// 
			// txtMaxLevel
			// 
			this.txtMaxLevel.Text = "-1";
			this.txtMaxLevel.Location = new System.Drawing.Point(143, 24);
			this.txtMaxLevel.Name = "txtMaxLevel";
			this.txtMaxLevel.Size = new System.Drawing.Size(40, 20);
			this.txtMaxLevel.TabIndex = 23;
			this.txtMaxLevel.Tag = "MaxLevel";
			// 
			// chkUseTruncate
			// 
			this.chkUseTruncate.Location = new System.Drawing.Point(3, 225);
			this.chkUseTruncate.Name = "chkUseTruncate";
			this.chkUseTruncate.Text = "Empty target table prior to consolidation";
			this.chkUseTruncate.Size = new System.Drawing.Size(232, 19);
			this.chkUseTruncate.TabIndex = 22;
			this.chkUseTruncate.Tag = "UseTruncate";
			// 
			// chkLogOnly
			// 
			this.chkLogOnly.Location = new System.Drawing.Point(3, 100);
			this.chkLogOnly.Name = "chkLogOnly";
			this.chkLogOnly.Text = "Log changed only, no commit";
			this.chkLogOnly.Size = new System.Drawing.Size(198, 19);
			this.chkLogOnly.TabIndex = 21;
			this.chkLogOnly.Tag = "LogOnly";
			this.chkLogOnly.CheckedChanged += new System.EventHandler(this.chkLogOnly_CheckedChanged);
			// 
			// chkDelete
			// 
			this.chkDelete.Location = new System.Drawing.Point(3, 200);
			this.chkDelete.Name = "chkDelete";
			this.chkDelete.Text = "Delete Items";
			this.chkDelete.Size = new System.Drawing.Size(184, 19);
			this.chkDelete.TabIndex = 20;
			this.chkDelete.Tag = "DeleteItems";
			// 
			// chkInsert
			// 
			this.chkInsert.Location = new System.Drawing.Point(3, 175);
			this.chkInsert.Name = "chkInsert";
			this.chkInsert.Text = "Insert Items";
			this.chkInsert.Size = new System.Drawing.Size(184, 19);
			this.chkInsert.TabIndex = 19;
			this.chkInsert.Tag = "InsertItems";
			// 
			// chkManual
			// 
			this.chkManual.Location = new System.Drawing.Point(3, 150);
			this.chkManual.Name = "chkManual";
			this.chkManual.Text = "Consolidate manual/always attributes";
			this.chkManual.Size = new System.Drawing.Size(288, 19);
			this.chkManual.TabIndex = 18;
			this.chkManual.Tag = "ManualAlways";
			// 
			// chkAutomatic
			// 
			this.chkAutomatic.Checked = true;
			this.chkAutomatic.Location = new System.Drawing.Point(3, 125);
			this.chkAutomatic.Name = "chkAutomatic";
			this.chkAutomatic.Text = "Consolidate automatic attributes";
			this.chkAutomatic.Size = new System.Drawing.Size(296, 19);
			this.chkAutomatic.TabIndex = 17;
			this.chkAutomatic.Tag = "Automatic";
			// 
			// chkImport
			// 
			this.chkImport.Checked = true;
			this.chkImport.Location = new System.Drawing.Point(3, 3);
			this.chkImport.Name = "chkImport";
			this.chkImport.Text = "Import inventory data";
			this.chkImport.Size = new System.Drawing.Size(190, 19);
			this.chkImport.TabIndex = 16;
			this.chkImport.Tag = "Import";
			// 
			// chkContinueBatch
			// 
			this.chkContinueBatch.Location = new System.Drawing.Point(3, 50);
			this.chkContinueBatch.Name = "chkContinueBatch";
			this.chkContinueBatch.Text = "Continue Consolidating on Batch Failure";
			this.chkContinueBatch.Size = new System.Drawing.Size(232, 19);
			this.chkContinueBatch.TabIndex = 21;
			this.chkContinueBatch.Tag = "ContinueOnFailedBatch";
			this.chkContinueBatch.CheckedChanged += new System.EventHandler(this.chkContinueBatch_CheckedChanged);
			// 
			// chkBatchPerItem
			// 
			this.chkBatchPerItem.Location = new System.Drawing.Point(28, 75);
			this.chkBatchPerItem.Name = "chkBatchPerItem";
			this.chkBatchPerItem.Text = "Handle Remaining Batch Part per Item";
			this.chkBatchPerItem.Enabled = false;
			this.chkBatchPerItem.Size = new System.Drawing.Size(232, 19);
			this.chkBatchPerItem.TabIndex = 21;
			this.chkBatchPerItem.Tag = "ContinueBatchPerItem";
			// 
			// SchedulePropertiesBase
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtMaxLevel);
			this.Controls.Add(this.chkUseTruncate);
			this.Controls.Add(this.chkBatchPerItem);
			this.Controls.Add(this.chkContinueBatch);
			this.Controls.Add(this.chkLogOnly);
			this.Controls.Add(this.chkDelete);
			this.Controls.Add(this.chkInsert);
			this.Controls.Add(this.chkManual);
			this.Controls.Add(this.chkAutomatic);
			this.Controls.Add(this.chkImport);
			this.Name = "SchedulePropertiesBase";
			this.Size = new System.Drawing.Size(385, 250);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
