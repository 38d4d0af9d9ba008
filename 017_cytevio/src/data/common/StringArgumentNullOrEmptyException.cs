using System;

namespace cytevio.data.common {
    /// <summary>
    /// A string argument was null or empty.
    /// </summary>
    public class StringArgumentNullOrEmptyException : ArgumentException {
        public StringArgumentNullOrEmptyException(string paramName)
            : base("Value cannot be null or empty.", paramName) {
        }
    }
}
