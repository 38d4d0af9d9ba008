using System.Reflection;
[assembly: AssemblyVersion("2.4.1821.1")]
