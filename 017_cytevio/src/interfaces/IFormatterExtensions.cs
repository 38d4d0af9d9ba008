namespace cytevio.interfaces {
    /// <summary>
    /// Shorter forms of IFormatter's calls.
    /// </summary>
    public static class IFormatterExtensions {
        /// <summary>
        /// Reads a document whose shape decides the type: "[" a list of IData, "{" an IData.
        /// </summary>
        public static object Deserialize(this IFormatter formatter, string data) {
            return formatter.Deserialize(data, null);
        }

        /// <summary>
        /// skipStrip keeps every value as it is: nulls and empty strings are written and key
        /// names are not camel-cased.
        /// </summary>
        public static string Serialize(this IFormatter formatter, object configuration, bool skipStrip) {
            if (!skipStrip) return formatter.Serialize(configuration, new FormatterOptions());
            return formatter.Serialize(configuration, new FormatterOptions {
                IncludeNulls = true,
                WriteEmptyStringAsNull = false,
                UseCamelCase = false
            });
        }

        /// <summary>
        /// Public members only are written (includePrivateFields is accepted for the callers that
        /// name it); prettyPrint indents like indented.
        /// </summary>
        public static string Serialize(this IFormatter formatter, object configuration, bool indented, bool includePrivateFields, bool skipNulls, bool prettyPrint) {
            return formatter.Serialize(configuration, new FormatterOptions {
                Indented = indented || prettyPrint,
                IncludeNulls = !skipNulls
            });
        }
    }
}
