#nullable enable
using System;
using System.Collections.Generic;

namespace cytevio.interfaces {
    /// <summary>
    /// Interface for data stores
    /// </summary>
    public interface IData {
        /// <summary>
        /// Get number of elements in IData
        /// </summary>
        int Count { get; }

        /// <summary>
        /// check if the data contains a certain key
        /// </summary>
        /// <param name="key">key toc check</param>
        /// <returns>true if it exist</returns>
        bool Contains(string key);

        /// <summary>
        /// All the keys that exist in the IData
        /// </summary>
        IEnumerable<string> Keys { get; }

        /// <summary>
        /// Returns null for a missing key rather than throwing.
        /// </summary>
        object? this[string key] { get; set; }

        /// <summary>
        /// Returns the same store, so calls can be chained.
        /// </summary>
        IData Remove(string name);

        IData Set(string name, object? val);

        IData Rename(string name, string newName);

        bool TryGet(string name, out object? value);

        /// <summary>
        /// Returns defaultValue when the key is missing.
        /// </summary>
        T Get<T>(string name, T defaultValue);

        T Get<T>(string name);

        object? Get(Type type, string name);

        IData CreateData();

        /// <summary>
        /// Nested data under a name.
        /// </summary>
        IData Data(string name);

        IList<IData> List(string name);
    }
}

#nullable restore
