using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using cytevio.data.common;
using cytevio.interfaces;

namespace cytevio.util.common
{
    /// <summary>
    /// Ways to format text based on template and sources.
    /// </summary>
    public static class TextUtil
    {
        /// <summary>
        /// These use dots between time parts, unlike the colon form parsed by
        /// DefaultTextTransformer.
        /// </summary>
        public const string FormatDT = "yyyy.MM.dd HH.mm.ss";
        public const string FormatDTms3 = "yyyy.MM.dd HH.mm.ss.fff";
        public const string FormatDTms4 = "yyyy.MM.dd HH.mm.ss.ffff";
        public const string FormatDTms5 = "yyyy.MM.dd HH.mm.ss.fffff";
        public const string FormatDTms6 = "yyyy.MM.dd HH.mm.ss.ffffff";

        public static string Escape(this string val, EscapeType type)
        {
            switch (type)
            {
                case EscapeType.None:
                    return val;
                case EscapeType.Xml:
                    return SecurityElement.Escape(val);
                case EscapeType.Sql:
                    // Null passes through for Sql and None. Xml behaviour on null is left to
                    // SecurityElement.
                    return val?.Replace("'", "''");
                default:
                    throw new NotImplementedException($"Escape type {type} is not implemented");
            }
        }

        /// <summary>
        /// Fills a template with values in public properties of a class. The syntax of a template is
        /// $(name) where the name is the name of a public property on the class. The values are all escaped
        /// as a string. It's a very simplistic replace but can provide a little easier to read code.
        /// </summary>
        /// <param name="template"></param>
        /// <param name="values">A POD instance or coercable to IData</param>
        /// <param name="escapeType">How to escape the values on output</param>
        /// <returns></returns>
        public static string FillTemplate(string template, object values,
            EscapeType escapeType = EscapeType.None)
        {
            // Copies the object's properties into an IData, then fills from it.
            IData data = factory.Create().Assign(values, false);
            return FillTemplate(template, data, escapeType);
        }

        /// <summary>
        /// Fills a template with values from the values dictionary. The syntax of a template is
        /// $(name) where the name is the name of a public property on the class. The values are all escaped
        /// as a string. It's a very simplistic replace but can provide a little easier to read code.
        /// </summary>
        /// <param name="template"></param>
        /// <param name="values">An IData based dictionary of strings</param>
        /// <param name="escapeType">How to escape the values on output</param>
        /// <returns></returns>
        public static string FillTemplate(string template, IData values,
            EscapeType escapeType = EscapeType.None)
        {
            foreach (string key in values.Keys)
            {
                // A null value fills as an empty string.
                string sVal = values[key]?.ToString() ?? string.Empty;

                // Values are escaped, but keys and the template text are not.
                switch(escapeType)
                {
                    case EscapeType.None:
                        break;
                    case EscapeType.Xml:
                        sVal = SecurityElement.Escape(sVal);
                        break;
                    case EscapeType.Sql:
                        sVal = sVal.Replace("'", "''");
                        break;
                    default:
                        throw new NotImplementedException($"Escape type {escapeType} is not implemented");
                }
                // Keys are replaced one after another, so a value containing "$(other)" can be
                // replaced again by a later key.
                template = template.Replace($"$({key})", sVal);
            }
            return template;
        }

        public static string Trail(this string input, string trailString)
        {
            if (input == null)
            {
                return null;
            }
            // Appends trailString only if it is not already there, e.g. "a/" stays "a/" and "a"
            // becomes "a/".
            if (input.EndsWith(trailString))
            {
                return input;
            }
            return input + trailString;
        }

        public static string Trail(this string input, char trailChar)
        {
            // An empty string gets the character appended.
            if (input == null || (input.Length > 0 && input[input.Length - 1] == trailChar))
            {
                return input;
            }
            return input + trailChar;
        }

        public static string Unsplit(this IEnumerable<string> strings, char sep)
        {
            return string.Join(sep.ToString(), strings);
        }

        private static ConfigurationFactory factory = new ConfigurationFactory(); // used for property copying
    }
}
