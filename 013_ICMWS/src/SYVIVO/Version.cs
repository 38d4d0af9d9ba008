namespace SYVIVO
{
    using System;

    class Version
    {
        internal const string CurrentVersion = "2.4.1821.1";
        internal const string CurrentVersionAssembly = "2.4.1821.1";
        /// <summary>
        /// The database and application compatibility levels are kept separately from the build
        /// version.
        /// </summary>
        internal const string DatabaseCompatibilityLevel = "2.4.1720.1";
        internal const string ApplicationCompatibilityLevel = "2.4.1720.1";
        internal const string Copyright = "Worldwide © Jalrotra 2004-2018";
    }
}
