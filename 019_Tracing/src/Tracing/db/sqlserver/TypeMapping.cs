/*
 * Maps a .NET Type to a SQL Server type, either as type name text or as an SqlDbType value. Both
 * methods first send any type whose short name is KeyField to nvarchar and then switch on the full
 * type name. Types the switch doesn't list fall back to nvarchar, except the exact QxID type,
 * which becomes uniqueidentifier. Only the text form reads addSize and size, which it uses to add
 * a length or precision suffix.
 */
using System;
using System.Data;
using System.Linq.Expressions;

namespace Tracing.db.sqlserver
{
    class TypeMapping
    {
        //Quelle: http://www.connectionstrings.com/articles/show/data-type-mappings-ado-net-to-sqlserver
        public static string DotNetType2SqlType(Type type, bool addSize = true, int size = -1)
        {
            // This check uses only the short name, so a KeyField type from any namespace gives
            // nvarchar(4000) whatever addSize and size are.
            if (type.Name == "KeyField")
            {
                return "nvarchar(4000)";
            }

            switch (type.FullName)
            {
                case "System.SByte":
                    return "tinyint";
                case "System.Byte":
                    return "tinyint";
                case "System.Int16":
                    return "smallint";
                case "System.Int32":
                    return "int";
                case "System.Int64":
                    return "bigint";
                // Unsigned types move to the next wider signed type so their range fits: UInt16,
                // up to 65535, goes to int, and UInt32, up to 4294967295, goes to bigint.
                case "System.UInt16":
                    return "int";
                case "System.UInt32":
                    return "bigint";
                case "System.UInt64":
                    return "bigint";
                case "System.DateTime":
                    return "datetime";
                case "System.Boolean":
                    return "bit";
                case "System.Char":
                    // With addSize the result is nchar(1), room for one character, and without it
                    // the result is just nchar.
                    return "nchar" + (addSize ? "(1)" : "");
                case "System.Double":
                    return "float";
                case "System.Single":
                    return "real";
                case "System.Decimal":
                    // Scale 9 keeps nine digits after the point and leaves 29 before it, as many as
                    // a decimal can hold.
                    return "decimal" + (addSize ? "(38, 9)" : "");
                case "System.Guid":
                    return "uniqueidentifier";
                case "System.String":
                    {
                        if (type == typeof(cytevio.interfaces.QxID))
                        {
                            return "uniqueidentifier";
                        }

                        // The default size of -1 gives max. For example, a string with size -1
                        // yields nvarchar(max), with size 50 it yields nvarchar(50), and with
                        // addSize false it yields plain nvarchar.
                        string s = size == -1 ? "max" : size.ToString();
                        return (type.FullName == "System.Byte[]" ? "varbinary" : "nvarchar") + (addSize ? String.Format("({0})", s) : "");
                    }
                // Every unlisted type ends here, byte[] included, since its full name
                // System.Byte[] has no case. byte[] becomes varbinary with the same size rule,
                // e.g. varbinary(max), and all other types become nvarchar.
                default:
                    {
                        // The comparison is on exact Type identity, so a type derived from QxID
                        // does not match and falls through to nvarchar.
                        if (type == typeof(cytevio.interfaces.QxID))
                        {
                            return "uniqueidentifier";
                        }

                        string s = size == -1 ? "max" : size.ToString();
                        return (type.FullName == "System.Byte[]" ? "varbinary" : "nvarchar") + (addSize ? String.Format("({0})", s) : "");
                    }
            }
        }


        /// <summary>
        /// Each case gives the SqlDbType counterpart of the text form without its suffix, e.g.
        /// Decimal to Decimal, Char to NChar and UInt32 to BigInt.
        /// </summary>
        public static SqlDbType DotNetType2SqlDbType(Type type, bool addSize = true, int size = -1)
        {
            if (type.Name == "KeyField")
            {
                return SqlDbType.NVarChar;
            }

            switch (type.FullName)
            {
                case "System.SByte":
                    return SqlDbType.TinyInt;
                case "System.Byte":
                    return SqlDbType.TinyInt;
                case "System.Int16":
                    return SqlDbType.SmallInt;
                case "System.Int32":
                    return SqlDbType.Int;
                case "System.Int64":
                    return SqlDbType.BigInt;
                case "System.UInt16":
                    return SqlDbType.Int;
                case "System.UInt32":
                    return SqlDbType.BigInt;
                case "System.UInt64":
                    return SqlDbType.BigInt;
                case "System.DateTime":
                    return SqlDbType.DateTime;
                case "System.Boolean":
                    return SqlDbType.Bit;
                case "System.Char":
                    return SqlDbType.NChar;
                case "System.Double":
                    return SqlDbType.Float;
                case "System.Single":
                    return SqlDbType.Real;
                case "System.Decimal":
                    return SqlDbType.Decimal;
                case "System.Guid":
                    return SqlDbType.UniqueIdentifier;
                case "System.String":
                    return SqlDbType.NVarChar;
                // Unlike the text form, byte[] has its own case here, but the result is the same:
                // varbinary.
                case "System.Byte[]":
                    return SqlDbType.VarBinary;
                default:
                    {
                        // The fallback matches the text form: exact QxID gives UniqueIdentifier,
                        // and every other unlisted type gives NVarChar.
                        if (type == typeof(cytevio.interfaces.QxID))
                        {
                            return SqlDbType.UniqueIdentifier;
                        }
                        else
                        {
                            return SqlDbType.NVarChar;   
                        }
                    }
            }
        }
    } 
}
