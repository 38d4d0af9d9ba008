using cytevio.data.common;
using cytevio.interfaces;
using System;

namespace InstallerCore
{
    /// <summary>
    /// Provides methods to Upgrade the Existing DSC Database for BDA(Beta)
    /// </summary>
    public class DBUpgrader
    {
        // DB connectivity objects
        public IDatabase Database;
        public string PrevVersion;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="Previous Version"></param>
        /// <param name="Database"></param>
        public DBUpgrader(string prevVersion, IDatabase database)
        {
            this.Database = database;
            this.PrevVersion = prevVersion;

        }

        /// <summary>
        /// Method to Upgrade BDA DB
        /// </summary>
        /// <param name="Current Version"></param>
        /// <returns></returns>
        public bool BDADBUpgrader(string version)
        {
            OrderedDictionary<int, string> queries = GetQueries();
            // Dots are stripped and the rest is read as one integer, so "1963.10.01" becomes
            // 19631001 and can be compared with the script keys; a non-numeric part makes
            // Convert.ToInt32 throw before the transaction starts.
            int strippedVersion = Convert.ToInt32(version.Replace(".", ""));
            int strippedPrevVersion = Convert.ToInt32(this.PrevVersion.Replace(".", ""));

            bool isSuccess = false;
            isSuccess = Database.Transaction(() =>
            {
                foreach (var key in queries.Keys)
                {
                    // Only scripts newer than the previous version and not newer than the target
                    // run, in insertion order, all inside one transaction, so a failing batch
                    // leaves none of them applied.
                    if (key > strippedPrevVersion && key <= strippedVersion)
                    {
                        string value;
                        queries.TryGetValue(key, out value);
                        Database.ExecuteBatch(value);
                    }
                }
            }).Success;

            return isSuccess;
        }

        /// <summary>
        /// Create the Ordered Dictionary to execute SQL Scripts
        /// </summary>
        /// <returns></returns>
        private OrderedDictionary<int, string> GetQueries()
        {
            // Keys must be added in ascending version order, because they run in the order they
            // were added, not sorted.
            OrderedDictionary<int, string> queries = new OrderedDictionary<int, string>();
            // Each script is split on GO lines by ExecuteBatch, so the ALTER TABLE columns exist
            // before later statements in the same script use them.
            queries.Add(19631001, "ALTER TABLE [Technology] add FieldDelimiter nvarchar(100)\r\n alter table [Technology] add Encoding nvarchar(100)\r\nGO\r\n update [UserGroup] set Roles = Roles + ',ListEncodings' where Name='Administrators'\r\nGO\r\n");

            // This script creates the Versions table only if it is missing and then records this
            // version, so running it against an existing table adds a row instead of failing.
            queries.Add(19631701, "IF OBJECT_ID (N'Versions', N'U') IS NULL BEGIN CREATE TABLE Versions (Version varchar(255)) END\r\nGO\r\n INSERT INTO [Versions] (Version) VALUES('19631701')");
            return queries;
        }
    }
}
