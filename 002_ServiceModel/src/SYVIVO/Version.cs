namespace SYVIVO
{
    /// <summary>
    /// Version and compatibility strings compiled into the assembly; they are internal constants,
    /// so callers see them baked in.
    /// </summary>
    class Version
    {
        internal const string CurrentVersion = "2.4.1711.1";
        internal const string CurrentVersionAssembly = CurrentVersion;
        internal const string DatabaseCompatibilityLevel = "2.4.1626.1";
        internal const string ApplicationCompatibilityLevel = "2.4.1626.1";
        internal const string Copyright = "Worldwide © Jalrotra 2004-2017";
    }
}
