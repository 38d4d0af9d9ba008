namespace cytevio.interfaces {
    /// <summary>
    /// Kind of a message in a result; None means unclassified.
    /// </summary>
    public enum MsgType {
        None = 0,
        Warning = 1,
        Error = 2,
        Notice = 3,
        // Names other parts use for the same kinds.
        Erroneous = Error,
        Notify = Notice
    }
}
