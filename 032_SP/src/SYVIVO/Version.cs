namespace SYVIVO
{
    /// <summary>
    /// Version strings for the binaries, database and application; the compatibility levels are
    /// kept apart from the build version on purpose.
    /// </summary>
    class Version
    {
        /// <summary>
        /// The actual version of the binaries (e.g. "2.0.1420.42")
        /// </summary>
        internal const string CurrentVersion = "2.4.1821.1";

        /// <summary>
        /// The version of Syllabus Portal binaries
        /// </summary>
        internal const string CurrentVersionAssembly = "2.4.1821.1";

        /// <summary>
        /// The compatibility level of the database. Can differ from the actual version.
        /// </summary>
        internal const string DatabaseCompatibilityLevel = "2.4.1720.1";

        /// <summary>
        /// The compatibility level of the application. Must match the app.config
        /// </summary>
        internal const string ApplicationCompatibilityLevel = "2.4.1720.1";

        /// <summary>
        /// The current date (YYYY)
        /// </summary>
        internal const string Copyright = "Worldwide © Jalrotra " + @"2004-2018";
    }

}
