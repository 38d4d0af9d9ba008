using System;
using System.Windows.Forms;

namespace SYVIVO.GenericWS.Client
{
    /// <summary>
    /// The start of the configuration tool, which the code base lacks: its main window.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
