#nullable enable
using cytevio.util.common;
using System.Collections.Generic;

namespace cytevio.interfaces {
    /// <summary>
    /// Result wrapper: messages travel with the value, so failures are returned instead of thrown.
    /// </summary>
    public interface IRBase {
        /// <summary>
        /// Value has been set
        /// </summary>
        bool HasValue { get; }

        /// <summary>
        /// Access to the messages
        /// </summary>
        IReadOnlyList<Msg> Messages { get; }

        /// <summary>
        /// Compile all messages to a single string. Warnings ended with (!) and Errors with (E)
        /// </summary>
        /// <returns></returns>
        string Info();

        /// <summary>
        /// Result has messages
        /// </summary>
        bool HasMessages { get; }

        /// <summary>
        /// Result is considered a success, Value is null
        /// </summary>
        bool Success { get; }

        /// <summary>
        /// Result has failed. Might have value, but you should normally not check that
        /// </summary>
        bool Failure { get; }

        /// <summary>
        /// Value without its type, for code that only holds an IRBase.
        /// </summary>
        object? RawValue { get; }
    }

    public interface IR<out T> : IRBase {
        T Value { get; }

        /// <summary>
        /// Turns a failed result into an exception.
        /// </summary>
        void Check();
    }
}

#nullable restore
