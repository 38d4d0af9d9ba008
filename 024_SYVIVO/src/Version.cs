namespace SYVIVO
{
    /// <summary>
    /// Compatibility levels are the minimum database and application versions this build accepts,
    /// so they trail the current version.
    /// </summary>
    class Version
    {
        // Current "development" version
        internal const string CurrentVersion = "2.4.1821.1";

        // Version of the assembly
        internal const string CurrentVersionAssembly = "2.4.1821.1";

        // Required minimal version of the database
        internal const string DatabaseCompatibilityLevel = "2.4.1720.1";

        // Required minimal version of the application
        internal const string ApplicationCompatibilityLevel = "2.4.1720.1";

        internal const string Copyright = "Worldwide © Jalrotra 2004-2018";
    }
}
