/*
 * Holds compile-time version strings for the application and assembly, plus database and
 * application compatibility levels, as internal constants visible only within this assembly.
 */
using System;

namespace SYVIVO
{
    class Version
    {
        #region Version Numbers
        internal const string CurrentVersion = "2.4.1821.1";
        internal const string CurrentVersionAssembly = "2.4.1821.1";
        internal const string DatabaseCompatibilityLevel = "2.4.1720.1";
        internal const string ApplicationCompatibilityLevel = "2.4.1720.1";
        internal const string Copyright = "Worldwide © Jalrotra 2004-2018";
        #endregion
    }
}
