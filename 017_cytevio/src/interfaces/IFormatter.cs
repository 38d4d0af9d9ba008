/*
 * Converts objects to and from text; serialization options come either as separate flags or as one
 * FormatterOptions value.
 */
namespace cytevio.interfaces {
    public interface IFormatter {
        object? Deserialize(string data, System.Type type, bool skipDateTimeParsing = false);
        string Serialize(object? configuration, bool indented, bool includeNulls, bool writeEmptyStringAsNull = true, bool useCamelCase = true);
        string Serialize(object? configuration, FormatterOptions options);
    }
}
