/*
 * Reads a named C# template from TemplateFolder and scans it line by line for markers of the form
 * @T_name_QQ, taking out the name between them.
 */
namespace ViewClassGenerator
{
    using SYVIVO.Model;
    using System;
    using System.IO;
    using Base.Model;
    using SYVIVO.OIP.Factory;
    using Base.Model.Types;

    public class ProcessView
    {
        private View _viewType;

        public ProcessView(View viewType)
        {
            _viewType = viewType;
        }

        /// <summary>
        /// Folder of the templates (appSetting "GeneratorTemplates", else the original place).
        /// </summary>
        public string TemplateFolder { get; set; } = System.Configuration.ConfigurationManager.AppSettings["GeneratorTemplates"] ?? @"C:\Projects\GIT\syvivo\OIP\src\ViewClassGenerator\Templates";

        public void Generate(string templateName)
        {
            var templateFileName = Path.Combine(TemplateFolder, templateName);
            // Any extension on the given name is replaced, so Entity.tt and Entity both read
            // Entity.cs.
            templateFileName = Path.ChangeExtension(templateFileName, ".cs");

            string[] lines = File.ReadAllLines(templateFileName);

            foreach (string line in lines)
            {
                var openIndex = line.IndexOf("@T_"); 
                var closeIndex = line.IndexOf("_QQ");

                if (openIndex != -1 && closeIndex != -1)
                {
                    // For 'x @T_Id_QQ' the name starts three characters after '@T_' and ends
                    // before '_QQ', giving Id; only a line's first marker is seen, and a '_QQ'
                    // before '@T_' makes the length negative and throws.
                    var functionName = line.Substring(openIndex + 3, closeIndex - (openIndex + 3));
                }
            }
        }
    }
}
