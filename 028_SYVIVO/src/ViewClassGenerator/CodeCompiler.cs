/*
 * Compiles C# source in memory, with debug information, against a fixed list of referenced
 * assemblies, and returns the new assembly, or null when the compiler reports any error.
 */
namespace ViewClassGenerator
{
    using System.CodeDom.Compiler;
    using System.Reflection;
    using Microsoft.CSharp;
    using System.Collections.Generic;
    using System.Linq;

    public class CodeCompiler
    {
        public Assembly Compile(string sourceCode)
        {
            var codeProvider = new CSharpCodeProvider(new Dictionary<string, string> { { "CompilerVersion", "v4.0" } });
            var parameters = new CompilerParameters(new[] { "mscorlib.dll", "System.Core.dll", "System.ServiceModel.dll", "System.Runtime.Serialization.dll", "SYVIVO.OIP.Factory.dll", "System.ServiceModel.Web.dll" }, null, true)
            {
                GenerateExecutable = false,
                GenerateInMemory = true
            };
            var results = codeProvider.CompileAssemblyFromSource(parameters, new []{ sourceCode});
            results.Errors.Cast<CompilerError>().ToList().ForEach(error => {
            });

            // Warnings alone do not stop the assembly from being returned; only entries marked as
            // errors do.
            return results.Errors.HasErrors ? null : results.CompiledAssembly;
        }
    }
}
