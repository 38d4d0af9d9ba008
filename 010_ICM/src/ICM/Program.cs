// Missing from the parts: the start of the ICM designer, ICM.exe.
//   ICM.exe            the designer: the login, then the main window
//   ICM.exe <jobID>    runs that scheduled job with no window (ScheduleJobs and the scheduled tasks start it so)
using System;
using System.Collections;
using System.Windows.Forms;
using ICM.EntityClasses;
using ICM.Processing;
using ICM.GUILibrary;
using SYVIVO.Trace;

namespace ICM
{
	static partial class Program
	{
		[STAThread]
		static int Main(string[] args)
		{
			int jobID;
			if (args.Length > 0 && int.TryParse(args[0], out jobID))
				return RunJob(jobID);

			Application.EnableVisualStyles();
			ICM.Core.Settings.AddError = delegate (string message) { MessageBox.Show(message, "ICM", MessageBoxButtons.OK, MessageBoxIcon.Error); };
			new ICM.CodeLibrary.Versioning().Check();
			if (!Login())
				return 1;
			bool started = false;
			StartDesigner(ref started);
			if (!started)
			{
				Console.Error.WriteLine("The designer's main window is not in this build.");
				return 2;
			}
			return 0;
		}

		/// <summary>The main window (Program.Designer.cs); it stays out of the build while its screens do not compile.</summary>
		static partial void StartDesigner(ref bool started);

		/// <summary>
		/// The login of the designer: the user's name and, for administrator rights, the password of the setting
		/// General.AdminPassword. The result is written to the audit trace.
		/// </summary>
		static bool Login()
		{
			using (LoginForm f = new LoginForm())
			{
				f.UserName = RunMode.UserID;
				while (f.ShowDialog() == DialogResult.OK)
				{
					if (CheckLogin(f.UserName, f.Password))
						return true;
					MessageBox.Show("The user name or the password is wrong.", "ICM", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
			return false;
		}

		/// <summary>
		/// An empty password logs the user in without administrator rights; the password of General.AdminPassword
		/// gives them. Anything else fails.
		/// </summary>
		internal static bool CheckLogin(string user, string password)
		{
			bool ok = !string.IsNullOrEmpty(user);
			bool admin = false;
			if (ok && !string.IsNullOrEmpty(password))
			{
				string adminPassword = ICM.Core.Settings.Setting("General.AdminPassword", null);
				admin = !string.IsNullOrEmpty(adminPassword) && adminPassword == password;
				ok = admin;
			}
			TRC.Tracer(TP.Instance()).Trace(ok ? TP.AUDIT_ETL_LOGIN_OK : TP.AUDIT_ETL_LOGIN_FAIL, new object[] { user });
			if (ok)
			{
				RunMode.UserID = user;
				RunMode.Admin = admin;
			}
			return ok;
		}

		/// <summary>
		/// Runs one scheduled job by its ID with its log (ScheduleLog and its items, and the lines on stdout/stderr).
		/// The exit code is the Performer's result: 0 when every step succeeded.
		/// </summary>
		internal static int RunJob(int jobID)
		{
			Performer.LogJobDetails = Performer.LogStepDetails = true;
			APIHelper.Initialize();
			ScheduleLogEntity logEnt = new ScheduleLogEntity();
			logEnt.Start = DateTime.Now;
			logEnt.JobID = jobID;
			int result;
			try
			{
				logEnt.Save(true);
				Performer performer = new Performer(new Context(Context.DoProgress));
				performer.VisualLog = delegate (string message, LogType type)
				{
					if (type == LogType.Error)
						Console.Error.WriteLine(message);
					else
						Console.Out.WriteLine(message);
				};
				string errorMessage;
				result = performer.Execute(jobID, ExecuteMode.Job, -1, logEnt, new ArrayList(), out errorMessage);
				if (errorMessage != null)
					Console.Error.WriteLine(errorMessage);
			}
			catch (Exception ex)
			{
				Console.Error.WriteLine(System.Procedures.ExceptionInfo(ex));
				result = -1;
			}
			finally
			{
				// A log row that could not be written is not written again.
				if (!logEnt.IsNew)
				{
					logEnt.Stop = DateTime.Now;
					logEnt.Save(true);
				}
			}
			return result;
		}
	}
}
