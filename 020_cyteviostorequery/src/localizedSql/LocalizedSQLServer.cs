/*
 * SQL Server dialect. It keeps the base bracket tokens and texts, adds an optional database-name
 * prefix to table, source and field names, and supplies catalog queries chosen by the version
 * number passed in. Version 2000 reads sysobjects and sysusers, while 2005, 2008, 2012 and 2014
 * read sys.objects and sys.schemas. Any other version makes the catalog, owner, table, view and
 * field properties throw; the primary-key query does not depend on the version. Owner filters are
 * built from DefaultOwner with single quotes doubled before the value is put inside N'' literals.
 */
using System;

namespace cytevio.store.query.localizedSql
{
    public class LocalizedSQLServer : LocalizedSQL
    {
        /// <summary>
        /// Null or empty means no database prefix is added.
        /// </summary>
        string _databaseName;
        /// <summary>
        /// Matched exactly against the listed values, so for example 2016 reaches the default case
        /// and throws.
        /// </summary>
        int _version;

        public override string MainType { get { return "sql"; } }

        public LocalizedSQLServer(string databaseName, int version)
        {
            this._databaseName = databaseName;
            this._version = version;
        }

        /// <summary>
        /// Returns a new array on each call, so callers may change it without affecting other
        /// callers.
        /// </summary>
        public override string[] SourceGroups
        {
            get
            {
                var result = new string[2];
                result[0] = "Tables";
                result[1] = "Views";
                return result;
            }
        }
        /// <summary>
        /// The bracketed database name used inside the catalog queries, or empty when no name is
        /// set.
        /// </summary>
        public string SafeDatabaseName
        {
            get
            {
                if (string.IsNullOrEmpty(_databaseName))
                    return "";
                return ObjectStartToken + _databaseName + ObjectEndToken;
            }
        }

        /// <summary>
        /// Example: a'b becomes a''b, and a null owner becomes empty text.
        /// </summary>
        private string QuotedDefaultOwner
        {
            get { return (DefaultOwner ?? "").Replace("'", "''"); }
        }

        /// <summary>
        /// Example with database Shop and owner dbo: "[Orders] " becomes "dbo.[Orders] " and then
        /// "[Shop].dbo.[Orders] ". Without an owner, the leading dot gives "[Shop]..[Orders] ",
        /// which leaves the owner part empty.
        /// </summary>
        public override string PrefixTable(Table table, string result)
        {
            if (!string.IsNullOrEmpty(table.Owner))
                result = base.PrefixTable(table, result);
            else if (!string.IsNullOrEmpty(_databaseName))
                result = "." + result;
            if (!string.IsNullOrEmpty(_databaseName))
                return ObjectStartToken + _databaseName + ObjectEndToken + "." + result;
            return result;
        }
        /// <summary>
        /// Only this two-argument overload adds the database prefix; the overload that takes an
        /// alias keeps the base behaviour.
        /// </summary>
        public override string FormatSource(string owner, string source)
        {
            string result = base.FormatSource(owner, source);
            if (!string.IsNullOrEmpty(_databaseName))
                return ObjectStartToken + _databaseName + ObjectEndToken + "." + result;
            return result;
        }

        /// <summary>
        /// Example: database Shop, owner dbo, field Id, caption Key give [Shop].dbo.[Id] AS [Key].
        /// The two-argument FormatField overload is not overridden and gets no database prefix.
        /// </summary>
        public override string FormatField(string owner, string field, string caption)
        {
            string result = base.FormatField(owner, field, caption);
            if (!string.IsNullOrEmpty(_databaseName))
                return ObjectStartToken + _databaseName + ObjectEndToken + "." + result;
            return result;
        }

        /// <summary>
        /// Lists databases from master whatever database name this instance holds.
        /// </summary>
        public override string SelectCatalogsFormat
        {
            get
            {
                switch (_version)
                {
                    case 2000:
                        return "select name from master.dbo.sysdatabases";
                    case 2005:
                    case 2008:
                    case 2012:
                    case 2014:
                        return "select name from master.sys.sysdatabases";
                    default:
                        throw new Exception("SQL Version " + _version + " not supported");
                }
            }
        }

        /// <summary>
        /// Distinct owners of user tables (U) or views (V) in the selected database.
        /// </summary>
        public override string SelectOwnersFormat
        {
            get
            {
                switch (_version)
                {
                    case 2000:
                        return "select distinct u.name F2" +
                            " from " + SafeDatabaseName + "..sysobjects o " +
                            "join " + SafeDatabaseName + "..sysusers u on o.uid = u.uid" +
                            " where xtype = N'U' or xtype = N'V'";
                    case 2005:
                    case 2008:
                    case 2012:
                    case 2014:
                        return "select distinct s.name F2" +
                            " from " + SafeDatabaseName + ".sys.objects o " +
                            "join " + SafeDatabaseName + ".sys.schemas s on o.schema_id = s.schema_id" +
                            " where type = N'U' or type = N'V'";
                    default:
                        throw new Exception("SQL Version " + _version + " not supported");
                }
            }
        }

