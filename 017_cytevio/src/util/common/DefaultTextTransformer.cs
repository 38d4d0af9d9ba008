/*
 * Converts one text field into a value of the requested CLR type, undoing the formats CsvWriter
 * produces: the null marker, Base64 bytes, dotted dates and backslash-escaped quoted strings. The
 * type is matched by its full name, and parsing uses the current culture.
 */
using cytevio.interfaces;
using System;
using System.Globalization;

namespace cytevio.util.common
{
    /// <summary>
    /// Transforms a string value into a object
    /// </summary>
    public class DefaultTextTransformer : ITransformer
    {
        public object TransformValue(string s, Type type)
        {
            object res = s;
            // Both the null marker and an empty field become null before the type is looked at.
            if (s == "null" || s == "")
            {
                return null;
            }
            // A null type, or one not listed, matches no case and the text is returned unchanged.
            switch (type?.FullName)
            {
                case "System.Byte[]":
                    res = Convert.FromBase64String(s);
                    break;
                case "System.Byte":
                    // Parse throws FormatException or OverflowException for text that does not fit
                    // the type.
                    res = byte.Parse(s);
                    break;
                case "System.Int16":
                    res = short.Parse(s);
                    break;
                case "System.UInt16":
                    res = ushort.Parse(s);
                    break;
                case "System.Int32":
                    res = int.Parse(s);
                    break;
                case "System.UInt32":
                    res = uint.Parse(s);
                    break;
                case "System.Int64":
                    res = long.Parse(s);
                    break;
                case "System.UInt64":
                    res = ulong.Parse(s);
                    break;
                case "System.Decimal":
                    res = decimal.Parse(s);
                    break;
                case "System.Double":
                    res = double.Parse(s);
                    break;
                case "System.Single":
                    res = float.Parse(s);
                    break;
                case "System.DateTime":
                    // A null provider means the current culture; the list covers date-only,
                    // time-only and up to six fractional digits.
                    res = DateTime.ParseExact(s, new string[] { "yyyy.MM.dd HH:mm:ss",
                        "yyyy.MM.dd HH:mm:ss.fff", "yyyy.MM.dd", "HH:mm:ss.fff", "HH:mm:ss", "yyyy.MM.dd HH:mm:ss.ffffff",
                        "HH:mm:ss.ffffff" },

                        null, DateTimeStyles.None);
                    break;
                case "System.Boolean":
                    res = bool.Parse(s);
                    break;
                case "System.Guid":
                    res = Guid.Parse(s);
                    break;
                case "System.String":
                    // Strips the outer quotes, then unescapes, so "a\"b\\c" becomes a"b\c; an
                    // unquoted string is returned as read.
                    if (s.StartsWith("\""))
                    {
                        res = s.Substring(1, s.Length - 2).Replace("\\\"", "\"").Replace("\\\\", "\\");
                    }
                    break;
            }
            return res;
        }

        public object[] TransformRow(string[] input, IMeta meta)
        {
            throw new NotImplementedException();
        }
    }
}
