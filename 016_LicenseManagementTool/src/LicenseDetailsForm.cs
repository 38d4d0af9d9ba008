// Added: the details form that Form1.button_details opens with the full path of a licence file.
using System.IO;
using System.Windows.Forms;

namespace LicenseManagementTool
{
    public partial class LicenseDetailsForm : Form
    {
        public LicenseDetailsForm(string path)
        {
            InitializeComponent();
            // Shows the licence file as it is, read-only.
            licenseText.Text = File.ReadAllText(path);
        }
    }
}
