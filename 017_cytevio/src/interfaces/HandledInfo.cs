/*
 * Pairs a result with a handled flag, and lets a bool, a value or the pair convert implicitly into
 * one another.
 */
namespace cytevio.interfaces {
    public class HandledInfo<T> {
        public readonly bool Handled;
        public readonly T Result;

        public HandledInfo(T result) { Result = result; Handled = true; }
        public HandledInfo(bool handled, T result) { Handled = handled; Result = result; }
        /// <summary>
        /// A null pair converts to false.
        /// </summary>
        public static implicit operator bool(HandledInfo<T> hi) => hi != null && hi.Handled;
        public static implicit operator HandledInfo<T>(bool handled) => new HandledInfo<T>(handled, default(T));
        public static implicit operator T(HandledInfo<T> hi) => hi.Result;
        /// <summary>
        /// Values count as handled unless they are an IRBase whose HasValue is false, so a null
        /// value still gives Handled true.
        /// </summary>
        public static implicit operator HandledInfo<T>(T val) => new HandledInfo<T>(!(val is IRBase) || ((IRBase)(val)).HasValue, val);
  }
} 
