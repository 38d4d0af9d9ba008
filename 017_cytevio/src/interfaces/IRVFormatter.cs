/*
 * Converts IR results to and from text; deserializing may yield null.
 */
#nullable enable

namespace cytevio.interfaces {
    public interface IRVFormatter<T> where T : class {
        IR<T>? Deserialize(string data);
        string Serialize(IR<T> configuration);
    }
}

#nullable restore
