// Stand-in for Microsoft SQL Server (not the real product): the SQL Server catalogue views and functions
// that the project's T-SQL reads, made in each PostgreSQL database the stand-in serves. Names compare
// without regard to case, as under SQL Server's default collation.
namespace SqlServer.StandIn {

    static class Catalog {
        // marks a database that holds this very script's catalogue (kept as the comment of schema sys)
        public static readonly string Stamp = System.BitConverter.ToString(
            System.Security.Cryptography.MD5.Create().ComputeHash(System.Text.Encoding.UTF8.GetBytes(Script))).Replace("-", "");

        public const string Script = @"
SELECT pg_advisory_xact_lock(7314001);
CREATE SCHEMA IF NOT EXISTS dbo;
CREATE SCHEMA IF NOT EXISTS sys;
CREATE SCHEMA IF NOT EXISTS tsql_information_schema;
CREATE EXTENSION IF NOT EXISTS citext SCHEMA sys;

CREATE OR REPLACE FUNCTION sys.newid() RETURNS uuid LANGUAGE sql VOLATILE AS 'SELECT gen_random_uuid()';
CREATE OR REPLACE FUNCTION sys.getdate() RETURNS timestamp(3) LANGUAGE sql VOLATILE AS 'SELECT clock_timestamp()::timestamp(3)';
CREATE OR REPLACE FUNCTION sys.scope_identity() RETURNS numeric LANGUAGE sql VOLATILE AS 'SELECT lastval()';
CREATE OR REPLACE FUNCTION sys.object_id(name text, kind text DEFAULT NULL) RETURNS int LANGUAGE sql STABLE AS $f$
  WITH n AS (SELECT translate(name, '[]""', '') AS fullname),
       p AS (SELECT regexp_replace(fullname, '^.*\.', '') AS obj,
                    nullif(CASE WHEN position('.' IN fullname) > 0 THEN regexp_replace(regexp_replace(fullname, '\.[^.]*$', ''), '^.*\.', '') END, '') AS sch
             FROM n)
  SELECT c.oid::int FROM pg_class c JOIN pg_namespace s ON s.oid = c.relnamespace, p
  WHERE lower(c.relname) = lower(p.obj)
    AND (lower(s.nspname) = lower(p.sch) OR (p.sch IS NULL AND s.nspname IN ('dbo', 'public')))
    AND CASE upper(trim(coalesce(kind, ''))) WHEN 'U' THEN c.relkind IN ('r', 'p') WHEN 'V' THEN c.relkind = 'v'
             WHEN '' THEN c.relkind IN ('r', 'p', 'v', 'i', 'S') ELSE false END
  ORDER BY s.nspname = 'dbo' DESC LIMIT 1
$f$;

CREATE OR REPLACE FUNCTION sys.objectproperty(id int, property text) RETURNS int LANGUAGE sql STABLE AS $f$
  SELECT CASE lower(property) WHEN 'isusertable' THEN (c.relkind IN ('r', 'p'))::int WHEN 'isview' THEN (c.relkind = 'v')::int
              WHEN 'istable' THEN (c.relkind IN ('r', 'p'))::int END
  FROM pg_class c WHERE c.oid = id::oid
$f$;

-- extended properties are not kept by the stand-in: the list is empty
CREATE OR REPLACE FUNCTION sys.fn_listextendedproperty(pname text, t0 text, n0 text, t1 text, n1 text, t2 text, n2 text)
  RETURNS TABLE (objtype sys.citext, objname sys.citext, name sys.citext, value text) LANGUAGE sql STABLE AS
  'SELECT NULL::sys.citext, NULL::sys.citext, NULL::sys.citext, NULL::text WHERE false';

CREATE OR REPLACE FUNCTION sys.bool_eq_int(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 = ($2 <> 0)';
CREATE OR REPLACE FUNCTION sys.bool_ne_int(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 <> ($2 <> 0)';
DO $d$ BEGIN
  CREATE OPERATOR sys.= (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = sys.bool_eq_int);
  CREATE OPERATOR sys.<> (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = sys.bool_ne_int);
EXCEPTION WHEN duplicate_function OR duplicate_object THEN NULL; END $d$;
-- SQL Server stores 1 and 0 into bit columns: let integers be assigned to boolean columns
DO $d$ BEGIN
  UPDATE pg_cast SET castcontext = 'a' WHERE castsource = 'integer'::regtype AND casttarget = 'boolean'::regtype;
EXCEPTION WHEN insufficient_privilege THEN NULL; END $d$;

DROP VIEW IF EXISTS tsql_information_schema.columns, tsql_information_schema.tables, sys.sysdatabases, sys.systypes,
  sys.syscolumns, sys.sysobjects, sys.schemas, sys.servers;

-- no linked servers: only the local server's row (server_id 0), named by the address it is reached at
CREATE VIEW sys.servers AS
  SELECT 0 AS server_id, coalesce(host(inet_server_addr()), 'localhost')::sys.citext AS name,
         'SQLNCLI'::sys.citext AS provider, false AS is_linked;

CREATE VIEW sys.schemas AS
  SELECT n.nspname::sys.citext AS name, n.oid::int AS schema_id, 1 AS principal_id
  FROM pg_namespace n
  WHERE n.nspname NOT LIKE 'pg\_%' AND n.nspname NOT IN ('information_schema', 'sys', 'tsql_information_schema');

CREATE VIEW sys.sysobjects AS
  SELECT coalesce(obj_description(c.oid, 'pg_class'), c.relname)::sys.citext AS name, c.oid::int AS id,
         (CASE c.relkind WHEN 'v' THEN 'V' ELSE 'U' END)::sys.citext AS xtype,
         (CASE c.relkind WHEN 'v' THEN 'V' ELSE 'U' END)::sys.citext AS type,
         c.relnamespace::int AS uid
  FROM pg_class c JOIN sys.schemas s ON s.schema_id = c.relnamespace::int
  WHERE c.relkind IN ('r', 'p', 'v');

CREATE VIEW sys.syscolumns AS
  SELECT coalesce(col_description(a.attrelid, a.attnum), a.attname)::sys.citext AS name, a.attrelid::int AS id,
         a.atttypid::int AS xtype, a.atttypid::int AS xusertype, a.attnum::smallint AS colid, (CASE WHEN a.attnotnull THEN 0 ELSE 1 END) AS isnullable,
         (CASE WHEN a.atttypmod > 4 THEN a.atttypmod - 4 ELSE -1 END) AS length
  FROM pg_attribute a JOIN sys.sysobjects o ON o.id = a.attrelid::int
  WHERE a.attnum > 0 AND NOT a.attisdropped;

CREATE VIEW sys.systypes AS
  SELECT v.name::sys.citext AS name, t.oid::int AS xtype, t.oid::int AS xusertype
  FROM (VALUES ('uniqueidentifier', 'uuid'), ('nvarchar', 'varchar'), ('nvarchar', 'text'), ('nchar', 'bpchar'),
               ('datetime', 'timestamp'), ('datetimeoffset', 'timestamptz'), ('date', 'date'), ('bit', 'bool'),
               ('int', 'int4'), ('smallint', 'int2'), ('bigint', 'int8'), ('float', 'float8'), ('real', 'float4'),
               ('decimal', 'numeric'), ('varbinary', 'bytea')) v(name, pgname)
  JOIN pg_type t ON t.typname = v.pgname AND t.typnamespace = 'pg_catalog'::regnamespace;

CREATE VIEW sys.sysdatabases AS
  SELECT d.datname::sys.citext AS name, d.oid::int AS dbid
  FROM pg_database d
  WHERE NOT d.datistemplate AND d.datdba = (SELECT oid FROM pg_roles WHERE rolname = current_user);

CREATE VIEW tsql_information_schema.tables AS
  SELECT current_database()::sys.citext AS table_catalog, s.name AS table_schema, o.name AS table_name,
         (CASE o.xtype WHEN 'V' THEN 'VIEW' ELSE 'BASE TABLE' END)::sys.citext AS table_type
  FROM sys.sysobjects o JOIN sys.schemas s ON s.schema_id = o.uid;

CREATE VIEW tsql_information_schema.columns AS
  SELECT current_database()::sys.citext AS table_catalog, s.name AS table_schema, o.name AS table_name,
         c.name AS column_name, c.colid::int AS ordinal_position,
         (CASE WHEN c.isnullable = 1 THEN 'YES' ELSE 'NO' END)::sys.citext AS is_nullable,
         coalesce(t.name, 'nvarchar')::sys.citext AS data_type,
         (CASE WHEN t.name IN ('nvarchar', 'nchar') THEN c.length END) AS character_maximum_length
  FROM sys.syscolumns c JOIN sys.sysobjects o ON o.id = c.id JOIN sys.schemas s ON s.schema_id = o.uid
  LEFT JOIN sys.systypes t ON t.xtype = c.xtype;
";
    }
}
