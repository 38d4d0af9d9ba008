using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("SYVIVO.PluginManager.Tests")]
