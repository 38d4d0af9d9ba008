// Added: the start of the tool, which the code base lacks. "s" opens Form1 with no tab to select.
using System;
using System.Windows.Forms;

namespace LicenseManagementTool
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1("s"));
        }
    }
}
