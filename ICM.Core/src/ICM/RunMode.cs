// The ICM core (project code missing from the parts): how the program runs (user, rights, modes).
using System;

namespace ICM
{
    /// <summary>The mode a program of ICM runs in, set by the program at its start.</summary>
    public class RunMode
    {
        protected RunMode() { }

        /// <summary>The user works with administrator rights (may change solutions and settings).</summary>
        public static bool Admin;

        /// <summary>The user the program runs for.</summary>
        public static string UserID = Environment.UserName;

        /// <summary>System mode: the system solutions are shown too.</summary>
        public static bool SystemMode;

        /// <summary>Imported text columns are made as Unicode (nvarchar) columns.</summary>
        public static bool Unicode = true;
    }

    /// <summary>The framework state under the name the designers use (SYVIVOFramework.RunMode).</summary>
    public static class SYVIVOFramework
    {
        public class RunMode : ICM.RunMode { }
    }
}
