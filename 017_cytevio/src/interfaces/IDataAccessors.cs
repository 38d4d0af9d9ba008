using System;
using System.Collections.Generic;

namespace cytevio.interfaces {
    /// <summary>
    /// Typed reads of an IData value. A missing or null value gives the type's default.
    /// </summary>
    public static class IDataAccessors {
        /// <summary>
        /// The nested IData under name, or null when there is none (nothing is created).
        /// </summary>
        public static IData GetData(this IData data, string name) {
            return data.TryGet(name, out var value) ? value as IData : null;
        }

        public static string Str(this IData data, string name) => data.Get<string>(name);

        public static bool Bool(this IData data, string name) => data.Get<bool>(name);

        public static int Int(this IData data, string name) => data.Get<int>(name);

        public static long Long(this IData data, string name) => data.Get<long>(name);

        public static DateTime DT(this IData data, string name) => data.Get<DateTime>(name);

        public static void ForEach<T>(this IEnumerable<T> items, Action<T> action) {
            foreach (var item in items) action(item);
        }
    }
}
