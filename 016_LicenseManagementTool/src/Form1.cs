/*
 * Lists the license files of each configured product and lets the user import, activate,
 * deactivate, delete and inspect them. The nested settings class reads Products.xml into two
 * parallel static arrays of product names and folder paths. Form1_Load builds one tab per product
 * from those arrays. For each .lic file it reads the Product and ExpirationDate elements to choose
 * a status label and the row's buttons, then lists the .lmtTemp files as temp rows. Every row
 * button carries its file's full path in its Name, and the click handlers use that path to rename,
 * delete or open details. After any change the form refreshes itself: it starts a new thread that
 * runs a fresh Form1 on the current tab, then closes this one.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Xml;
using System.IO;
using System.Drawing;

namespace LicenseManagementTool
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Multi-select file dialog shown by importButton_Click. It is created and configured in
        /// the constructor and is the only dialog the import label shows.
        /// </summary>
        public OpenFileDialog importDialog;
        /// <summary>
        /// Must stay above rootpaths and productnames, because field initializers run in
        /// declaration order. Constructing settings loads Products.xml into the static arrays those
        /// two fields read next. If this line came later, the first Form1 would capture null
        /// arrays.
        /// </summary>
        settings productSettings = new settings();
        /// <summary>
        /// Parallel to productnames: rootpaths[i] is the folder that holds the licenses of
        /// productnames[i]. The same index links a tab to its folder in Form1_Load, button_activate
        /// and importButton_Click.
        /// </summary>
        string[] rootpaths = settings.RootPaths;
        string[] productnames = settings.ProductNames;
        /// <summary>
        /// Name of the tab to select after Load, taken from the constructor argument. The value "s"
        /// leaves the first tab selected. Any other value must equal a product name.
        /// </summary>
        public string tabnaam = "";
        /// <summary>
        /// Set to the selected tab's Name just before each refresh, so ThreadProc can open the new
        /// Form1 on the same tab.
        /// </summary>
        public string currenttab = "";


        //constructor
        public Form1(string d)
        {
            // Stored here so Form1_Load can read it after all tabs exist; SelectTab is only
            // possible once the tab pages have been added.
            tabnaam = d;
            InitializeComponent();
            // This dialog has the same filter and title as the designer's ImportLicense dialog but
            // allows several files to be chosen. Only this one is ever shown.
            importDialog = new OpenFileDialog();
            importDialog.Filter = "License file|*.lic";
            importDialog.FileName = "*.lic";
            importDialog.DefaultExt = "lic";
            importDialog.Title = "Select license";
            importDialog.Multiselect = true;
        }

        //Method to make STA thread to show dialog
        private DialogResult STAShowDialog(FileDialog dialog)
        {
            // DialogState carries the dialog into the worker thread and carries the result back,
            // because a thread start delegate cannot return a value.
            DialogState state = new DialogState();
            state.dialog = dialog;
            // Forms re-created through ThreadProc run on plain threads that are never set to STA,
            // and a file dialog needs an STA thread. So the dialog gets its own STA thread here.
            // Join blocks the caller until the dialog closes, which makes the call behave like a
            // modal ShowDialog and ensures state.result is written before it is returned.
            System.Threading.Thread t = new System.Threading.Thread(state.ThreadProcShowDialog);
            t.SetApartmentState(System.Threading.ApartmentState.STA);
            t.Start();
            t.Join();
            return state.result;
        }

        //Method to make detail button work
        public void button_details(object sender, EventArgs e)
        {
            //Close the detailfrom if it is open
            for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
            {
                // Closes every open form whose Name is not Form1, so at most one details window
                // stays open at a time. The loop walks backwards because each Close removes the
                // form from Application.OpenForms and shifts the indexes of later entries.
                if (Application.OpenForms[i].Name != "Form1")
                    Application.OpenForms[i].Close();
            }


            //Set variables from the button that is clicked
            Button s = (Button)sender;
            // Each row button's Name holds the full path of the file its row shows; Form1_Load
            // sets this. LicenseDetailsForm receives that path.
            string buttonname = s.Name;
            //Create the detailform
            Form detailsForm = new LicenseDetailsForm(buttonname);
            // The window title repeats the full file path, so two details windows could be told
            // apart if the closing loop above did not run.
            detailsForm.Text = "Details of: " + buttonname + "";
            detailsForm.Show();
        }

        //Method to make delete button work
        public void button_delete(object sender, EventArgs e)
        {


            //Set variables from the button that is clicked
            Button s = (Button)sender;
            // Full path of the file to delete, taken from the clicked row button.
            string buttonname = s.Name;

            // delete file after confirmation
            string message = "Are you sure you want to delete the license?";
            string caption = "Delete license";
            MessageBoxButtons buttons = MessageBoxButtons.YesNo;
            MessageBoxIcon icons = MessageBoxIcon.Exclamation;
            // Only Yes deletes. Any other answer leaves the file alone and does not refresh the
            // form.
            DialogResult delresult = MessageBox.Show(message, caption, buttons, icons);
            if (delresult == DialogResult.Yes)
            {
                try
                {

                    // The finally block refreshes the tab whether the delete succeeded or the
                    // error message was shown, so the list always reflects the folder's actual
                    // state afterwards.
                    File.Delete(buttonname);
                }
                catch
                {
                    //Error message
                    MessageBox.Show("Error during deletion of the license file make sure the file is not open or in use!");


                }
                finally
                {

                    // Refresh sequence: record the current tab, start a thread that runs a new
                    // Form1 for that tab, then close this form. The new form re-reads the product
                    // folders, so the changed file shows with its new status.
                    currenttab = tabControl.SelectedTab.Name;
                    System.Threading.Thread newWindowThread = new System.Threading.Thread(new System.Threading.ThreadStart(ThreadProc));
                    newWindowThread.Start();
                    this.Close();
                }

            }
            else if (delresult == DialogResult.No)
            {
                //Do not delete
            }
        }

        //Method to make activate button work
        public void button_activate(object sender, EventArgs e)
        {

            //Set variables from the button that is clicked
            Button s = (Button)sender;
            // The clicked file's full path. It may end in .lic (a row marked Already one active)
            // or .lmtTemp (a temp row).
            string buttonname = s.Name;



            //Get files in product directorey
            // Find the right productpath belonging to selected tab
            int indexslice = Array.IndexOf(productnames, tabControl.SelectedTab.Name);
            // indexslice is the position of the selected tab's Name in productnames, which is also
            // the position of its folder in rootpaths. Both listings are taken before the
            // confirmation, so they describe the folder as it was when the button was pressed.
            string[] fileEntries = Directory.GetFiles(rootpaths[indexslice], "*.lic");
            string[] fileEntries2 = Directory.GetFiles(rootpaths[indexslice], "*.lmtTemp");
            //confirmation message
            string message = "Are you sure you want to activate the license?";
            string caption = "Activate license";
            MessageBoxButtons buttons = MessageBoxButtons.YesNo;
            MessageBoxIcon icons = MessageBoxIcon.Exclamation;
            // Declining skips all renames and leaves the form as it is.
            DialogResult delresult = MessageBox.Show(message, caption, buttons, icons);
            if (delresult == DialogResult.Yes)
            {


                try
                {
                    // Net effect of both passes: the clicked file ends up as the only .lic file in
                    // the folder. Example: the folder holds A.lic (active) and B.lmtTemp, and
                    // Activate is pressed on B. This pass renames A.lic to A.lmtTemp, and the next
                    // pass renames B.lmtTemp to B.lic. If a rename throws, the renames already
                    // done stay in place, the rest are skipped, and the error message is shown
                    // before the refresh.
                    for (int i = 0; i < fileEntries.Length; i++)
                    {
                        bool isLicenseFile = fileEntries[i].EndsWith(".lic");
                        if (isLicenseFile == true)
                        {
                            if (fileEntries[i] != buttonname)
                            {
                                // Every other license is parked as .lmtTemp. That removes it from
                                // the *.lic listing, so after the refresh it shows as a yellow
                                // Temp file row.
                                File.Move(fileEntries[i], Path.ChangeExtension(fileEntries[i], ".lmtTemp"));
                            }
                            else if (fileEntries[i] == buttonname)
                            {
                                File.Move(fileEntries[i], Path.ChangeExtension(fileEntries[i], ".lic"));
                            }
                        }
                    }
                    // Turns the clicked temp file back into .lic. The earlier pass has already
                    // moved all other .lic files aside.
                    for (int i = 0; i < fileEntries2.Length; i++)
                    {
                        bool isTempFile = fileEntries2[i].EndsWith(".lmtTemp");
                        if (isTempFile == true)
                        {
                            if (fileEntries2[i] != buttonname)
                            {
                                File.Move(fileEntries2[i], Path.ChangeExtension(fileEntries2[i], ".lmtTemp"));
                            }
                            else if (fileEntries2[i] == buttonname)
                            {
                                // Path.ChangeExtension keeps the directory and base name, so
                                // B.lmtTemp becomes B.lic in the same folder.
                                File.Move(fileEntries2[i], Path.ChangeExtension(fileEntries2[i], ".lic"));
                            }
                        }
                    }
                }
                catch
                {
                    //Error message
                    MessageBox.Show("Error during activation of the license file!");

                }
                finally
                {
                    // Refreshes even after an error, so the list reflects whichever renames
                    // actually happened.
                    currenttab = tabControl.SelectedTab.Name;
                    System.Threading.Thread newWindowThread = new System.Threading.Thread(new System.Threading.ThreadStart(ThreadProc));
                    newWindowThread.Start();
                    this.Close();
                }
            }
            else if (delresult == DialogResult.No)
            {
                //Do not activate
            }
        }

        //Method to make deactivate button work
        public void button_deactivate(object sender, EventArgs e)
        {


            //Set variables from the button that is clicked
            Button s = (Button)sender;
            // Full path of the active .lic file whose row was clicked.
            string buttonname = s.Name;

            //confirmation message
            string message = "Are you sure you want to deactivate the license?";
            string caption = "Deactivate license";
            MessageBoxButtons buttons = MessageBoxButtons.YesNo;
            MessageBoxIcon icons = MessageBoxIcon.Exclamation;
            // Only Yes renames the file; any other answer leaves the file and the form unchanged.
            DialogResult delresult = MessageBox.Show(message, caption, buttons, icons);
            if (delresult == DialogResult.Yes)
            {

                // Renaming to .lmtTemp takes the file out of the *.lic listing. After the refresh
                // it appears as a yellow Temp file row with an Activate button, and the tab has no
                // Active row. If a file with the target temp name already exists, the move throws
                // and the error message is shown instead.
                try
                {
                    //Rename file
                    File.Move(buttonname, Path.ChangeExtension(buttonname, ".lmtTemp"));

                }
                catch
                {
                    //Error message
                    MessageBox.Show("Error during Deactivation of the license file!");

                }
                finally
                {
                    // Same refresh as in the other handlers: remember the tab, open a new Form1 on
                    // its own thread, and close this one.
                    currenttab = tabControl.SelectedTab.Name;
                    System.Threading.Thread newWindowThread = new System.Threading.Thread(new System.Threading.ThreadStart(ThreadProc));
                    newWindowThread.Start();
                    this.Close();
                }

            }
            else if (delresult == DialogResult.No)
            {
                //Do not deactivate
            }

        }

        // Method for managing button special states

        public static void ButtonStateDown(object sender, EventArgs e)
        {
            // These four handlers are shared by every row button. Each swaps the button image for
            // the pressed, released, hover or normal state and resets BackColor to Transparent, so
            // the flat button shows only the image. The casts mean they may only be attached to
            // Button instances.
            Button newbutton = (Button)sender;
            newbutton.Image = global::LicenseManagementTool.Properties.Resources.button_active;
            newbutton.BackColor = Color.Transparent;
        }
        /// <summary>
        /// Releasing restores the normal image, even while the pointer is still over the button.
        /// </summary>
        public static void ButtonStateUp(object sender, EventArgs e)
        {
            Button newbutton = (Button)sender;
            newbutton.Image = global::LicenseManagementTool.Properties.Resources.button_normal;
            newbutton.BackColor = Color.Transparent;
        }
        /// <summary>
        /// The hover image stays until the pointer leaves or the button is pressed.
        /// </summary>
        public static void ButtonStateEnter(object sender, EventArgs e)
        {
            Button newbutton = (Button)sender;
            newbutton.Image = global::LicenseManagementTool.Properties.Resources.button_hover;
            newbutton.BackColor = Color.Transparent;
        }
        /// <summary>
        /// Leaving restores the same normal image as releasing.
        /// </summary>
        public static void ButtonStateLeave(object sender, EventArgs e)
        {
            Button newbutton = (Button)sender;
            newbutton.Image = global::LicenseManagementTool.Properties.Resources.button_normal;
            newbutton.BackColor = Color.Transparent;
        }


        //Method for loading the form
        private void Form1_Load(object sender, EventArgs e)
        {


            //get label images
            Bitmap red = new Bitmap(global::LicenseManagementTool.Properties.Resources.lblRed_bg);
            // These three bitmaps serve as background images for every status label on every tab.
            // Red marks expired, mismatched and extra active licenses, green marks the active one,
            // and yellow marks temp files.
            Bitmap green = new Bitmap(global::LicenseManagementTool.Properties.Resources.lblGreen_bg);
            Bitmap yellow = new Bitmap(global::LicenseManagementTool.Properties.Resources.lblYellow_bg);



            // i moves in step with the foreach over productnames and indexes both productnames and
            // rootpaths. It is incremented at the end of each tab, so s and productnames[i] always
            // name the same product.
            int i = 0;

            // Create collums names
            string[] labels = new string[] { "Status", "Path", "Expiration date", "Actions" };

            // loop for creating a tabpage for each of the producs
            foreach (string s in productnames)
            {
                //Create tabpage
                TabPage tabPage1 = new TabPage();

                // Name and text of tabpage
                tabPage1.Name = productnames[i];

                //Short names for the tabpages
                if (productnames[i] == "SYVIVO_SD_ATTACHMENT")
                {
                    // Only the displayed text is shortened. The tab's Name keeps the full product
                    // name, which SelectTab, button_activate and the refresh look up.
                    tabPage1.Text = "SDA";

                }
                else if (productnames[i] == "ICM")
                {
                    tabPage1.Text = "ETL+";

                }
                else if (productnames[i] == "ICM Service")
                {
                    tabPage1.Text = "ETL+ Service";

                }
                else if (productnames[i] == "OIP Service")
                {
                    tabPage1.Text = "ESB";

                }
                else if (productnames[i] == "WSConnector")
                {
                    tabPage1.Text = "GWSC";

                }

                else if (productnames[i] == "DM Portal")
                {
                    tabPage1.Text = "DMP";

                }
                else if (productnames[i] == "SP Agent Service")
                {
                    tabPage1.Text = "SPA";

                }

                else
                {
                    // Products without a short name show their full name from Products.xml.
                    tabPage1.Text = productnames[i];
                }

                //Tabpage properties
                tabPage1.Font = new Font("Verdana", 12);
                tabPage1.Width = 100;
                tabPage1.Height = 100;

                //Store X locations for new labels
                int[] locationslabels = new int[] { 12, 180, 600 , 760};

                //variable to set the Top location of the most top labels
                int j = 12;

                // Header row at Y 12 with X positions 12, 180, 600 and 760. These match the status
                // label, path box, expiration box and first button of every row below.
                for (int q = 0; q < 4; q++)
                {
                    // Create new label
                    Label newlabel = new Label();
                    newlabel.Name = labels[q].ToString();
                    newlabel.Text = labels[q].ToString();
                    newlabel.AutoSize = true;
                    newlabel.Font = new Font("Verdana", 10);
                    newlabel.Location = new Point(locationslabels[q], 12);
                    tabPage1.Controls.Add(newlabel);
                    j = j + 150;
                }

                //Get files in product directorey
                string[] fileEntries = Directory.GetFiles(rootpaths[i], "*.lic");

                //Store Y locations for new buttons and labels
                int lastlocation = 45;

                //Active license check
                int activecount = 0;


                //Loop for all .lic files in product root
                for (int q = 0; q < fileEntries.Length; q++)
                {
                    // Directory.GetFiles with a three-letter extension pattern can also return
                    // names whose extension only begins with lic. The case-insensitive EndsWith
                    // test keeps only real .lic files.
                    bool isLicenseFile = fileEntries[q].ToLower().EndsWith(".lic");
                    if (isLicenseFile == true)
                    {

                        //Path of the license file and the information to pick out
                        string full_path = fileEntries[q];
                        // After the loops below, product and expdate hold the text of the last
                        // Product and ExpirationDate elements in the file. With no Product
                        // element, product stays empty and can only pass the checks if it matches
                        // no tab, so it shows as a mismatch.
                        string product = "";
                        string expdate = "";


                        // open xml license file
                        XmlDocument d = new XmlDocument();
                        // With XmlResolver set to null, Load does not fetch external DTDs or
                        // entities that the license file references.
                        d.XmlResolver = null;
                        d.Load(full_path);

                        //Get nodes named product and expiration date
                        XmlNodeList nodes_prod = d.GetElementsByTagName("Product");
                        XmlNodeList nodes_exp = d.GetElementsByTagName("ExpirationDate");


                        //read store product name in product
                        foreach (var eachNode in nodes_prod)
                        {
                            XmlNode node = (XmlNode)eachNode;
                            // Each match overwrites product, so the last Product element in the
                            // file wins.
                            product = node.InnerXml;
                        }

                        //read expiration date
                        expdate = "None found";
                        foreach (var eachNode in nodes_exp)
                        {
                            XmlNode node = (XmlNode)eachNode;
                            expdate = node.InnerXml;
                        }

                        //Evaluate label expiration date
                        DateTime datenow = DateTime.Now;
                        // flexcheck is -1 when the expiration date is before today, 0 when it is
                        // today and 1 when it is later. It stays 0 without a date, so an undated
                        // license is treated as not expired.
                        int flexcheck = 0;
                        if (expdate != "None found")
                        {
                            DateTime expireddate = DateTime.Parse(expdate);
                            // Formatting the current time as yyyy.MM.dd and parsing it back drops
                            // the time of day, so the comparison is against today at midnight. A
                            // license expiring today gives 0 and still counts as valid; one that
                            // expired yesterday gives -1.
                            string format = datenow.ToString("yyyy.MM.dd");
                            DateTime checkcutoffdate = DateTime.Parse(format);
                            flexcheck = expireddate.CompareTo(checkcutoffdate);
                            if (flexcheck == -1)
                            {
                                // Only the displayed text changes. flexcheck still decides the
                                // row's status below.
                                expdate = "License expired";
                            }
                        }



                        //Creation of the view

                        //1 column
                        Label label1 = new Label();
                        // Each row is built at Y = lastlocation, which starts at 45 and grows by
                        // 50 per row: status label at X 12, path box at 180, expiration box at
                        // 600, and up to three buttons at 760, 870 and 980. The buttons sit 3
                        // pixels higher so they line up with the 32-pixel-high text boxes.
                        label1.Name = "status";
                        label1.AutoSize = true;
                        label1.Font = new Font("Verdana", 10);
                        label1.ForeColor = Color.White;
                        label1.Location = new Point(12, lastlocation);


                        //2 column
                        TextBox text1 = new TextBox();
                        text1.Name = "path";
                        text1.Location = new Point(180, lastlocation);
                        text1.Text = fileEntries[q];
                        text1.ReadOnly = true;
                        text1.Width = 400;
                        text1.Font = new Font("Verdana", 12);

                        //3 column
                        TextBox text2 = new TextBox();
                        text2.Name = "expirationdate";
                        text2.Location = new Point(600, lastlocation);
                        text2.Text = expdate;
                        text2.ReadOnly = true;
                        text2.Width = 150;
                        text2.Font = new Font("Verdana", 12);

                        //4,5,6 colum

                        //button 1
                        NoFocusCueButton button1 = new NoFocusCueButton();
                        // All three buttons of a row take the file path as Name. The Click handler
                        // attached later decides which action each button performs.
                        button1.Name = fileEntries[q];
                        button1.BackColor = Color.Transparent;
                        button1.ForeColor = Color.White;
                        button1.FlatStyle = FlatStyle.Flat;
                        button1.FlatAppearance.BorderSize = 0;
                        button1.FlatAppearance.MouseDownBackColor = Color.Transparent;
                        button1.FlatAppearance.MouseOverBackColor = Color.Transparent;
                        button1.Font = new Font("Verdana", 12);
                        button1.Width = 102;
                        button1.Height = 32;
                        // A button is created for each column, but only the buttons whose Click is
                        // wired below are added to the tab page.
                        button1.Location = new Point(760, lastlocation - 3);
                        button1.Image = global::LicenseManagementTool.Properties.Resources.button_normal;
                        button1.MouseDown += new MouseEventHandler(ButtonStateDown);
                        button1.MouseUp += new MouseEventHandler(ButtonStateUp);
                        button1.MouseEnter += new EventHandler(ButtonStateEnter);
                        button1.MouseLeave += new EventHandler(ButtonStateLeave);
                        

                        //button 2
                        NoFocusCueButton button2 = new NoFocusCueButton();
                        button2.Name = fileEntries[q];
                        button2.BackColor = Color.Transparent;
                        button2.ForeColor = Color.White;
                        button2.FlatStyle = FlatStyle.Flat;
                        button2.FlatAppearance.BorderSize = 0;
                        button2.FlatAppearance.MouseDownBackColor = Color.Transparent;
                        button2.FlatAppearance.MouseOverBackColor = Color.Transparent;
                        button2.Font = new Font("Verdana", 12);
                        button2.Width = 102;
                        button2.Height = 32;
                        button2.Location = new Point(870, lastlocation - 3);
                        button2.Image = global::LicenseManagementTool.Properties.Resources.button_normal;
                        button2.MouseDown += new MouseEventHandler(ButtonStateDown);
                        button2.MouseUp += new MouseEventHandler(ButtonStateUp);
                        button2.MouseEnter += new EventHandler(ButtonStateEnter);
                        button2.MouseLeave += new EventHandler(ButtonStateLeave);


                        //button 3
                        NoFocusCueButton button3 = new NoFocusCueButton();
                        button3.Name = fileEntries[q];
                        button3.BackColor = Color.Transparent;
                        button3.ForeColor = Color.White;
                        button3.FlatStyle = FlatStyle.Flat;
                        button3.FlatAppearance.BorderSize = 0;
                        button3.FlatAppearance.MouseDownBackColor = Color.Transparent;
                        button3.FlatAppearance.MouseOverBackColor = Color.Transparent;
                        button3.Font = new Font("Verdana", 12);
                        button3.Width = 107;
                        button3.Height = 32;
                        button3.Location = new Point(980, lastlocation - 3);
                        button3.Image = global::LicenseManagementTool.Properties.Resources.button_normal;
                        button3.MouseDown += new MouseEventHandler(ButtonStateDown);
                        button3.MouseUp += new MouseEventHandler(ButtonStateUp);
                        button3.MouseEnter += new EventHandler(ButtonStateEnter);
                        button3.MouseLeave += new EventHandler(ButtonStateLeave);


                        //Set label depening on the license
                        if (flexcheck == -1)
                        {

                            //State logic label 1
                            label1.Text = "License expired";
                            // An expired license gets only Details and Delete, with Delete in the
                            // middle column (button2). It is never counted as active.
                            label1.BackgroundImage = red;

                            //Render button
                            button2.Text = "Delete";
                            button2.Click += new EventHandler(button_delete);
                            tabPage1.Controls.Add(label1);
                            // The label is added while AutoSize is on, so its width fits the text.
                            // That width plus 10 is then fixed, with a height of 24 and centred
                            // text. Example: text that measures 60 pixels becomes a 70 by 24
                            // label.
                            int width = label1.Size.Width;
                            int width2 = width + 10;
                            label1.AutoSize = false;
                            label1.Size = new Size(width2, 24);
                            label1.TextAlign = ContentAlignment.MiddleCenter;


                            //Render textboxes
                            tabPage1.Controls.Add(text1);
                            tabPage1.Controls.Add(button2);

                            //Render button1
                            button1.Text = "Details";
                            button1.Click += new EventHandler(button_details);
                            tabPage1.Controls.Add(button1);


                        }

                        else
                        {

                            // sisoripcheck becomes true when the license names a product that
                            // belongs on a tab with a different name. Each if sets it on its own,
                            // but only one can apply because product holds a single value.
                            // Example: a license for SCP-DM-PTL on the DM Portal tab gives true;
                            // the same license on any other tab gives false.
                            bool sisoripcheck = false;

                            //Check SIS/ICM SIS Service/ICM Service or SCP-DM-PTL/DM Portal
                            if (product == "SIS" || product == "SCP-DM-ETL")
                            {
                                if (s == "ICM")
                                {
                                    sisoripcheck = true;
                                }
                                else
                                {
                                    sisoripcheck = false;
                                }
                            }

                            // The product names tested in these blocks match the aliases
                            // importButton_Click uses to pick a target folder, so an imported
                            // license lands on the tab that accepts it.
                            if (product == "SIS Service")
                            {
                                if (s == "ICM Service")
                                {
                                    sisoripcheck = true;
                                }
                                else
                                {
                                    sisoripcheck = false;
                                }
                            }

                            if (product == "SCP-DM-PTL")
                            {
                                if (s == "DM Portal")
                                {
                                    sisoripcheck = true;
                                }
                                else
                                {
                                    sisoripcheck = false;
                                }
                            }

                            if (product == "SCP-DM-WSC")
                            {
                                if (s == "WSConnector")
                                {
                                    sisoripcheck = true;
                                }
                                else
                                {
                                    sisoripcheck = false;
                                }
                            }

                            if (product == "SIS+ Service" || product == "SCP-DM-WFE")
                            {
                                if (s == "OIP Service")
                                {
                                    sisoripcheck = true;
                                }
                                else
                                {
                                    sisoripcheck = false;
                                }
                            }

                            // A row is a mismatch only when the license product differs from the
                            // tab's full name and no alias above matched. Mismatches get Details
                            // and Delete but no activate or deactivate.
                            if (product != s && (sisoripcheck == false))
                            {
                                //State logic label 1
                                label1.Text = "Product mismatch";
                                label1.BackgroundImage = red;

                                //Render button
                                button2.Text = "Delete";
                                button2.Click += new EventHandler(button_delete);
                                tabPage1.Controls.Add(label1);
                                int width = label1.Size.Width;
                                int width2 = width + 10;
                                label1.AutoSize = false;
                                label1.Size = new Size(width2, 24);
                                label1.TextAlign = ContentAlignment.MiddleCenter;


                                //Render textboxes
                                tabPage1.Controls.Add(text1);
                                tabPage1.Controls.Add(button2);

                                //Render button1
                                button1.Text = "Details";
                                button1.Click += new EventHandler(button_details);
                                tabPage1.Controls.Add(button1);





                            }

                            else
                            {
                                // activecount records whether this tab has already shown an Active
                                // row. Only the first valid, matching .lic in GetFiles order is
                                // marked Active. Each later one is marked Already one active and
                                // gets an Activate button, so the user can choose which license
                                // stays.
                                if (activecount == 1)
                                {
                                    label1.Text = "Already one active";
                                    label1.BackgroundImage = red;

                                    //State logic label1
                                    tabPage1.Controls.Add(label1);
                                    int width = label1.Size.Width;
                                    int width2 = width + 10;
                                    label1.AutoSize = false;
                                    label1.Size = new Size(width2, 24);
                                    label1.TextAlign = ContentAlignment.MiddleCenter;

                                    //Render Textbox1
                                    tabPage1.Controls.Add(text1);


                                    //Render button1
                                    button1.Text = "Details";
                                    button1.Click += new EventHandler(button_details);
                                    tabPage1.Controls.Add(button1);

                                    //State logic button2
                                    button2.Text = "Activate";
                                    // Activate here renames every other .lic, including the
                                    // current Active one, to .lmtTemp.
                                    button2.Click += new EventHandler(button_activate);
                                    tabPage1.Controls.Add(button2);

                                    //State logic button3
                                    button3.Text = "Delete";
                                    button3.Click += new EventHandler(button_delete);
                                    tabPage1.Controls.Add(button3);

                                }
                                else
                                {
                                    // The first valid license gets Details and Deactivate. It gets
                                    // no Delete, so an active license has to be deactivated before
                                    // it can be deleted.
                                    label1.Text = "Active";


                                    //State logic label 1
                                    label1.BackgroundImage = green;


                                    //Render label 1
                                    tabPage1.Controls.Add(label1);
                                    int width = label1.Size.Width;
                                    int width2 = width + 10;
                                    label1.AutoSize = false;
                                    label1.Size = new Size(width2, 24);
                                    label1.TextAlign = ContentAlignment.MiddleCenter;

                                    //Render Textbox1
                                    tabPage1.Controls.Add(text1);



                                    //Render Button1
                                    button1.Text = "Details";
                                    button1.Click += new EventHandler(button_details);
                                    tabPage1.Controls.Add(button1);


                                    //State logic button2
                                    button2.Text = "Deactivate";
                                    button2.Click += new EventHandler(button_deactivate);
                                    tabPage1.Controls.Add(button2);


                                    //Automatically resize button
                                    width = button2.Size.Width +10;
                                    int width_hig = button2.Size.Height;
                                    button2.Size = new Size(width, width_hig);


                                    // From now on, every valid and matching .lic on this tab falls
                                    // into the Already one active branch.
                                    activecount = 1;
                                }
                            }

                        }


                        //Render textbox2
                        tabPage1.Controls.Add(text2);

                        //variable for storing the last location of each row
                        lastlocation = lastlocation + 50;

                    }
                }

                //Get files in product directorey
                string[] fileEntries2 = Directory.GetFiles(rootpaths[i], "*.lmtTemp");
                //Loop for all .lmtTemp files in product root
                for (int q = 0; q < fileEntries2.Length; q++)
                {
                    // Temp files are listed after all .lic rows, continuing the same row
                    // positions. They are not parsed, so their status never depends on content and
                    // the expiration column reads Not available.
                    bool isTempFile = fileEntries2[q].EndsWith(".lmtTemp");
                    if (isTempFile == true)
                    {


                        //Create label
                        Label label2 = new Label();
                        label2.Name = "status";
                        label2.AutoSize = true;
                        label2.Font = new Font("Verdana", 10);
                        label2.ForeColor = Color.White;
                        label2.Location = new Point(12, lastlocation);


                        //Create text1
                        TextBox text3 = new TextBox();
                        text3.Name = "path";
                        text3.Location = new Point(180, lastlocation);
                        text3.Text = fileEntries2[q];
                        text3.ReadOnly = true;
                        text3.Width = 400;
                        text3.Font = new Font("Verdana", 12);

                        //Create text2
                        TextBox text4 = new TextBox();
                        text4.Name = "expirationdate";
                        text4.Location = new Point(600, lastlocation);
                        // A temp file is never opened, so an unreadable file here still gets a
                        // row.
                        text4.Text = "Not available";
                        text4.ReadOnly = true;
                        text4.Width = 150;
                        text4.Font = new Font("Verdana", 12);

                        //Create button1
                        NoFocusCueButton button4 = new NoFocusCueButton();
                        button4.Name = fileEntries2[q];
                        button4.BackColor = Color.Transparent;
                        button4.ForeColor = Color.White;
                        button4.FlatStyle = FlatStyle.Flat;
                        button4.FlatAppearance.BorderSize = 0;
                        button4.FlatAppearance.MouseDownBackColor = Color.Transparent;
                        button4.FlatAppearance.MouseOverBackColor = Color.Transparent;
                        button4.Font = new Font("Verdana", 12);
                        button4.Width = 102;
                        button4.Height = 32;
                        button4.Location = new Point(760, lastlocation - 3);
                        button4.Image = global::LicenseManagementTool.Properties.Resources.button_normal;
                        button4.MouseDown += new MouseEventHandler(ButtonStateDown);
                        button4.MouseUp += new MouseEventHandler(ButtonStateUp);
                        button4.MouseEnter += new EventHandler(ButtonStateEnter);
                        button4.MouseLeave += new EventHandler(ButtonStateLeave);


                        //Create button2
                        NoFocusCueButton button5 = new NoFocusCueButton();
                        button5.Name = fileEntries2[q];
                        button5.BackColor = Color.Transparent;
                        button5.ForeColor = Color.White;
                        button5.FlatStyle = FlatStyle.Flat;
                        button5.FlatAppearance.BorderSize = 0;
                        button5.FlatAppearance.MouseDownBackColor = Color.Transparent;
                        button5.FlatAppearance.MouseOverBackColor = Color.Transparent;
                        button5.Font = new Font("Verdana", 12);
                        button5.Width = 102;
                        button5.Height = 32;
                        button5.Location = new Point(870, lastlocation - 3);
                        button5.Image = global::LicenseManagementTool.Properties.Resources.button_normal;
                        button5.MouseDown += new MouseEventHandler(ButtonStateDown);
                        button5.MouseUp += new MouseEventHandler(ButtonStateUp);
                        button5.MouseEnter += new EventHandler(ButtonStateEnter);
                        button5.MouseLeave += new EventHandler(ButtonStateLeave);



                        //Create button3
                        NoFocusCueButton button6 = new NoFocusCueButton();
                        button6.Name = fileEntries2[q];
                        button6.BackColor = Color.Transparent;
                        button6.ForeColor = Color.White;
                        button6.FlatStyle = FlatStyle.Flat;
                        button6.FlatAppearance.BorderSize = 0;
                        button6.FlatAppearance.MouseDownBackColor = Color.Transparent;
                        button6.FlatAppearance.MouseOverBackColor = Color.Transparent;
                        button6.Font = new Font("Verdana", 12);
                        button6.Width = 102;
                        button6.Height = 32;
                        button6.Location = new Point(980, lastlocation - 3);
                        button6.Image = global::LicenseManagementTool.Properties.Resources.button_normal;
                        button6.MouseDown += new MouseEventHandler(ButtonStateDown);
                        button6.MouseUp += new MouseEventHandler(ButtonStateUp);
                        button6.MouseEnter += new EventHandler(ButtonStateEnter);
                        button6.MouseLeave += new EventHandler(ButtonStateLeave);

                        //State logic label 2
                        label2.Text = "Temp file";
                        // A temp row gets Details, Activate and Delete. Activate passes the path
                        // to button_activate, which renames this file to .lic and every current
                        // .lic to .lmtTemp.
                        label2.BackgroundImage = yellow;


                        //Render colum 6 button3
                        button6.Text = "Delete";
                        // Delete sits in the third column (980) here, while expired and mismatch
                        // rows put it in the second.
                        button6.Click += new EventHandler(button_delete);
                        tabPage1.Controls.Add(button6);

                        //Render colum 1 and set label
                        tabPage1.Controls.Add(label2);
                        int width = label2.Size.Width;
                        int width2 = width + 10;
                        label2.AutoSize = false;
                        label2.Size = new Size(width2, 24);
                        label2.TextAlign = ContentAlignment.MiddleCenter;

                        //Render colum 2
                        tabPage1.Controls.Add(text3);


                        //Render colum 4
                        button4.Text = "Details";
                        button4.Click += new EventHandler(button_details);
                        button5.Text = "Activate";
                        button5.Click += new EventHandler(button_activate);
                        tabPage1.Controls.Add(button4);
                        tabPage1.Controls.Add(button5);


                        //Render colum 3
                        tabPage1.Controls.Add(text4);

                        //variable for storing the last location of each row
                        lastlocation = lastlocation + 50;

                    }
                }

                //Add tabpage to tabcontrol
                tabControl.TabPages.Add(tabPage1);

                i++;
            }
            // Any value other than "s" must be the Name of a tab added above, which means one of
            // productnames. A name with no matching tab makes SelectTab throw.
            if (tabnaam != "s")
            {
                tabControl.SelectTab(tabnaam);
            }

        }


        //Method to hanle Clicking Import files button
        private void importButton_Click(object sender, EventArgs e)
        {
            // The dialog is shown on its own STA thread. This handler waits for it to close and
            // then reads FileNames and SafeFileNames from the same dialog object.
            DialogResult result = STAShowDialog(importDialog);
            if (result == DialogResult.OK)
            {
                string[] files = importDialog.FileNames;
                // Safefiles[p] is the bare file name of files[p]. It is appended to the product
                // folder to form the copy target, so the imported file keeps its name.
                string[] Safefiles = importDialog.SafeFileNames;
                for (int p = 0; p < files.Length; p++)
                {
                    //Check for wich product index

                    int indexslice = 0;
                    // product and expdate stay empty when the license has no Product or
                    // ExpirationDate element. When there are several, the last element of each
                    // kind wins, as in Form1_Load.
                    string product = "";
                    string expdate = "";
                    XmlDocument d = new XmlDocument();
                    d.XmlResolver = null;
                    d.Load(files[p]);

                    //Get product name and expiration date
                    XmlNodeList nodes_prod = d.GetElementsByTagName("Product");
                    XmlNodeList nodes_exp = d.GetElementsByTagName("ExpirationDate");

                    //read store product name in product
                    foreach (XmlNode eachNode in nodes_prod)
                    {
                        product = eachNode.InnerXml;
                    }
                    //read expiration date
                    foreach (XmlNode eachNode in nodes_exp)
                    {
                        expdate = eachNode.InnerXml;
                    }

                    // Maps license product names to tab names, using the same aliases as
                    // Form1_Load's mismatch check. Any other product must equal a tab name
                    // exactly. Array.IndexOf returns -1 when the name is not in productnames.
                    if (product == "SIS" || product == "SCP-DM-ETL")
                    {
                        indexslice = Array.IndexOf(productnames, "ICM");
                    }
                    else if (product == "SIS Service")
                    {
                        indexslice = Array.IndexOf(productnames, "ICM Service");

                    }
                    else if (product == "SIS+ Service" || product == "SCP-DM-WFE")
                    {
                        indexslice = Array.IndexOf(productnames, "OIP Service");

                    }
                    else if (product == "SCP-DM-PTL")
                    {
                        indexslice = Array.IndexOf(productnames, "DM Portal");
                    }
                    else if (product == "SCP-DM-WSC")
                    {
                        indexslice = Array.IndexOf(productnames, "WSConnector");
                    }
                    else
                    {
                        indexslice = Array.IndexOf(productnames, product);
                    }
                    DateTime datenow = DateTime.Now;

                    //check expiration date license
                    int flexcheck = 0;
                    // The same today-at-midnight comparison as in Form1_Load: -1 means expired, 0
                    // means it expires today, and 1 means later.
                    if (expdate != "")
                    {
                        //Check expiration
                        DateTime expireddate = DateTime.Parse(expdate);
                        string format = datenow.ToString("yyyy.MM.dd");
                        DateTime checkcutoffdate = DateTime.Parse(format);
                        flexcheck = expireddate.CompareTo(checkcutoffdate);
                    }
                    
                    // Undated licenses skip the expiry check. In this branch an unknown product
                    // shows its message and starts a refresh for any file in the selection, not
                    // only the last one.
                    if (expdate == "")
                    {
                        //Check if we found a match with a product name
                        if (indexslice < 0)
                        {
                            // Quit because there is no match with product name in license
                            MessageBox.Show("Product found in the license is not found");

                            currenttab = tabControl.SelectedTab.Name;
                            System.Threading.Thread newWindowThread = new System.Threading.Thread(new System.Threading.ThreadStart(ThreadProc));
                            newWindowThread.Start();
                            this.Close();
                        }
                        else if (indexslice >= 0)
                        {

                            // try to copy file
                            try
                            {
                                // The overwrite flag makes Copy replace a file of the same name in
                                // the product folder. The target is the root path string followed
                                // directly by the file name, so the stored root path must end with
                                // a directory separator to place the file inside the folder.
                                System.IO.File.Copy(files[p], rootpaths[indexslice] + Safefiles[p], true);
                                // Only the last selected file shows Import completed and starts
                                // the refresh; earlier files are copied without a message.
                                // Example: with three files selected, only p == 2 reports.
                                if (p >= 0 && p == files.Length - 1)
                                {
                                    MessageBox.Show("Import completed");

                                    currenttab = tabControl.SelectedTab.Name;
                                    System.Threading.Thread newWindowThread = new System.Threading.Thread(new System.Threading.ThreadStart(ThreadProc));
                                    newWindowThread.Start();
                                    this.Close();
                                }
                            }
                            // error copying
                            catch (Exception ex)
                            {
                                //Error while proccesing file
                                MessageBox.Show("Error while proccesing file");

                                //Create new form = refresh page
                                currenttab = tabControl.SelectedTab.Name;
                                System.Threading.Thread newWindowThread = new System.Threading.Thread(new System.Threading.ThreadStart(ThreadProc));
                                newWindowThread.Start();
                                this.Close();
                            }
                        }
                    }
                    else
                    {
                        // Expired licenses are never copied. The expired message appears only when
                        // the last selected file is the expired one. Example: with two files where
                        // only the first has expired, the first is skipped silently and the second
                        // is copied and reported as completed.
                        if (flexcheck == -1)
                        {
                            if (p >= 0 && p == files.Length - 1)
                            {
                                // License expiration date detected error message
                                MessageBox.Show("The expiration date of the selected license is expired!");

                                currenttab = tabControl.SelectedTab.Name;
                                System.Threading.Thread newWindowThread = new System.Threading.Thread(new System.Threading.ThreadStart(ThreadProc));
                                newWindowThread.Start();
                                this.Close();
                            }
                        }
                        else if (flexcheck == 1 || flexcheck == 0)
                        {


                            //Check if we found a match with a product name
                            if (indexslice < 0)
                            {

                                // An unknown product in a dated license is reported only when it
                                // is the last selected file; earlier ones are skipped without a
                                // message.
                                if (p >= 0 && p == files.Length - 1)
                                {
                                    // Quit because there is no match with product name in license
                                    MessageBox.Show("Product found in the license is not found");

                                    currenttab = tabControl.SelectedTab.Name;
                                    System.Threading.Thread newWindowThread = new System.Threading.Thread(new System.Threading.ThreadStart(ThreadProc));
                                    newWindowThread.Start();
                                    this.Close();

                                }

                            }
                            else if (indexslice >= 0)
                            {

                                // try to copy file
                                try
                                {
                                    // The same overwrite and path-joining rules as the undated
                                    // branch apply, and the same last-file rule decides when
                                    // Import completed is shown.
                                    System.IO.File.Copy(files[p], rootpaths[indexslice] + Safefiles[p], true);
                                    if (p >= 0 && p == files.Length - 1)
                                    {


                                        MessageBox.Show("Import completed");


                                        currenttab = tabControl.SelectedTab.Name;
                                        System.Threading.Thread newWindowThread = new System.Threading.Thread(new System.Threading.ThreadStart(ThreadProc));
                                        newWindowThread.Start();
                                        this.Close();

                                    }

                                }
                                // error copying
                                catch (Exception ex)
                                {
                                    //Error while proccesing file
                                    MessageBox.Show("Error while proccesing file");

                                    //Create new form = refresh page
                                    currenttab = tabControl.SelectedTab.Name;
                                    // A failed copy always shows the error and starts the refresh,
                                    // whatever the file's position in the selection.
                                    System.Threading.Thread newWindowThread = new System.Threading.Thread(new System.Threading.ThreadStart(ThreadProc));
                                    newWindowThread.Start();
                                    this.Close();
                                }

                            }
                        }
                    }
                }
                importDialog.Dispose();
            }
        }

        //Method to create new form in a new thread
        public void ThreadProc()
        {

            // Application.Run starts a message loop on the calling thread, here the new thread
            // from a refresh, and returns when the new form closes. The new form re-reads every
            // product folder in its Load handler and selects currenttab.
            Application.Run(new Form1(currenttab));
        }




        //Import button State methods

        private void importButton_MouseEnter(object sender, EventArgs e)
        {
            // importButton is a Label, so it has its own image handlers rather than the Button-casting
            // ones used by the row buttons.
            importButton.Image = global::LicenseManagementTool.Properties.Resources.import_hover;
            importButton.BackColor = Color.Transparent;

        }

        /// <summary>
        /// Leaving and releasing both restore the normal import image; only hovering and pressing
        /// change it.
        /// </summary>
        private void importButton_MouseLeave(object sender, EventArgs e)
        {
            importButton.Image = global::LicenseManagementTool.Properties.Resources.import_normal;
            importButton.BackColor = Color.Transparent;

        }

        /// <summary>
        /// Pressing shows the active image until the button is released or the pointer leaves.
        /// </summary>
        private void importButton_MouseDown(object sender, MouseEventArgs e)
        {
            importButton.Image = global::LicenseManagementTool.Properties.Resources.import_active;
            importButton.BackColor = Color.Transparent;
        }

        private void importButton_MouseUp(object sender, MouseEventArgs e)
        {
            importButton.Image = global::LicenseManagementTool.Properties.Resources.import_normal;
            importButton.BackColor = Color.Transparent;

        }
        //Class definitions

        public class settings
        {
            //This defines what a settings object looks like.
            //Private arrays are only accessible inside this class
            private static string[] productNames;
            /// <summary>
            /// Both arrays are static, so every settings instance refills the same pair. Form1
            /// reads them through the static properties, which means a settings object must be
            /// constructed before they are read.
            /// </summary>
            private static string[] rootPaths;

            public settings()
            {
                //This is the constructor for the settings object.
                //This method is called when a new object is created, eg "settings s = new settings()"
                //In this case, the constructor fills up 2 arrays with values

                // string containing filename and path to xml file
                string filePath = "Products.xml";

                // declaration and load xml document
                var xmlDoc = new XmlDocument();
                xmlDoc.XmlResolver = null;
                // The path is relative, so Products.xml is looked up in the process's current
                // directory. A missing or malformed file makes Load throw from this constructor,
                // which runs while Form1's fields are initialised.
                xmlDoc.Load(filePath);

                // declaration and load node from root
                var node_list = xmlDoc.DocumentElement;

                // declaration and read childnodes from nodelist
                var nodes = node_list.ChildNodes;

                // declaration and create child counter
                int node_count = 0;

                // loop to count the amount of child nodes in nodes
                foreach (XmlNode eachNode in nodes)
                {
                    // The child nodes are counted first so both arrays are allocated at exactly
                    // that size before they are filled.
                    node_count++;
                }

                // create arrays for the amount of childnodes found
                productNames = new string[node_count];
                rootPaths = new string[node_count];

                //iterate list then Add items to arrays
                int j = 0;
                foreach (XmlNode eachNode in nodes)
                {
                    // XML element names cannot contain spaces, so hyphens stand in for them: an
                    // element named ICM-Service yields the product name "ICM Service". The
                    // element's inner XML, unchanged, becomes the folder path at the same index.
                    productNames[j] = eachNode.Name.Replace("-", " ").Trim();
                    rootPaths[j] = eachNode.InnerXml;

                    j++;
                }
            }
            //the below functions are called properties and allow data to be retrieved (and in special cases) set outside the settings class
            //In this case, an array is returned
            public static string[] ProductNames
            {
                get
                {
                    // Returns the stored array itself, so Form1's fields and this class share the
                    // same array object until a later settings instance replaces it.
                    return productNames;
                }
            }
            public static string[] RootPaths
            {
                get
                {
                    // Index-aligned with ProductNames: RootPaths[i] is the folder for
                    // ProductNames[i].
                    return rootPaths;
                }
            }
        }

        //Class to show a dialog on an STA thread
        public class DialogState
        {
            /// <summary>
            /// Written by ThreadProcShowDialog on the dialog thread and read by STAShowDialog after
            /// Join, which makes the written value visible to the caller.
            /// </summary>
            public DialogResult result;
            public FileDialog dialog;
            public void ThreadProcShowDialog()
            {
                // Runs on the STA thread created by STAShowDialog. ShowDialog blocks there until
                // the user closes the dialog.
                result = dialog.ShowDialog();
            }
        }

        //Class to handle button cue properties
        public class NoFocusCueButton : Button
        {
            public NoFocusCueButton()
                : base()
            {
                // The button is not selectable, so clicking or tabbing never gives it keyboard
                // focus, and the current focus stays where it was.
                this.SetStyle(ControlStyles.Selectable, false);
            }

            protected override bool ShowFocusCues
            {
                get
                {
                    // Never draws the dotted focus rectangle over the button's image.
                    return false;
                }
            }
        }
    }
}
