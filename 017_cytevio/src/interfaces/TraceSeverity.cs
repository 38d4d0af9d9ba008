namespace cytevio.interfaces {
    public enum TraceSeverity {
        NoError = 0,
        Trace = 1,
        Debug = 2,
        Info = 3,
        Normal = 4,
        Warning = 5,
        /// <summary>
        /// Values are ordered, so severities can be compared to find the highest.
        /// </summary>
        Error = 10,
        Panic = 13,
        Fatal = 16,
        // Names other parts use for the same levels.
        Verbose = Trace,
        Information = Info,
        Warn = Warning,
        Major = Error,
        Critical = Panic
    }
}
