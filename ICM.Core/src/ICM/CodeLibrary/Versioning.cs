// The ICM core (project code missing from the parts): the version check of ICM programs against the repository.
using System;
using System.Data.SqlClient;
using ICM.Core;
using ICM.HelperClasses;

namespace ICM.CodeLibrary
{
    /// <summary>
    /// Checks that the repository (table Versions) has at least the database version this build needs
    /// (SYVIVO.Version.DatabaseCompatibilityLevel).
    /// </summary>
    public class Versioning
    {
        /// <summary>The highest version recorded in the repository, or null when none is.</summary>
        public Version RepositoryVersion()
        {
            Version best = null;
            using (SqlConnection cn = DbUtils.CreateConnection())
            using (SqlCommand cmd = new SqlCommand("SELECT Version FROM Versions", cn))
            {
                cn.Open();
                using (SqlDataReader r = cmd.ExecuteReader())
                    while (r.Read())
                    {
                        Version v;
                        if (!r.IsDBNull(0) && Version.TryParse(r.GetString(0), out v) && (best == null || v > best))
                            best = v;
                    }
            }
            return best;
        }

        /// <summary>True when the repository can be used by this build; otherwise the message says why.</summary>
        public bool IsCompatible(out string message)
        {
            Version needed = new Version(SYVIVO.Version.DatabaseCompatibilityLevel);
            Version found;
            try
            {
                found = RepositoryVersion();
            }
            catch (Exception ex)
            {
                message = "The ICM repository cannot be read: " + ex.Message;
                return false;
            }
            if (found == null || found < needed)
            {
                message = string.Format("The ICM repository has version {0}; this program needs version {1} or later.", found == null ? "(none)" : found.ToString(), needed);
                return false;
            }
            message = null;
            return true;
        }

        /// <summary>Reports an unusable repository through Settings.AddError and ends the program.</summary>
        public void Check()
        {
            string message;
            if (!IsCompatible(out message))
            {
                Settings.AddError(message);
                Environment.Exit(1);
            }
        }
    }

    /// <summary>OLE DB helpers of the engines; they report through the program's processing context.</summary>
    public static class OleDbHelper
    {
        public static ICM.Processing.Context Context;
    }
}
