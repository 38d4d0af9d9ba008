namespace cytevio.interfaces {
    /// <summary>
    /// Value of a result that carries no value (IR&lt;Void&gt;).
    /// </summary>
    public sealed class Void {
        public static readonly Void Value = new Void();

        private Void() { }
    }
}
