// Replacement for DevExpress.Xpo server mode (stand-in, not the vendor library): reads a table's rows through the
// given ADO.NET connection and, when AllowEdit is on, writes edited cells back with parameterised UPDATEs by key.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo.DB
{
    public enum AutoCreateOption { DatabaseAndSchema, SchemaOnly, None, SchemaAlreadyExists }

    public interface IDataStore
    {
        IDbConnection Connection { get; }
        AutoCreateOption AutoCreateOption { get; }
    }

    /// <summary>SQL Server data store over an open-on-demand connection.</summary>
    public class MSSqlConnectionProvider : IDataStore
    {
        public MSSqlConnectionProvider(IDbConnection connection, AutoCreateOption autoCreateOption) { Connection = connection; AutoCreateOption = autoCreateOption; }
        public IDbConnection Connection { get; }
        public AutoCreateOption AutoCreateOption { get; }
        internal static string Quote(string name) { return "[" + name.Replace("]", "]]") + "]"; }
    }
}

namespace DevExpress.Xpo.Exceptions
{
    public class KeyPropertyAbsentException : Exception
    {
        public KeyPropertyAbsentException(string className) : base("The " + className + " class has no key property.") { }
    }
}

namespace DevExpress.Xpo.Metadata
{
    public class XPDictionary { }

    public abstract class XPClassInfo
    {
        public abstract string TableName { get; }
        public abstract DataTable Table { get; }
    }

    /// <summary>Class info made from a DataTable's schema; the table's primary key is the key.</summary>
    public class DynamicDataTableClassInfo : XPClassInfo
    {
        readonly DataTable table;
        public DynamicDataTableClassInfo(XPDictionary dictionary, DataTable table) { Dictionary = dictionary; this.table = table; }
        public XPDictionary Dictionary { get; }
        public override string TableName { get { return table.TableName; } }
        public override DataTable Table { get { return table; } }
        public DataColumn KeyColumn
        {
            get
            {
                if (table.PrimaryKey.Length != 1) throw new Exceptions.KeyPropertyAbsentException(table.TableName);
                return table.PrimaryKey[0];
            }
        }
    }

    /// <summary>One row of a server-mode collection.</summary>
    public class XPDataTableObject
    {
        internal readonly object[] values;
        internal XPDataTableObject(object[] values) { this.values = values; }
        internal XPServerCollectionSource Owner { get; set; }
        public object GetMemberValue(string name) { return values[Owner.Info.Table.Columns.IndexOf(name)]; }
        public void SetMemberValue(string name, object value) { Owner.Update(this, Owner.Info.Table.Columns.IndexOf(name), value); }
    }
}

namespace DevExpress.Xpo
{
    public interface IDataLayer { IDataStore ConnectionProvider { get; } }

    public class SimpleDataLayer : IDataLayer
    {
        public SimpleDataLayer(IDataStore provider) { ConnectionProvider = provider; }
        public IDataStore ConnectionProvider { get; }
    }

    public class Session : Component
    {
        public Session(IDataLayer layer) { DataLayer = layer; }
        public IDataLayer DataLayer { get; }
        public XPDictionary Dictionary { get; } = new XPDictionary();
        public IDbConnection Connection { get { return DataLayer.ConnectionProvider.Connection; } }
    }

    /// <summary>The rows of a table read from the database; edits are written back by key.</summary>
    public class XPServerCollectionSource : Component, IListSource
    {
        Rows rows;
        public XPServerCollectionSource(Session session, XPClassInfo info) { Session = session; Info = (DynamicDataTableClassInfo)info; }
        public Session Session { get; }
        public DynamicDataTableClassInfo Info { get; }
        public bool AllowEdit { get; set; }
        public string FixedFilterString { get; set; } = "";
        public bool ContainsListCollection { get { return false; } }

        public IList GetList()
        {
            if (rows == null) Reload();
            return rows;
        }