        /// <summary>
        /// When DefaultOwner is dbo, the filter reads u.name = N'dbo' or N'dbo' = N'', so only dbo
        /// tables match. When it is empty, the second comparison is true and tables of every owner
        /// are returned.
        /// </summary>
        public override string SelectTablesFormat
        {
            get
            {
                switch (_version)
                {
                    case 2000:
                        return "select o.name F1, u.name F2" +
                            " from " + SafeDatabaseName + "..sysobjects o " +
                            "join " + SafeDatabaseName + "..sysusers u on o.uid = u.uid" +
                            " where xtype = N'U' and " +
                            " (u.name = N'" + QuotedDefaultOwner + "' or N'" + QuotedDefaultOwner + "' = N'')";
                    case 2005:
                    case 2008:
                    case 2012:
                    case 2014:
                        return "select o.name F1, s.name F2" +
                            " from " + SafeDatabaseName + ".sys.objects o " +
                            "join " + SafeDatabaseName + ".sys.schemas s on o.schema_id = s.schema_id" +
                            " where type = N'U' and " +
                            " (s.name = N'" + QuotedDefaultOwner + "' or N'" + QuotedDefaultOwner + "' = N'')";
                    default:
                        throw new Exception("SQL Version " + _version + " not supported");
                }
            }
        }

        /// <summary>
        /// Same owner filter as the table query, but for views (type V).
        /// </summary>
        public override string SelectViewsFormat
        {
            get
            {
                switch (_version)
                {
                    case 2000:
                        return "select o.name F1, u.name F2" +
                            " from " + SafeDatabaseName + "..sysobjects o " +
                            "join " + SafeDatabaseName + "..sysusers u on o.uid = u.uid" +
                            " where xtype = N'V' and " +
                            " (u.name = N'" + QuotedDefaultOwner + "' or N'" + QuotedDefaultOwner + "' = N'')";
                    case 2005:
                    case 2008:
                    case 2012:
                    case 2014:
                        return "select o.name F1, s.name F2" +
                            " from " + SafeDatabaseName + ".sys.objects o " +
                            "join " + SafeDatabaseName + ".sys.schemas s on o.schema_id = s.schema_id" +
                            " where type = N'V' and " +
                            " (s.name = N'" + QuotedDefaultOwner + "' or N'" + QuotedDefaultOwner + "' = N'')";
                    default:
                        throw new Exception("SQL Version " + _version + " not supported");
                }
            }
        }

        /// <summary>
        /// A format string with {0} for the owner and {1} for the table name. The 2000 form derives
        /// IsIdentity from status bit 0x80 and has no DataType column; the later form reads
        /// is_identity and joins sys.types for DataType.
        /// </summary>
        public override string SelectFieldsFormat
        {
            get
            {
                switch (_version)
                {
                    case 2000:
                        return "select c.name, u.name [owner], " +
                                    "CASE WHEN c.status&0x80 = 0x80 then 1 else 0 end as IsIdentity " +
                                "from " + SafeDatabaseName + "..sysobjects o " +
                                "join " + SafeDatabaseName + "..syscolumns c on c.id = o.id " +
                                " join " + SafeDatabaseName + "..sysusers u on o.uid = u.uid " +
                                "where u.name = N'{0}' and o.name = N'{1}'";
                    case 2005:
                    case 2008:
                    case 2012:
                    case 2014:
                        return "select c.name, s.name [owner], c.is_identity [IsIdentity], t.name [DataType]" +
                          " from " + SafeDatabaseName + ".sys.objects o" +
                          " join " + SafeDatabaseName + ".sys.columns c on c.object_id = o.object_id" +
                          " join " + SafeDatabaseName + ".sys.types t on c.system_type_id = t.system_type_id and c.user_type_id = t.user_type_id" +
                          " join " + SafeDatabaseName + ".sys.schemas s on o.schema_id = s.schema_id" +
                          " where s.name = N'{0}' and o.name = N'{1}'";
                    default:
                        throw new Exception("SQL Version " + _version + " not supported");
                }
            }
        }

        /// <summary>
        /// A format string with {0} for the table name and {1} for the schema, applied to both
        /// constraint views; it reads INFORMATION_SCHEMA and is the same for every version.
        /// </summary>
        public override string SelectPrimaryKeysFormat
        {
            get
            {
                return "SELECT kcu.Column_Name " +
                    " FROM " + SafeDatabaseName + ".INFORMATION_SCHEMA.TABLE_CONSTRAINTS tc " +
                    " INNER JOIN " + SafeDatabaseName + ".INFORMATION_SCHEMA.KEY_COLUMN_USAGE kcu " +
                    "  ON tc.CONSTRAINT_NAME = kcu.CONSTRAINT_NAME " +
                    " WHERE tc.Table_Name = N'{0}' " +
                    "  and tc.CONSTRAINT_SCHEMA = N'{1}'" +
                    "  and kcu.CONSTRAINT_SCHEMA = N'{1}'" +
                    "  and tc.CONSTRAINT_TYPE = N'PRIMARY KEY'";
            }
        }
    }
}
