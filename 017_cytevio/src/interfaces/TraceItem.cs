namespace cytevio.interfaces {
    /// <summary>
    /// One trace point: id within its block, severity and message format. Key, TPCode and a
    /// BlockID left at 0 are filled in when the owning TPBase is parsed (TracerBase.ParseTP).
    /// </summary>
    public class TraceItem {
        public TraceItem(int id, TraceSeverity severity, string message, string[] messageParameterNames = null, bool checkArgAvailCount = false) {
            ID = id;
            Severity = severity;
            Message = message;
            MessageParameterNames = messageParameterNames;
            CheckArgAvailCount = checkArgAvailCount;
        }

        public int ID { get; set; }
        public int BlockID { get; set; }
        public TraceSeverity Severity { get; set; }
        public string Message { get; set; }
        public string[] MessageParameterNames { get; set; }
        public bool CheckArgAvailCount { get; set; }
        public string Key { get; set; }
        public uint TPCode { get; set; }
        public bool Enabled { get; set; } = true;

        public override string ToString() => Key ?? Message;
    }
}
