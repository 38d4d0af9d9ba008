namespace cytevio.interfaces {
    /// <summary>
    /// One message of a result: its kind and text.
    /// </summary>
    public class Msg {
        public MsgType Type { get; set; }
        public string Text { get; set; }

        public Msg() { }

        public Msg(MsgType type, string text) {
            Type = type;
            Text = text;
        }

        public override string ToString() => $"{Type}: {Text}";
    }
}
