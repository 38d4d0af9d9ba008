namespace SYVIVO
{
    /// <summary>
    /// Version information of the software.
    /// </summary>
    internal class Version
    {
        /// <summary>
        /// Current version of the DM software
        /// </summary>
        internal const string CurrentVersion = "2.4.1821.1";

        /// <summary>
        /// Assembly version string; kept equal to CurrentVersion in the shown code.
        /// </summary>
        internal const string CurrentVersionAssembly = "2.4.1821.1";

        /// <summary>
        /// Compatibility levels may lag the current version; both stay at the same build here.
        /// </summary>
        internal const string DatabaseCompatibilityLevel = "2.4.1720.1";

        internal const string ApplicationCompatibilityLevel = "2.4.1720.1";

        /// <summary>
        /// Copyright notice.
        /// </summary>
        internal const string Copyright = "Worldwide © Jalrotra 2004-2018";
    }
}
