/*
 * Holds fixed version and compatibility strings as compile-time constants.
 */
namespace SYVIVO
{
 /// <summary>
 /// Provides Jalrotra (SAM) Version information.
 /// </summary>
 internal class Version
 {
  public Version() {}

  #region Version Constants and Tracking
  /// <summary>
  /// These are const strings, so their values are compiled into the code that reads them rather
  /// than looked up at run time.
  /// </summary>
  internal const string CurrentVersion = "2.4.1821.1";
  internal const string CurrentVersionAssembly = "2.4.1821.1";
  internal const string DatabaseCompatibilityLevel = "2.4.1720.1";
  internal const string ApplicationCompatibilityLevel = "2.4.1720.1";
  internal const string Copyright = "Worldwide © Jalrotra 2004-2018";
  #endregion
 }
}
