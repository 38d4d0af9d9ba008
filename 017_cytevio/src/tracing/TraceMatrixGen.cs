using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Reflection;
using cytevio.interfaces;

namespace cytevio.tracing
{
    public class TraceMatrixGen
    {
        public string Generate(string path, bool recursive)
        {
            if (!Directory.Exists(path))
                throw new DirectoryNotFoundException();
            GenTracer genTracer = new GenTracer();
            var exeFiles = Directory.GetFiles(path, "*.exe", SearchOption.AllDirectories);
            var dllFiles = Directory.GetFiles(path, "*.dll", SearchOption.AllDirectories);
            var files = exeFiles.Concat(dllFiles);
            var matrixLines = new HashSet<string>();
            foreach (var file in files)
            {
                if (file.Contains(".vshost.") || file.Contains("\\obj\\"))
                    continue;
                try
                {
                    foreach (var type in Assembly.LoadFrom(file).GetTypes())
                    {
                        try
                        {
                            if (type.IsSubclassOf(typeof(cytevio.interfaces.TPBase)))
                            {
                                var t = type.GetMethod("Instance", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).Invoke(null, null) as TPBase;

                                try
                                {
                                    var trs =  genTracer.ParseTPAndGenerateMatrix(t);
                                    foreach (var tr in trs)
                                        matrixLines.Add(tr);
                                }
                                catch(Exception tre)
                                {
                                    Console.WriteLine(file + ", " + type.FullName + "  " + tre.ToString());
                                }

                            }
                        }
                        catch { }
                    }

                }
                catch { }
            }
            var list = matrixLines.ToList();
            list.Sort();
            var dest = string.Format(@"{0}\Trace\Data\Config\TraceMatrix.csv", path);
            File.WriteAllText(dest, "ID\tName\tCategory\tLevel\tTemplate\tParamNames\r\n");
            File.AppendAllLines(dest, list);
            return "Finished";
        }
    }

    class GenTracer : TracerBase
    {
        public List<string> ParseTPAndGenerateMatrix(TPBase tp)
        {
            this.matrixLines = new List<string>();
            ParseTP(tp);
            return this.matrixLines;
        }
    }
}
