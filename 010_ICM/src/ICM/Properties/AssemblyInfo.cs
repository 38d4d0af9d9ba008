// Missing from the parts: the assembly attributes of ICM.exe.
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("ICM.Designer.Tests")]
