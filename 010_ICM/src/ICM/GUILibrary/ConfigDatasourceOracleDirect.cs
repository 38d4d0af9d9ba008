/*
 * A configuration dialog for a direct Oracle datasource, built on ConfigDatasource, that adds a
 * data source box, a user ID box and a masked password box to the inherited panel. It has no logic
 * of its own beyond layout; each added text box carries a Tag naming its option.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ICM.GUILibrary
{
	/// <summary>
	/// Zusammenfassung für ConfigDatasourceOracleDirect.
	/// </summary>
	public class ConfigDatasourceOracleDirect : ICM.GUILibrary.ConfigDatasource
	{
		private TextBox textEdit1;
		private Label label2;
		private TextBox txtPassword;
		private TextBox txtUsername;
		private Label label4;
		private Label label3;
		/// <summary>
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public ConfigDatasourceOracleDirect()
		{
			//
			// Erforderlich für die Windows Form-Designerunterstützung
			//
			InitializeComponent();
		}

		#region Dispose
		/// <summary>
		/// Bereinigen aller verwendeten Ressourcen.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Releases the designer container, which InitializeComponent creates here, only when
			// disposing; the base cleanup always runs.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Designer generated code
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigDatasourceOracleDirect));
            textEdit1 = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            txtPassword = new System.Windows.Forms.TextBox();
            txtUsername = new System.Windows.Forms.TextBox();
            label4 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // txtName
            // 
            txtName.Location = new System.Drawing.Point(156, 8);
            txtName.Size = new System.Drawing.Size(212, 20);
            txtName.TabIndex = 0;
            // 
            // label5
            // 
            label5.Location = new System.Drawing.Point(4, 10);
            // 
            // btnTestDS
            // 
            btnTestDS.Location = new System.Drawing.Point(176, 224);
            btnTestDS.TabIndex = 2;
            // 
            // btnCancel
            // 
            btnCancel.Location = new System.Drawing.Point(8, 224);
            btnCancel.TabIndex = 4;
            // 
            // btnOK
            // 
            btnOK.Location = new System.Drawing.Point(296, 224);
            btnOK.TabIndex = 3;
            // 
            // panel1
            // 
            panel1.Controls.Add(textEdit1);
            panel1.Controls.Add(label2);
            panel1.Controls.Add(txtPassword);
            panel1.Controls.Add(txtUsername);
            panel1.Controls.Add(label4);
            panel1.Controls.Add(label3);
            panel1.Size = new System.Drawing.Size(381, 184);
            panel1.TabIndex = 1;
            // 
            // textEdit1
            // 
            textEdit1.Location = new System.Drawing.Point(156, 8);
            textEdit1.Name = "textEdit1";
            textEdit1.Size = new System.Drawing.Size(212, 20);
            textEdit1.TabIndex = 23;
            textEdit1.Tag = "Data Source";
            // 
            // label2
            // 
            label2.Location = new System.Drawing.Point(4, 8);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(100, 23);
            label2.TabIndex = 20;
            label2.Text = "Data Source";
            // 
            // txtPassword
            // 
            txtPassword.Location = new System.Drawing.Point(156, 72);
            txtPassword.Name = "txtPassword";
            txtPassword.PasswordChar = '*';
            txtPassword.Size = new System.Drawing.Size(72, 20);
            txtPassword.TabIndex = 26;
            txtPassword.Tag = "Password";
            // 
            // txtUsername
            // 
            txtUsername.Location = new System.Drawing.Point(156, 40);
            txtUsername.Name = "txtUsername";
            txtUsername.Size = new System.Drawing.Size(72, 20);
            txtUsername.TabIndex = 25;
            txtUsername.Tag = "User ID";
            // 
            // label4
            // 
            label4.Location = new System.Drawing.Point(4, 72);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(100, 23);
            label4.TabIndex = 29;
            label4.Text = "Password";
            // 
            // label3
            // 
            label3.Location = new System.Drawing.Point(4, 40);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(100, 23);
            label3.TabIndex = 28;
            label3.Text = "User ID";
            // 
            // ConfigDatasourceOracleDirect
            // 
            AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            ClientSize = new System.Drawing.Size(376, 253);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            Name = "ConfigDatasourceOracleDirect";
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
		}
		#endregion
	}
}
