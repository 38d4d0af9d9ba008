/*
 * Builds a tab-separated trace matrix from compiled assemblies. Every .exe and .dll under a folder
 * and all its subfolders is loaded. Each type derived from TPBase is fetched through its static
 * Instance method and parsed by a GenTracer, which collects one line per trace item. The lines are
 * deduplicated in a set, sorted, and written after a header row to a fixed file. Assemblies or
 * types that fail to load or inspect are skipped silently, while failures during TP parsing are
 * printed to the console.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using cytevio.interfaces;
using System.IO;

namespace cytevio.tracing
{
    public class TraceMatrixGen
    {
        public string Generate(string path, bool recursive)
        {
            GenTracer genTracer = new GenTracer();

            var exe = System.IO.Directory.GetFiles(path, "*.exe", SearchOption.AllDirectories);
            var dll = System.IO.Directory.GetFiles(path, "*.dll", SearchOption.AllDirectories);

            var all = exe.Concat(dll);
            HashSet<string> items = new HashSet<string>();
            foreach (string f in all)
            {
				// Skips hosting-process files and anything in an intermediate obj folder.
				if (f.Contains(".vshost.") || f.Contains(@"\obj\")) continue;

                try
                {
                    Assembly lib = Assembly.LoadFrom(f);
                    var types = lib.GetTypes();

                    foreach (var t in types)
                    {
                        try
                        {
                            if (t.IsSubclassOf(typeof(TPBase)))
                            {
                                // Instance must be a static method with no parameters. If it is
                                // missing, mi is null, and the resulting exception is swallowed by
                                // the surrounding catch, so the type is skipped.
                                var mi = t.GetMethod("Instance", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                                // If Instance returns something that is not a TPBase, tp becomes
                                // null and ParseTP throws, which is printed below.
                                var tp = mi.Invoke(null, null) as TPBase;

                                try
                                {
                                    List<String> matrixLines = genTracer.ParseTPAndGenerateMatrix(tp);
                                    foreach (var m in matrixLines)
                                    {
                                        items.Add(m);
                                    }

                                }
                                catch (Exception exc)
                                {
                                    Console.WriteLine(f + ", " + t.FullName + "  " + exc.ToString());
                                }
                            }
                        }
                        catch
                        {
                        }
                    }
                }
                catch
                {
                }
            }

            List<String> result = items.ToList();
            // This is a text sort, so TPCodes compare by their digits: "3077" sorts before "512".
            result.Sort();


            string fileName = @"C:\Projects\syvivo\Trace\Data\Config\TraceMatrix.csv";

            // The header's six columns match the line format built in TracerBase.ParseTP, and any
            // earlier file content is replaced.
            File.WriteAllText(fileName, "ID\tName\tCategory\tLevel\tTemplate\tParamNames\r\n");
            File.AppendAllLines(fileName, result);

            return "Finished";
        }
    }

    /// <summary>
    /// Sets matrixLines to a fresh list before calling ParseTP, which makes ParseTP append one line
    /// per TraceItem. If the TP was already parsed, ParseTP returns early and the list stays empty.
    /// </summary>
    class GenTracer : TracerBase
    {
        public List<string> ParseTPAndGenerateMatrix(TPBase tp)
        {
            matrixLines = new List<string>();
            ParseTP(tp);
            return matrixLines;
        }
    }

}
