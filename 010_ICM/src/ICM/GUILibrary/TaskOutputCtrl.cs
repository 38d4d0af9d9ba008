/*
 * Small control for one task output: an editable name label, a minus button, and a two-line border
 * painted along its top edge. Clicking the button hands this control to its ITaskOutputProvider
 * owner with a DeleteControl action. The control itself does nothing further on click.
 */
namespace ICM.GUILibrary
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Drawing.Drawing2D;
	using System.Drawing.Imaging;
	using ICM.EntityClasses;
	using ICM.Core;
	#region TaskOutput
	public class TaskOutputCtrl : System.Windows.Forms.UserControl
    {
	private DevExpress.XtraEditors.SimpleButton btnDeleteOutput;
    public ICM.Controls.EditLabel lblOutputName;

	private System.ComponentModel.Container components = null;
	/// <summary>
	/// Set once in the constructor. The delete click calls into it, so it must not be null.
	/// </summary>
	ITaskOutputProvider Owner;

	public TaskOutputCtrl(ITaskOutputProvider owner) : base()
	{
		InitializeComponent();
		this.Owner = owner;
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
	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
		this.btnDeleteOutput = new DevExpress.XtraEditors.SimpleButton();
		this.lblOutputName = new ICM.Controls.EditLabel();
		this.SuspendLayout();
		// 
		// btnDeleteOutput
		// 
		this.btnDeleteOutput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		this.btnDeleteOutput.Location = new System.Drawing.Point(126, 3);
		this.btnDeleteOutput.Name = "btnDeleteOutput";
		this.btnDeleteOutput.Size = new System.Drawing.Size(18, 16);
		this.btnDeleteOutput.TabIndex = 2;
		this.btnDeleteOutput.Text = "-";
		this.btnDeleteOutput.Click += new System.EventHandler(this.btnDeleteOutput_Click);
		// 
		// lblOutputName
		// 
		this.lblOutputName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
		this.lblOutputName.Location = new System.Drawing.Point(6, 6);
		this.lblOutputName.Name = "lblOutputName";
		this.lblOutputName.Size = new System.Drawing.Size(114, 14);
		this.lblOutputName.TabIndex = 3;
		this.lblOutputName.Text = "Output";
		// 
		// TaskOutputCtrl
		// 
		this.Controls.Add(this.lblOutputName);
		this.Controls.Add(this.btnDeleteOutput);
		this.Name = "TaskOutputCtrl";
		this.Size = new System.Drawing.Size(150, 24);
					this.Paint += new System.Windows.Forms.PaintEventHandler(this.TaskOutput_Paint);
		this.ResumeLayout(false);

	}

	private void TaskOutput_Paint(object sender, PaintEventArgs e)
	{
		Graphics g = e.Graphics;
		// The dark line on pixel row 0 and the light line on row 1 form a two-tone separator
		// across the full width.
		g.DrawLine(SystemPens.ControlDark,0,0,this.Width,0);
		g.DrawLine(System.Drawing.SystemPens.ControlLightLight, 0, 1, this.Width, 1);
	}


	private void btnDeleteOutput_Click(object sender, EventArgs e)
	{
		this.Owner.InitControl(this, OutputTaskInitControlAction.DeleteControl);
	}
	}
	#endregion
}
