// The ICM core (project code missing from the parts): the global helpers ICM puts in namespace System.
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;

namespace System
{
    /// <summary>The prefix of the import tables of the current solution ("{Prefix.Value}IMPORTED_{task}").</summary>
    public static class Prefix
    {
        /// <summary>The solution the prefix belongs to.</summary>
        public static int ID;

        public static string Value
        {
            get { return "S" + ID + "_"; }
        }
    }

    /// <summary>General procedures.</summary>
    public static class Procedures
    {
        /// <summary>Called when a data source changed, so the designer host can refresh the plug-in that is open.</summary>
        public static Action<ICM.EntityClasses.DataSourceEntity> CheckCurrentPluginEvent;

        /// <summary>The message of an exception followed by those of its inner exceptions, one per line.</summary>
        public static string ExceptionInfo(Exception ex)
        {
            StringBuilder sb = new StringBuilder();
            for (Exception e = ex; e != null; e = e.InnerException)
            {
                if (sb.Length > 0) sb.Append(Environment.NewLine);
                sb.Append(e.Message);
            }
            return sb.ToString();
        }

        /// <summary>Runs a program and waits for it; its standard output and error come back. Returns the exit code.</summary>
        public static int RunProg(string command, string workingDir, string args, bool showWindow, ref string output, ref string error)
        {
            ProcessStartInfo psi = new ProcessStartInfo(command, args);
            psi.WorkingDirectory = workingDir;
            psi.UseShellExecute = false;
            psi.CreateNoWindow = !showWindow;
            psi.RedirectStandardOutput = true;
            psi.RedirectStandardError = true;
            using (Process p = Process.Start(psi))
            {
                StringBuilder err = new StringBuilder();
                p.ErrorDataReceived += (s, e) => { if (e.Data != null) err.AppendLine(e.Data); };
                p.BeginErrorReadLine();
                output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                error = err.ToString();
                return p.ExitCode;
            }
        }
    }

    /// <summary>Message boxes of ICM.</summary>
    public static class MsgBox
    {
        public static void ShowError(Exception ex)
        {
            ShowError(ex, "");
        }

        public static void ShowError(this Exception ex, string caption)
        {
            MessageBox.Show(Form.ActiveForm, Procedures.ExceptionInfo(ex), caption == "" ? "Error" : caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>Shows the formatted message for the error (the message already tells what went wrong).</summary>
        public static void ShowError(Exception ex, string format, params object[] args)
        {
            MessageBox.Show(Form.ActiveForm, string.Format(format, args), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void ShowWarning(IWin32Window owner, string message)
        {
            MessageBox.Show(owner, message, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }

    /// <summary>Debug output of the designer (trace lines).</summary>
    public static class d
    {
        public static void w(string message)
        {
            Trace.WriteLine(message);
        }
    }
}
