/*
 * Splits the second argument on commas and writes each piece as a line of InstallOverview.rtf in
 * the directory given by the first argument, formatting "label=url=level" pieces as indented
 * "label: url" lines.
 */
using System;
using System.Linq;
using System.IO;

namespace Generate_Installer_Overview
{
    class Program
    {
        static void Main(string[] args)
        {
            string SolutionDir = args[0];
            // The path is joined without a separator, so SolutionDir must end with one; false
            // overwrites any existing file.
            StreamWriter streamWriter = new StreamWriter(SolutionDir + @"InstallOverview.rtf", false);
            string InputString = args[1];
            string[] arrInputAll = InputString.Split(',');
            string label;
            string url;
            int rang;
            foreach (var item in arrInputAll)
            {
                Console.WriteLine(item);
                if (item.Contains('='))
                {
                    label = item.Split('=')[0];
                    url = item.Split('=')[1];
                    // A piece needs three '='-separated parts, e.g. "Docs=x=1" gives "    -> Docs:
                    // x"; fewer parts or a non-numeric level throws.
                    rang = Convert.ToInt32(item.Split('=')[2]);
                    streamWriter.WriteLine(getTab(rang) + label + ": " + url);
                } else
                {
                    streamWriter.WriteLine(item);
                }                
            }
            streamWriter.Close();
        }
        static string getTab(int number)
        {
            // Levels other than 1 or 2 get no indentation.
            switch (number)
            {
                case 0:
                    return "";
                case 1:
                    return "    -> ";
                case 2:
                    return "        -> ";
                default:
                    return "";
            }
        }
    }
}
