/*
 * A settings dialog whose tabs are partly fixed in the designer (Connectors, Favorites) and partly
 * built at load time. Load reads the setting entities and setting groups from ICM.Core.Settings
 * and then calls InitializeGUI. InitializeGUI adds one scrollable tab per group, with one row per
 * setting whose key starts with that group's prefix. Each editor keeps its setting key in Tag, and
 * its change handler writes through SetSetting right away, so edits take effect without any OK
 * step. The constructor raises a license flag and FormClosed clears it again. The extension Last
 * picks the final segment of a dotted key for control names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

using ICM;

namespace ICM.GUILibrary
{
	/// <summary>
	/// Dialog for editing the application settings.
	/// </summary>
	public class SettingsForm : System.Windows.Forms.Form
	{
		private System.ComponentModel.Container components = null;

        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraTab.XtraTabPage tabDatasources;
        private ICM.GUILibrary.Options.Datasource.Datasources datasources1;
        private DevExpress.XtraTab.XtraTabPage favoritesTabPage1;
        private ICM.GUILibrary.Options.Favorites.Favorites favorites1;

        /// <summary>
        /// Both fields are filled in SettingsForm_Load before InitializeGUI runs, and InitializeGUI
        /// iterates them, so they must be set first.
        /// </summary>
        private ICM.CollectionClasses.SettingCollection _settings;
        private ICM.CollectionClasses.SettingGroupCollection _groups;
        private DevExpress.XtraTab.XtraTabControl tclGroups;

		public SettingsForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			ICM.Helper.FormHelper.FormCreated(this, true);
            // Workaround because the TabControls don't trigger the "Form.Activated" event
            // and therefore don't recognize the new status
            cytevio.license.SYVIVOLicense.Instance.SettingsActive = true;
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsForm));
            this.tclGroups = new DevExpress.XtraTab.XtraTabControl();
            this.tabDatasources = new DevExpress.XtraTab.XtraTabPage();
            this.datasources1 = new ICM.GUILibrary.Options.Datasource.Datasources();
            this.favoritesTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.favorites1 = new ICM.GUILibrary.Options.Favorites.Favorites();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.tclGroups)).BeginInit();
            this.tclGroups.SuspendLayout();
            this.tabDatasources.SuspendLayout();
            this.favoritesTabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tclGroups
            // 
            this.tclGroups.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tclGroups.Controls.Add(this.tabDatasources);
            this.tclGroups.Controls.Add(this.favoritesTabPage1);
            this.tclGroups.Location = new System.Drawing.Point(0, 0);
            this.tclGroups.Name = "tclGroups";
            this.tclGroups.SelectedTabPage = this.favoritesTabPage1;
            this.tclGroups.Size = new System.Drawing.Size(1016, 528);
            this.tclGroups.TabIndex = 0;
            this.tclGroups.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabDatasources,
            this.favoritesTabPage1});
            // 
            // tabDatasources
            // 
            this.tabDatasources.Controls.Add(this.datasources1);
            this.tabDatasources.Name = "tabDatasources";
            this.tabDatasources.Text = "Connectors";
            // 
            // datasources1
            // 
            this.datasources1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.datasources1.Location = new System.Drawing.Point(0, 0);
            this.datasources1.Name = "datasources1";
            this.datasources1.Size = new System.Drawing.Size(0, 0);
            this.datasources1.TabIndex = 0;
            // 
            // favoritesTabPage1
            // 
            this.favoritesTabPage1.Controls.Add(this.favorites1);
            this.favoritesTabPage1.Name = "favoritesTabPage1";
            this.favoritesTabPage1.Text = "Favorites";
            // 
            // favorites1
            // 
            this.favorites1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.favorites1.Location = new System.Drawing.Point(0, 0);
            this.favorites1.Name = "favorites1";
            this.favorites1.Size = new System.Drawing.Size(0, 0);
            this.favorites1.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(928, 535);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "Close";
            // 
            // SettingsForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(1016, 565);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.tclGroups);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SettingsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Settings";
            this.Load += new System.EventHandler(this.SettingsForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tclGroups)).EndInit();
            this.tclGroups.ResumeLayout(false);
            this.tabDatasources.ResumeLayout(false);
            this.favoritesTabPage1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		private void InitializeGUI()
		{

            // This returns null when the embedded resource is absent. In that case folder stays
            // null and the folder buttons are created with no image.
            Stream myStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("ICM.Images16.folder.png");

            Image folder = null;

            if (myStream != null)
            {
                folder = new Bitmap(myStream);
                myStream.Close();
            }

            tclGroups.SuspendLayout();
            tclGroups.BeginInit();
            tclGroups.BackColor = System.Drawing.SystemColors.Control;

            // Each group adds one tab, appended after the two designer tabs.
            foreach (EntityClasses.SettingGroupEntity sge in _groups)
			{
				XtraTabPage xp = new XtraTabPage();
				xp.SuspendLayout();
				// The last character of the prefix is dropped for the tab name, e.g. a prefix
				// "General." gives "$Setting_General". The prefix therefore needs at least one
				// character, or Substring throws.
				xp.Name = "$Setting_" + sge.Prefix.Substring(0, sge.Prefix.Length-1);
                Panel p = new Panel();
                p.SuspendLayout();
                p.Dock = DockStyle.Fill;
                p.AutoScroll = true;
                // As wide as the tabs before the rows are placed: the widths below stay positive (Mono makes a negative width 0,
                // which would put the right-anchored boxes and buttons past the right edge).
                p.Width = tclGroups.Width;
                p.BackColor = System.Drawing.SystemColors.Control;
				xp.Controls.Add(p);
				// Now the setting entries
				xp.Text = sge.Name;
                xp.BackColor = System.Drawing.SystemColors.Control;
                // Store top pos where the next control should be placed
				int top = 16;
				foreach(ICM.EntityClasses.SettingEntity se in _settings)
				{
					// Rows are grouped by prefix match only. A key that starts with several group
					// prefixes appears on each of those tabs, and a key that matches none appears
					// nowhere.
					if (se.Key.StartsWith(sge.Prefix))
					{
						// A data type not handled by the switch below still gets its label, but no
						// editor; top then advances by only 2.
						ICM.Core.SettingType type = (ICM.Core.SettingType) se.DataType;
						Label la = new Label();
						la.Text = se.Name;
						la.Left = 8;
						la.Top = top + 2;
						la.Width = 220;
						la.Height += 2;
						p.Controls.Add(la);
                        // Control names use the part of the key after its last dot, e.g.
                        // "general.adminpassword" gives "$Setting_lbl_adminpassword".
                        la.Name = "$Setting_lbl_" + se.Key.Split('.').Last();

						switch (type)
						{
							case ICM.Core.SettingType.Text:
							case ICM.Core.SettingType.Integer:
							case ICM.Core.SettingType.Folder:
							case ICM.Core.SettingType.Password:
							case ICM.Core.SettingType.Long:

                                System.Windows.Forms.TextBox tb = new TextBox();
								// Editors carry the setting key in Tag, which the change handlers
								// read back. The browse and change buttons instead carry the
								// TextBox itself in Tag.
								tb.Tag = se.Key;
								tb.Text = se.Value;
								tb.Top = top;
								tb.Left = la.Left + la.Width + 8;
								// With the 1016 designer width, the box starts at 8 + 220 + 8 =
								// 236 and is 1016 - 220 - 24 = 772 wide.
								tb.Width = p.Width - la.Width  - 24;
								p.Controls.Add(tb);
                                tb.Name = "$Setting_" + se.Key.Split('.').Last();

								if (type == ICM.Core.SettingType.Folder)
								{
									// This leaves room for the browse button. The box becomes 747
									// wide, and the button sits at 236 + 747 + 4 = 987 with width
									// 21, so its right edge is at 1008.
									tb.Width-=25;
									SimpleButton bb = new SimpleButton();
									bb.Top = top;
									bb.Tag = tb;
									bb.Width = 21; 
									bb.Left = tb.Left + tb.Width + 4;
									bb.Height = 20;
									bb.Anchor = AnchorStyles.Right | AnchorStyles.Top;                                    
									bb.Image = folder;
									bb.Click += new System.EventHandler(this.bb_Click);
									p.Controls.Add(bb);
                                    bb.Name = "$Setting_browse_" + se.Key.Split('.').Last();
								}

								if (type == ICM.Core.SettingType.Password)
								{
									tb.PasswordChar = '*';
									// This leaves room for the Change button. The box becomes 692
									// wide, and the button sits at 236 + 692 + 4 = 932 with width
									// 76, also ending at 1008.
									tb.Width-=80;
									// The masked box cannot be typed into, so a password changes
									// only through the Change button and changePWD_Click.
									tb.ReadOnly = true;
									SimpleButton bb = new SimpleButton();
									bb.Top = top;
									bb.Tag = tb;
									bb.Width = 76; 
									bb.Left = tb.Left + tb.Width + 4;
									bb.Height = 20;
									bb.Anchor = AnchorStyles.Right | AnchorStyles.Top;
									bb.Text = "Change";
									bb.Click += new System.EventHandler(this.changePWD_Click);
									p.Controls.Add(bb);
                                    bb.Name = "$Setting_pw_" + se.Key.Split('.').Last();
								}
								tb.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
								tb.TextChanged += new System.EventHandler(this.tb_TextChanged);
								top = top + 24;
								break;
								
							case ICM.Core.SettingType.Boolean:
                                System.Windows.Forms.CheckBox cb = new CheckBox();
                                cb.Tag = se.Key;
								// Convert.ToBoolean accepts "True" or "False" in any case and
								// throws FormatException for other text. cb_CheckedChanged writes
								// bool.ToString, which reads back here.
								cb.Checked = System.Convert.ToBoolean(se.Value);
								cb.Top = top;
								cb.Left = la.Left + la.Width + 8;
								cb.Text = "";
								cb.Width = 20;
								cb.CheckedChanged += new System.EventHandler(this.cb_CheckedChanged);
								p.Controls.Add(cb);
                                cb.Name = "$Setting_" + se.Key.Split('.').Last();
								top = top + 24;
								break;
							
							case ICM.Core.SettingType.Color:
								SimpleButton bc = new SimpleButton();
								bc.Tag = se.Key;
                                bc.Style = new DevExpress.Utils.ViewStyle("ControlStyle", null, this.Font, "", DevExpress.Utils.StyleOptions.StyleEnabled, true, false, false, DevExpress.Utils.HorzAlignment.Center, DevExpress.Utils.VertAlignment.Center, null, System.Drawing.Color.White, System.Drawing.SystemColors.ControlText);
								bc.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
								bc.Height = 19;
								bc.Width = 80;
								bc.Top = top;
								bc.Left = la.Left + la.Width + 8;
								// The stored value is a signed ARGB integer, the same form that
								// cb_Click writes with ToArgb().ToString(). Non-numeric text makes
								// Convert.ToInt32 throw.
								int c = System.Convert.ToInt32(se.Value);
								bc.BackColor = Color.FromArgb(c);
								p.Controls.Add(bc);
                                bc.Name = "$Setting_" + se.Key.Split('.').Last();
								bc.Click += new System.EventHandler(this.cb_Click);
								top = top + 24;
								break;
						}
						// These 2 pixels of spacing are added after every matching setting,
						// whatever its type.
						top = top + 2;	
					}
				}
				tclGroups.TabPages.Add(xp);
                p.ResumeLayout();
				xp.ResumeLayout();
			}
			tclGroups.EndInit();
            tclGroups.ResumeLayout();
			// This selects the first tab (Connectors) instead of the Favorites tab chosen in the
			// designer.
			tclGroups.SelectedTabPageIndex = 0;
		}

		private void SettingsForm_Load(object sender, System.EventArgs e)
		{
            // The handler is attached here, not in the constructor, so the license flag is cleared
            // only for a form that was actually loaded.
            this.FormClosed += new FormClosedEventHandler(SettingsForm_FormClosed);
			
            // Tabellen lesen
			_settings = ICM.Core.Settings.SettingEntities;
			_groups = ICM.Core.Settings.SettingGroups;

			InitializeGUI();
		}


        /// <summary>
        /// This pairs with the constructor, which set the flag to true.
        /// </summary>
        private void SettingsForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Workaround because the TabControls don't trigger the "Form.Activated" event
            // and therefore don't recognize the new status
            cytevio.license.SYVIVOLicense.Instance.SettingsActive = false;
        }

		private void tb_TextChanged(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox t = (System.Windows.Forms.TextBox) sender;
			// The setting is saved on every change, including each keystroke and the text set by
			// bb_Click. Closing the dialog does not undo earlier saves.
			ICM.Core.Settings.SetSetting(t.Tag.ToString(), t.Text);
		}

		private void changePWD_Click(object sender, System.EventArgs e)
		{
			SimpleButton sb = (SimpleButton) sender;
			System.Windows.Forms.TextBox t = (System.Windows.Forms.TextBox) sb.Tag;
			string skey = t.Tag.ToString();
			// The comparison is case-insensitive: only the admin password key opens the
			// master-password dialog, and every other password key uses the ordinary change
			// dialog.
			if (skey.ToLower() == "general.adminpassword")
			{
				ChangeMasterPassWord f = new ChangeMasterPassWord();
				if (f.ShowDialog() == DialogResult.OK)
				{
					ICM.Core.Settings.SetSetting(skey, f.txtNewPwd.Text);
				}
			}
			else
			{
				ChangePassWord f = new ChangePassWord();
				if (f.ShowDialog() == DialogResult.OK)
				{
					ICM.Core.Settings.SetSetting(skey, f.txtNewPwd.Text);
				}
			}

		}

		private void cb_CheckedChanged(object sender, System.EventArgs e)
		{
			System.Windows.Forms.CheckBox cb = (System.Windows.Forms.CheckBox) sender;
			// The checkbox state is stored as "True" or "False", which Convert.ToBoolean reads
			// back when the form is next built.
			ICM.Core.Settings.SetSetting(cb.Tag.ToString(), cb.Checked.ToString());

		}
	
		private void cb_Click(object sender, System.EventArgs e)
		{
			SimpleButton sb = (SimpleButton) sender;
			ColorDialog cd = new ColorDialog();
			cd.Color = sb.BackColor;
			cd.AnyColor = true;
			cd.FullOpen = true;
			if (cd.ShowDialog() == DialogResult.OK)
			{
				sb.BackColor = cd.Color;
				// The new color is saved only when the dialog is confirmed. Cancel leaves both the
				// button color and the stored setting unchanged.
				ICM.Core.Settings.SetSetting(sb.Tag.ToString(), sb.BackColor.ToArgb().ToString());
			}

		}

		private void bb_Click(object sender, System.EventArgs e)
		{
			SimpleButton sb = (SimpleButton) sender;
			System.Windows.Forms.FolderBrowserDialog f = new System.Windows.Forms.FolderBrowserDialog();
			// The dialog opens on the current path. Assigning Text after OK raises tb_TextChanged,
			// which saves the chosen folder.
			f.SelectedPath = ((System.Windows.Forms.TextBox) sb.Tag).Text;
			f.ShowNewFolderButton = true;
			if (f.ShowDialog() == DialogResult.OK)
			{
				((System.Windows.Forms.TextBox) sb.Tag).Text = f.SelectedPath;
			}
		}
	}

    public static class HelperClass
    {
        /// <summary>
        /// string.Split always returns at least one element, so for a setting key this yields the
        /// whole key when it has no dot. An empty array would throw IndexOutOfRangeException.
        /// </summary>
        public static string Last(this string[] array)
        {
            return array[array.Length - 1];
        }
    }
}