        public void Reload()
        {
            DataColumn key = Info.KeyColumn;
            DataTable t = Info.Table;
            List<string> cols = new List<string>();
            foreach (DataColumn c in t.Columns) cols.Add(MSSqlConnectionProvider.Quote(c.ColumnName));
            Rows list = new Rows(this);
            WithConnection(cn =>
            {
                using (IDbCommand cmd = cn.CreateCommand())
                {
                    cmd.CommandText = "SELECT " + string.Join(", ", cols) + " FROM " + MSSqlConnectionProvider.Quote(t.TableName)
                        + (FixedFilterString.Length > 0 ? " WHERE " + FixedFilterString : "") + " ORDER BY " + MSSqlConnectionProvider.Quote(key.ColumnName);
                    using (IDataReader r = cmd.ExecuteReader())
                        while (r.Read())
                        {
                            object[] v = new object[t.Columns.Count];
                            r.GetValues(v);
                            for (int i = 0; i < v.Length; i++) if (v[i] == DBNull.Value) v[i] = null;
                            list.Add(new XPDataTableObject(v) { Owner = this });
                        }
                }
            });
            rows = list;
        }

        void WithConnection(Action<IDbConnection> action)
        {
            IDbConnection cn = Session.Connection;
            bool open = cn.State == ConnectionState.Open;
            if (!open) cn.Open();
            try { action(cn); }
            finally { if (!open) cn.Close(); }
        }

        internal void Update(XPDataTableObject row, int column, object value)
        {
            if (!AllowEdit) throw new InvalidOperationException("The collection is read-only.");
            DataTable t = Info.Table;
            DataColumn key = Info.KeyColumn;
            WithConnection(cn =>
            {
                using (IDbCommand cmd = cn.CreateCommand())
                {
                    cmd.CommandText = "UPDATE " + MSSqlConnectionProvider.Quote(t.TableName) + " SET " + MSSqlConnectionProvider.Quote(t.Columns[column].ColumnName)
                        + " = @p0 WHERE " + MSSqlConnectionProvider.Quote(key.ColumnName) + " = @p1";
                    AddParameter(cmd, "@p0", value);
                    AddParameter(cmd, "@p1", row.values[key.Ordinal]);
                    cmd.ExecuteNonQuery();
                }
            });
            row.values[column] = value;
        }

        static void AddParameter(IDbCommand cmd, string name, object value)
        {
            IDbDataParameter p = cmd.CreateParameter();
            p.ParameterName = name;
            p.Value = value ?? DBNull.Value;
            cmd.Parameters.Add(p);
        }

        class Rows : List<XPDataTableObject>, IList, ITypedList
        {
            readonly XPServerCollectionSource owner;
            public Rows(XPServerCollectionSource owner) { this.owner = owner; }
            public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
            {
                List<PropertyDescriptor> list = new List<PropertyDescriptor>();
                foreach (DataColumn c in owner.Info.Table.Columns) list.Add(new Member(owner, c));
                return new PropertyDescriptorCollection(list.ToArray());
            }
            public string GetListName(PropertyDescriptor[] listAccessors) { return owner.Info.TableName; }
        }

        class Member : PropertyDescriptor
        {
            readonly XPServerCollectionSource owner;
            readonly DataColumn column;
            public Member(XPServerCollectionSource owner, DataColumn column) : base(column.ColumnName, null) { this.owner = owner; this.column = column; }
            public override Type ComponentType { get { return typeof(XPDataTableObject); } }
            public override bool IsReadOnly { get { return !owner.AllowEdit || column == owner.Info.KeyColumn; } }
            public override Type PropertyType { get { return column.DataType; } }
            public override string DisplayName { get { return string.IsNullOrEmpty(column.Caption) ? column.ColumnName : column.Caption; } }
            public override bool CanResetValue(object component) { return false; }
            public override object GetValue(object component) { return ((XPDataTableObject)component).values[column.Ordinal]; }
            public override void ResetValue(object component) { }
            public override void SetValue(object component, object value) { owner.Update((XPDataTableObject)component, column.Ordinal, value == DBNull.Value ? null : value); }
            public override bool ShouldSerializeValue(object component) { return false; }
        }
    }
}
