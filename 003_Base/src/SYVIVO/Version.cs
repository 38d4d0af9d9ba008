using System;

namespace SYVIVO
{
    class Version
    {
        /// <summary>
        /// Assembly version; the compatibility levels below may trail it.
        /// </summary>
        internal const string CurrentVersion = "2.4.1821.1";               // Assembly Version 
        internal const string CurrentVersionAssembly = CurrentVersion;
        internal const string DatabaseCompatibilityLevel = "2.4.1720.1";   // DB compatibility level 
        internal const string ApplicationCompatibilityLevel = "2.4.1720.1";// Application compatibility level
        internal const string Copyright = "Worldwide © Jalrotra 2004-2018";
    }
}
