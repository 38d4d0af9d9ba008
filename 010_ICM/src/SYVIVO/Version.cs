/*
 * Compile-time version constants: the current and assembly versions, plus separate database and
 * application compatibility levels.
 */
using System;

namespace SYVIVO
{
	class Version
	{
		internal const string CurrentVersion = "2.4.1821.1";
		internal const string CurrentVersionAssembly = "2.4.1821.1";
		/// <summary>
		/// Both compatibility levels are lower than the current version.
		/// </summary>
		internal const string DatabaseCompatibilityLevel = "2.4.1720.1";
		internal const string ApplicationCompatibilityLevel = "2.4.1720.1";
		internal const string Copyright = "Worldwide © Jalrotra 2004-2018";
	}
}
