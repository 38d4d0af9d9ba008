using System;

namespace SYVIVO
{
  /// <summary>
  /// The first two parts of each version here must match, since the installer keys product codes on
  /// them.
  /// </summary>
  class Version
  {
    ////////////////////////////////////////////////////////
    // Update the version string and the Version.cs files 
    // at each release
    // This will provide the full version information 
    // for the executable/release as Product Version
    ////////////////////////////////////////////////////////
    //
    internal const string CurrentVersion = "2.4.1821.1";
    // VERSION FORMAT:- [major].[major-dot-2].[week-number * 10].[day-in-week]
    // e.g. Build on Tuesday of week 26, 2008 would be:- Version = 2.2.2610.2
    // Stick to the formatting above as MSI installer uses the major and major-dot-2 to select major-minor product codes
    //////////////////////////////////////////////////////////////////////////
    //
    ////////////////////////////////////////////////////////
    // These versions will always match the main 
    // version for any build, but need to also be updated
    // for each major release, even if many are created. 
    // They are used to check that the database, adapters 
    // & remoting are all updated. 
    ////////////////////////////////////////////////////////
    //
    internal const string CurrentVersionAssembly = "2.4.1821.1";
    /// <summary>
    /// These are raised only when a release needs the database, adapters or remoting to be updated
    /// with it, so they can trail the build version.
    /// </summary>
    internal const string DatabaseCompatibilityLevel = "2.4.1720.1";
    internal const string ApplicationCompatibilityLevel = "2.4.1720.1";
    internal const string Copyright = "Worldwide © Jalrotra 2004-2018";
    //
    ////////////////////////////////////////////////////////
  }
}
