using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using LicenseManagementTool;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LicenseManagementTool.Tests
{
    // Drives Form1 as the tool runs it: Products.xml in the current directory, one folder per product,
    // the row buttons' Click events, and the message boxes and file dialog answered by a watcher thread.
    public class Form1Tests : IDisposable
    {
        readonly string root = Path.Combine(Path.GetTempPath(), "lmt-" + Guid.NewGuid().ToString("N"));
        readonly string oldDir = Directory.GetCurrentDirectory();
        readonly List<string> messages = new List<string>();
        volatile bool done;
        string Icm => Path.Combine(root, "ICM") + "/";
        string Oip => Path.Combine(root, "OIP Service") + "/";

        public Form1Tests()
        {
            Directory.CreateDirectory(Icm);
            Directory.CreateDirectory(Oip);
            Directory.CreateDirectory(Path.Combine(root, "in"));
            File.WriteAllText(Path.Combine(root, "Products.xml"),
                "<Products><ICM>" + Icm + "</ICM><OIP-Service>" + Oip + "</OIP-Service></Products>");
            Directory.SetCurrentDirectory(root);
        }

        public void Dispose()
        {
            done = true;
            Directory.SetCurrentDirectory(oldDir);
            Directory.Delete(root, true);
        }

        static string Day(int offset) => DateTime.Now.AddDays(offset).ToString("yyyy.MM.dd");

        static string Lic(string folder, string name, string product, string date)
        {
            string path = folder + name;
            File.WriteAllText(path, "<License><Product>" + product + "</Product><ExpirationDate>" + date + "</ExpirationDate></License>");
            return path;
        }

        // Forms still open from earlier tests (a reloaded window may close late): never taken for this test's reload.
        static HashSet<Form> earlier = new HashSet<Form>();

        static Form1 Open()
        {
            earlier = new HashSet<Form>(OpenForms());
            var form = new Form1("s");
            form.Show();
            // Mono may run Load from the message loop: pump until its tab pages are there.
            var end = DateTime.Now.AddSeconds(60);
            do Application.DoEvents(); while (!form.Controls.OfType<TabControl>().Any(t => t.TabPages.Count > 0) && DateTime.Now < end);
            return form;
        }

        static TabPage Tab(Form form, string name) => form.Controls.OfType<TabControl>().Single().TabPages[name];

        // The status label and the button texts of the row of one file.
        static string Row(Form1 form, string tab, string path)
        {
            var page = Tab(form, tab);
            var box = page.Controls.OfType<TextBox>().Single(t => t.Name == "path" && t.Text == path);
            var status = page.Controls.OfType<Label>().Single(l => l.Name == "status" && l.Top == box.Top).Text;
            var buttons = page.Controls.OfType<Button>().Where(b => b.Name == path).OrderBy(b => b.Left).Select(b => b.Text);
            return status + ": " + string.Join(", ", buttons);
        }

        static void Click(Control control) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });

        static void ClickRow(Form1 form, string tab, string path, string text) =>
            Click(Tab(form, tab).Controls.OfType<Button>().Single(b => b.Name == path && b.Text == text));

        static T Field<T>(object o, string name, Type type = null) =>
            (T)(type ?? o.GetType()).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);

        // Application.OpenForms is changed by the tool's own threads while it is read here: read it again then.
        static Form[] OpenForms()
        {
            while (true)
            {
                try { return Application.OpenForms.Cast<Form>().ToArray(); }
                catch (InvalidOperationException) { }
            }
        }

        // Answers Yes/OK to every message box (keeping its text) and, when given, picks files in the form's
        // import dialog. Ends with the test or after 20 s.
        void Watch(Form1 form, string pick = null)
        {
            var t = new Thread(() =>
            {
                var end = DateTime.Now.AddSeconds(20);
                var answered = new HashSet<Form>();
                while (!done && DateTime.Now < end)
                {
                    Thread.Sleep(100);
                    foreach (Form f in OpenForms())
                    {
                        if (f.GetType().Name == "MessageBoxForm" && f.Visible && answered.Add(f))
                        {
                            lock (messages) messages.Add(Field<string>(f, "msgbox_text"));
                            f.Invoke((Action)(() => f.DialogResult = f.Controls.OfType<Button>().Any(b => b.Text.Contains("Yes")) ? DialogResult.Yes : DialogResult.OK));
                        }
                    }
                    var dialog = pick == null ? null : Field<Form>(form.importDialog, "form", typeof(FileDialog));
                    if (dialog != null && dialog.Visible)
                    {
                        var names = Field<ComboBox>(form.importDialog, "fileNameComboBox", typeof(FileDialog));
                        var ok = Field<Button>(form.importDialog, "openSaveButton", typeof(FileDialog));
                        dialog.Invoke((Action)(() => { names.Text = pick; ok.PerformClick(); }));
                        pick = null;
                    }
                }
            });
            t.IsBackground = true;
            t.Start();
        }

        // After each action the tool starts a new Form1 on its own thread and closes itself: wait for it,
        // give back the tab it was made for, and close it.
        static string Reloaded(Form1 old)
        {
            var end = DateTime.Now.AddSeconds(20);
            while (DateTime.Now < end)
            {
                var next = OpenForms().OfType<Form1>().FirstOrDefault(f => f != old && !earlier.Contains(f) && f.Visible);
                if (next != null)
                {
                    // The tab the new window was made for (its Load may not have selected it yet under Mono).
                    string tab = next.tabnaam;
                    next.Invoke((Action)(() => next.Close()));
                    return tab;
                }
                Thread.Sleep(100);
            }
            throw new TimeoutException("Form1 was not reloaded");
        }

        [Fact]
        public void Load_shows_each_products_licence_files_with_their_state()
        {
            string active = Lic(Icm, "a.lic", "ICM", Day(30));
            string temp = Lic(Oip, "b.lmtTemp", "OIP Service", Day(30));
            var form = Open();

            Assert.Equal(new[] { "ICM", "OIP Service" }, form.Controls.OfType<TabControl>().Single().TabPages.Cast<TabPage>().Select(p => p.Name));
            Assert.Equal("ESB", Tab(form, "OIP Service").Text);
            Assert.Equal("Active: Details, Deactivate", Row(form, "ICM", active));
            Assert.Equal("Temp file: Details, Activate, Delete", Row(form, "OIP Service", temp));
            form.Close();
        }

        [Fact]
        public void Import_copies_the_picked_licence_into_its_products_folder()
        {
            // "SIS+ Service" is a licence name of the OIP Service product.
            string file = Lic(Path.Combine(root, "in") + "/", "new.lic", "SIS+ Service", Day(30));
            var form = Open();
            form.importDialog.InitialDirectory = Path.Combine(root, "in");
            Watch(form, file);

            Click(form.Controls.OfType<Label>().Single(l => l.Name == "importButton"));

            Assert.Equal("ICM", Reloaded(form));
            Assert.Equal(File.ReadAllText(file), File.ReadAllText(Oip + "new.lic"));
            Assert.Contains("Import completed", messages);
        }

        [Fact]
        public void Activate_makes_the_file_the_only_lic_of_its_product()
        {
            string active = Lic(Oip, "a.lic", "OIP Service", Day(30));
            string temp = Lic(Oip, "b.lmtTemp", "OIP Service", Day(30));
            var form = Open();
            form.Controls.OfType<TabControl>().Single().SelectTab("OIP Service");
            Watch(form);

            ClickRow(form, "OIP Service", temp, "Activate");

            Assert.Equal("OIP Service", Reloaded(form));
            Assert.True(File.Exists(Oip + "b.lic"));
            Assert.True(File.Exists(Oip + "a.lmtTemp"));
            Assert.Equal(2, Directory.GetFiles(Oip).Length);
        }

        [Fact]
        public void Deactivate_parks_the_licence_as_a_temp_file()
        {
            string active = Lic(Icm, "a.lic", "ICM", Day(30));
            var form = Open();
            Watch(form);

            ClickRow(form, "ICM", active, "Deactivate");

            Assert.Equal("ICM", Reloaded(form));
            Assert.Equal(new[] { Icm + "a.lmtTemp" }, Directory.GetFiles(Icm));
        }

        [Fact]
        public void Delete_removes_the_licence_file()
        {
            string temp = Lic(Icm, "a.lmtTemp", "ICM", Day(30));
            var form = Open();
            Watch(form);

            ClickRow(form, "ICM", temp, "Delete");

            Assert.Equal("ICM", Reloaded(form));
            Assert.Empty(Directory.GetFiles(Icm));
        }

        [Fact]
        public void Details_opens_the_licence_in_LicenseDetailsForm()
        {
            string active = Lic(Icm, "a.lic", "ICM", Day(30));
            var form = Open();

            ClickRow(form, "ICM", active, "Details");

            var details = Application.OpenForms.OfType<LicenseDetailsForm>().Single();
            Assert.Equal("Details of: " + active, details.Text);
            Assert.Equal(File.ReadAllText(active), details.Controls.OfType<TextBox>().Single().Text);
            details.Close();
            form.Close();
        }

        [Fact]
        public void Load_refuses_an_expired_or_foreign_licence_and_keeps_one_active()
        {
            string today = Lic(Icm, "a.lic", "ICM", Day(0));
            string expired = Lic(Icm, "b.lic", "ICM", Day(-1));
            string foreign = Lic(Icm, "c.lic", "OIP Service", Day(30));
            string alias = Lic(Icm, "d.lic", "SCP-DM-ETL", Day(30));
            var form = Open();

            // Only one of the two valid ones is Active, in the order the folder lists them.
            var valid = new[] { Row(form, "ICM", today), Row(form, "ICM", alias) };
            Assert.Contains("Active: Details, Deactivate", valid);
            Assert.Contains("Already one active: Details, Activate, Delete", valid);
            Assert.Equal("License expired: Details, Delete", Row(form, "ICM", expired));
            Assert.Equal("Product mismatch: Details, Delete", Row(form, "ICM", foreign));
            form.Close();
        }

        [Theory]
        [InlineData("ICM", -1, "The expiration date of the selected license is expired!")]
        [InlineData("Other Product", 30, "Product found in the license is not found")]
        public void Import_refuses_an_expired_or_unknown_licence(string product, int days, string message)
        {
            string file = Lic(Path.Combine(root, "in") + "/", "new.lic", product, Day(days));
            var form = Open();
            form.importDialog.InitialDirectory = Path.Combine(root, "in");
            Watch(form, file);

            Click(form.Controls.OfType<Label>().Single(l => l.Name == "importButton"));

            Assert.Equal("ICM", Reloaded(form));
            Assert.Equal(new[] { message }, messages);
            Assert.Empty(Directory.GetFiles(Icm));
            Assert.Empty(Directory.GetFiles(Oip));
        }
    }
}
