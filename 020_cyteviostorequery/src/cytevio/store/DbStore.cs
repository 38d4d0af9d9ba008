/*
 * An object store backed by a database and named by a non-empty key; the constructor rejects a
 * null db or factory and an empty key. TableDef and EntityDef form a small tree that describes an
 * entity's main table and its child tables with their join texts. Child and Main return the new
 * node so that definitions can be chained. Types lists the database's tables, each name prefixed
 * with the store key.
 */
using cytevio.data.common;
using cytevio.interfaces;
using System;
using System.Collections.Generic;
using System.Linq;

namespace cytevio.store
{
	public partial class DbStore : IObjectStore<IConfiguration>
	{
		private readonly IDatabase db;
		private readonly IConfigurationFactory factory;
		private readonly string key;

		public DbStore(IConfigurationFactory factory, IDatabase db, string key)
		{
			if (db == null) throw new ArgumentNullException("db");
			if (factory == null) throw new ArgumentNullException("factory");
			if (string.IsNullOrEmpty(key)) throw new StringArgumentNullOrEmptyException("key");

			this.db = db;
			this.factory = factory;
			this.key = key;
		}
		public class TableDef
		{
			public readonly string Name;
			public readonly string Join;
			public List<TableDef> Childs { get { return childTableDefs; } }
			private List<TableDef> childTableDefs = new List<TableDef>();
			public TableDef(string name, string join) 
			{
				Name = name;
				Join = join;
			}

			/// <summary>
			/// Appends the new node to this node's children and returns it, so grandchildren are
			/// added by calling Child on the result.
			/// </summary>
			public TableDef Child(string name, string join)
			{
				var tableDef = new TableDef(name, join);
				childTableDefs.Add(tableDef);
				return tableDef;
			}
		}
		public class EntityDef
		{
			public readonly string Name;
			public TableDef MainTable { get; private set; }

			public EntityDef(string name)
			{
				Name = name;
			}

			/// <summary>
			/// Replaces any earlier main table; the main table has an empty join text.
			/// </summary>
			public TableDef Main(string name)
			{
				MainTable = new TableDef(name, "");
				return MainTable;
			}
		}
		private const string com = ",";
		public EntityDef Add(string name)
		{ 
			var entity = new EntityDef(name);
			return entity;
		}

		public IR<IEnumerable<string>> Types
		{
			// Example: key main and table Orders give "main/Orders"; the mapping runs through Then
			// on the database's result.
			get { return this.db.Tables().Then(x => x.Value.Select(y => string.Format("{0}/{1}", key, y))); }
		}
	}
}
