using System;

namespace SYVIVO
{
	/// <summary>
	/// Version and compatibility constants for this assembly.
	/// </summary>
	class Version
	{
		internal const string CurrentVersion = "2.4.1711.1";
		internal const string CurrentVersionAssembly = "2.4.1711.1";
		/// <summary>
		/// Compatibility levels are kept apart from the current version and may lag behind it.
		/// </summary>
		internal const string DatabaseCompatibilityLevel = "2.4.1626.1";
		internal const string ApplicationCompatibilityLevel = "2.4.1626.1";
		internal const string Copyright = "Worldwide © Jalrotra 2004-2017";
	}
}
