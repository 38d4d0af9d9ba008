using System.Runtime.CompilerServices;

// The filter interpreter is internal; its tests reach it directly.
[assembly: InternalsVisibleTo("SYVIVO.Trace.Tests")]
