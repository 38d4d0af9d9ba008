// The ICM core (project code missing from the parts): repository-held settings of ICM.
using System;
using System.Globalization;
using ICM.CollectionClasses;
using ICM.EntityClasses;
using ICM.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ICM.Core
{
    /// <summary>The value kinds of a setting (SettingEntity.DataType).</summary>
    public enum SettingType
    {
        Text = 0,
        Integer = 1,
        Long = 2,
        Boolean = 3,
        Color = 4,
        Folder = 5,
        Password = 6
    }

    /// <summary>
    /// Settings of the repository (table Setting, key/value) and the state shared by one program run: the current
    /// solution and the handler that reports errors.
    /// </summary>
    public static class Settings
    {
        static SettingCollection _settings;
        static SettingGroupCollection _groups;

        /// <summary>Reports an error to the user; each program sets its own handler (message box, console ...).</summary>
        public static Action<string> AddError = delegate (string message) { Console.Error.WriteLine(message); };

        /// <summary>The solution the program works on.</summary>
        public static SolutionEntity Solution;

        /// <summary>The OLE DB provider named in OPENROWSET calls on SQL Server.</summary>
        public static string OleDBProviderForSqlServer
        {
            get { return Setting("General.OleDBProviderForSqlServer", "SQLOLEDB"); }
        }

        /// <summary>Base address of the documentation pages.</summary>
        public static string DocBaseUrl
        {
            get { return Setting("General.DocBaseUrl", ""); }
        }

        /// <summary>All settings, read once.</summary>
        public static SettingCollection SettingEntities
        {
            get
            {
                if (_settings == null)
                {
                    SettingCollection col = new SettingCollection();
                    col.GetMulti(null, 0, new SortExpression(SortClauseFactory.Create(SettingFieldIndex.Key, SortOperator.Ascending)));
                    _settings = col;
                }
                return _settings;
            }
        }

        /// <summary>All setting groups, read once.</summary>
        public static SettingGroupCollection SettingGroups
        {
            get
            {
                if (_groups == null)
                {
                    SettingGroupCollection col = new SettingGroupCollection();
                    col.GetMulti(null);
                    _groups = col;
                }
                return _groups;
            }
        }

        /// <summary>Forgets the settings read so far (they are read again on next use).</summary>
        public static void Reload()
        {
            _settings = null;
            _groups = null;
        }

        static SettingEntity Find(string key)
        {
            foreach (SettingEntity se in SettingEntities)
                if (string.Compare(se.Key, key, true) == 0)
                    return se;
            return null;
        }

        public static bool HasSetting(string key)
        {
            return Find(key) != null;
        }

        /// <summary>The value of a setting; throws when the repository has no such setting.</summary>
        public static string Setting(string key)
        {
            SettingEntity se = Find(key);
            if (se == null)
                throw new ApplicationException("Setting '" + key + "' not found");
            return se.Value;
        }

        /// <summary>The value of a setting, or the default when the repository has none.</summary>
        public static string Setting(string key, string defaultValue)
        {
            SettingEntity se = Find(key);
            return se == null || se.Value == null ? defaultValue : se.Value;
        }

        /// <summary>Writes a setting (adds it when missing).</summary>
        public static void SetSetting(string key, string value)
        {
            SettingEntity se = Find(key);
            if (se == null)
            {
                se = new SettingEntity();
                se.Key = key;
                se.Name = key;
                SettingEntities.Add(se);
            }
            se.Value = value;
            se.Save();
        }

        public static bool HasColorSetting(string key)
        {
            SettingEntity se = Find(key);
            int dummy;
            return se != null && int.TryParse(se.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out dummy);
        }

        /// <summary>A colour setting as ARGB value, or the default.</summary>
        public static int ColorSetting(string key, int defaultValue)
        {
            SettingEntity se = Find(key);
            int value;
            if (se != null && int.TryParse(se.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out value))
                return value;
            return defaultValue;
        }
    }
}
