namespace SYVIVO
{
    using System;

    internal class Version
    {
        internal const string CurrentVersion = "2.4.1821.1";

        internal const string CurrentVersionAssembly = "2.4.1821.1";

        /// <summary>
        /// Compatibility levels are kept separate from the current version and can lag behind it.
        /// </summary>
        internal const string DatabaseCompatibilityLevel = "2.4.1720.1";

        internal const string ApplicationCompatibilityLevel = "2.4.1720.1";

        internal const string Copyright = "Worldwide © Jalrotra 2004-2018";
    }
}
