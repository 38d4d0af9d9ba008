/*
 * Result type that carries an optional value with a read-only list of messages. Success depends
 * only on whether any message has type Error, while HasValue is tracked separately, so a result
 * can succeed without a value. The static AsRV helpers and the implicit conversions build results.
 * Value and the conversion to T throw when no value is present.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using cytevio.interfaces;
using Void = cytevio.interfaces.Void;

#endregion

namespace cytevio.data.common
{
    public class RV<T> : IR<T> {
        private readonly T value; // default

        #region IR Impl

        public object RawValue => value;

        /// <summary>
        /// Re-types another result by casting its raw value to T. An incompatible value throws
        /// InvalidCastException, and a stored null throws ArgumentNullException.
        /// </summary>
        public static IR<T> AsRV(IRBase prevIR) {
            if (prevIR.HasValue) {
                return new RV<T>((T)prevIR.RawValue, prevIR.Messages);
            }
            return new RV<T>(prevIR.Messages);
        }

        public static IR<T> AsRV(IEnumerable<Msg> msgs) {
            return new RV<T>(msgs);
        }

        /// <summary>
        /// For Void this gives a result holding Void.Value. For any other type it gives a
        /// successful result with no value and no messages.
        /// </summary>
        public static IR<T> AsRV() {
            return new RV<T>(false);
        }

        public static IR<T> AsRV(MsgType type, string msg) {
            return new RV<T>(type, msg);
        }

        public static IR<T> AsRV(MsgType type, string msg, params object[] args) {
            return new RV<T>(type, string.Format(msg, args));
        }

        public bool HasMessages => Messages != null && Messages.Count != 0;
        public bool HasValue { get; protected set; }
        public IReadOnlyList<Msg> Messages { get; protected set; }
        /// <summary>
        /// Warnings and notices do not count; only an Error message makes the result fail.
        /// </summary>
        public bool Success => Messages == null || Messages.FirstOrDefault(x => x.Type == MsgType.Error) == null;

        public bool Failure => !Success;

        public T Value {
            get {
                Check();
                return value;
            }
        }

        public string Info() {
            return !HasMessages
                ? "No furter information is available"
                : string.Join(Environment.NewLine, Messages.Select(x => $"{x.Type}: {x.Text}"));
        }

        public void Check() {
            if (!HasValue) {
                var info = Info();
                throw new InvalidOperationException($"Value is not available: {info}");
            }
        }

        #endregion

        #region Ctors

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal RV(bool isError) {
            // Only Void gets a value here. RV<Void> built with a warning still has a value, while
            // RV<int> built with a warning has none.
            if (!isError && typeof(T) == typeof(Void)) {
                value = (T)(object)Void.Value;
                HasValue = true;
            }
        }

        internal RV(MsgType type, string msg) :
            this(type == MsgType.Error) {
            // A null message text is stored as an empty string.
            var msgs = new List<Msg> { new Msg(type, msg ?? "") };
            Messages = msgs.AsReadOnly();
        }

        internal RV(T value) :
            this(false) {
            this.value = value;
            HasValue = true;
        }

        internal RV(T value, MsgType type, string msg) :
            this(value, new List<Msg> { new Msg(type, msg ?? "") }) {
        }

        internal RV(T value, IEnumerable<Msg> msgs) :
            this(false) {
            // Unlike the single-value constructor, this one rejects a null value.
            if (value == null) {
                throw new ArgumentNullException(nameof(value));
            }
            this.value = value;
            HasValue = true;
            // Null messages stay null, which makes HasMessages false.
            Messages = msgs != null ? new List<Msg>(msgs).AsReadOnly() : null;
        }

        internal RV(IEnumerable<Msg> msgs) :
            this(msgs.FirstOrDefault(x => x.Type == MsgType.Error) != null) {
            if (msgs == null) {
                throw new ArgumentNullException(nameof(msgs));
            }
            Messages = new List<Msg>(msgs).AsReadOnly();
        }

        #endregion

        public static implicit operator T(RV<T> rv) {
            return rv.Value;
        }

        /// <summary>
        /// Lets a plain T be returned where an RV&lt;T&gt; is expected; a null T is accepted.
        /// </summary>
        public static implicit operator RV<T>(T rv) {
            return new RV<T>(rv);
        }
    }
}
