namespace cytevio.interfaces {
    /// <summary>
    /// Flags of IFormatter.Serialize.
    /// </summary>
    public class FormatterOptions {
        public bool Indented { get; set; }
        public bool IncludeNulls { get; set; }
        public bool WriteEmptyStringAsNull { get; set; } = true;
        public bool SkipEmptyObjects { get; set; }
        public bool UseCamelCase { get; set; } = true;

        /// <summary>
        /// One number per combination of flags, used to cache a serializer per combination.
        /// </summary>
        public int Code() {
            return (Indented ? 1 : 0) | (IncludeNulls ? 2 : 0) | (WriteEmptyStringAsNull ? 4 : 0)
                | (SkipEmptyObjects ? 8 : 0) | (UseCamelCase ? 16 : 0);
        }
    }
}
