[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("SYVIVO.GenericWS.Tests")]
