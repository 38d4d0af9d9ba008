// Added: the details form that Form1.button_details opens with the full path of a licence file.
using System.IO;
using System.Windows.Forms;

namespace LicenseManagementTool
{
    public partial class Form2 : Form
    {
        public Form2(string path)
        {
            InitializeComponent();
            // Shows the licence file as it is, read-only.
            textBox1.Text = File.ReadAllText(path);
        }
    }
}
