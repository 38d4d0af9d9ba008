/*
 * Writes C# interfaces for stored SYSType objects into one file, in namespace
 * SYVIVO.Gen.Model.Types. Each selected type gets a #region with I{Name} and one I{Name}_{SubType}
 * per subtype. Property types come from TypeName, which BuildModel also uses, and Bag fields point
 * to the matching subtype interface. Indentation is two spaces per level of the shared IndentVal.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using SYVIVO.Model;
using System.IO;
using Base.Model.Types;

namespace ViewClassGenerator
{
    class GeneratorByView
    {
        public DataStore store = new DataStore();

        /// <summary>
        /// File the interfaces are written to (appSetting "ViewGeneratorOutput", else the original place).
        /// </summary>
        public string OutputPath { get; set; } = System.Configuration.ConfigurationManager.AppSettings["ViewGeneratorOutput"] ?? @"C:\Projects\GIT\syvivo\localworking\ViewGenOutput\Output.cs";

        int IndentVal;
        private string Indent { get { return new string(' ', IndentVal * 2); } }

        public void Generate(HashSet<string> toGenerate)
        {
            StringBuilder builder = new StringBuilder();
            IndentVal = 0;

            builder.Append("using System.Collections.Generic;\r\n\r\n");
            builder.Append("namespace SYVIVO.Gen.Model.Types\r\n");
            builder.Append("{\r\n");
            IndentVal++;
            foreach (string objectId in toGenerate)
            {
                View type = store.GetObject("SYSType", objectId, false, false, false);

                // As in BuildModel.Build, a type is written only when its Name is in the set as
                // well as its id.
                if (toGenerate.Contains(type["Name"]))
                {
                    this.GenerateInterfaces(type, builder);
                    builder.AppendLine();
                }
            }
            IndentVal--;
            builder.Append("}\r\n");

            var path = OutputPath;
            // An existing file is deleted before writing, so the output holds only this run.
            if (File.Exists (path)) File.Delete (path);
            File.WriteAllText (path, builder.ToString ());
        }

        private void GenerateInterface(View layout, StringBuilder builder, string name)
        {
            builder.AppendFormat("{0}public interface I{1}\r\n", Indent, name);
            builder.AppendFormat("{0}{{\r\n", Indent);
            IndentVal++;
            foreach (View field in layout.V.Values)
            {
                System.Type ft = field.Get<System.Type>("FieldType");
                if (ft == typeof(Bag))
                {
                    // The subtype is found by comparing its FieldDef with the field's Fields
                    // entry, then with the field's Layout; unmatched Bag fields get IS4MType. Root
                    // Order and subtype Line give IOrder_Line, and List<IOrder_Line> for an array
                    // field.
                    View def = layout.Root.V["SubTypes"].V.Values.FirstOrDefault(x => x.V["FieldDef"] == field.V["Fields"]);
                    if (def == null)
                    {
                        if (field.V.ContainsKey("Layout")) def = field.V["Layout"];
                        if (def != null && def.Count > 0)
                        {
                            def = layout.Root.V["SubTypes"].V.Values.FirstOrDefault(x => x.V["FieldDef"] == def);
                        }
                    }
                    string childType;
                    if (def == null) childType = "IS4MType";
                    else
                    {
                        childType = "I" + layout.Root["Name"] + "_";
                        childType += def["Name"];
                    }
                    if (field.Get<bool>("IsArray")) childType = string.Format("List<{0}>", childType);
                    builder.AppendFormat("{0}{1} {2} {{ get; set; }}\r\n", Indent, childType, field["Name"]);
                }
                else builder.AppendFormat("{0}{1} {2} {{ get; set; }}\r\n", Indent, TypeName(ft), field["Name"]);
            }
            IndentVal--;
            builder.AppendFormat("{0}}}\r\n", Indent);
        }

        /// <summary>The C# name of a field type, generic arguments included (BuildModel uses it too).</summary>
        internal static string TypeName(System.Type t)
        {
            // Non-generic types use FullName, with the '+' of nested types turned into '.'.
            // Generic ones cut the definition name at the backtick and recurse over the arguments,
            // so Dictionary<string, List<int>> gives
            // System.Collections.Generic.Dictionary<System.String,
            // System.Collections.Generic.List<System.Int32>>.
            if (!t.IsGenericType) return t.FullName.Replace('+', '.');
            string name = t.GetGenericTypeDefinition().FullName.Replace('+', '.');
            name = name.Substring(0, name.IndexOf('`'));
            return string.Format("{0}<{1}>", name, string.Join(", ", t.GetGenericArguments().Select(TypeName).ToArray()));
        }

        private void GenerateInterfaces(View type, StringBuilder builder)
        {
            // The #region and #endregion lines are not indented; the interfaces inside them are.
            builder.AppendFormat("#region {0}\r\n", type["Name"]);
            GenerateInterface(type.V["Fields"], builder, type["Name"]);
            foreach (View subType in type.V["SubTypes"])
            {
                GenerateInterface(subType.V["FieldDef"], builder, type["Name"] + "_" + subType["Name"]);
            }
            builder.Append("#endregion");
            builder.AppendLine();
        }

        /// <summary>
        /// Writes a class {Name} implementing I{Name}; Bag fields get no property, and the rest use
        /// the raw FullName, so nested or generic types keep their '+' and backtick forms.
        /// </summary>
        private void GeneratePOCO(View type, StringBuilder builder)
        {
            builder.AppendFormat("{0}public class {1} : I{1}\r\n", Indent, type["Name"]);
            builder.AppendFormat("{0}{{\r\n", Indent);
            IndentVal++;
            foreach (View field in type.V["Fields"].V.Values)
            {
                System.Type ft = field.Get<System.Type>("FieldType");
                if (ft == typeof(Bag))
                {
                }
                else builder.AppendFormat("{0}public {1} {2} {{ get; set; }}\r\n", Indent, ft.FullName, field["Name"]);
            }
            IndentVal--;
            builder.AppendFormat("{0}}}\r\n", Indent);
        }

        /// <summary>
        /// Writes {Name}View implementing I{Name}, with one property per field, Bag fields
        /// included, all typed by FullName.
        /// </summary>
        private void GenerateWrapper(View type, StringBuilder builder)
        {
            builder.AppendFormat("{0}public class {1}View : I{1}\r\n", Indent, type["Name"]);
            builder.AppendFormat("{0}{{\r\n", Indent);
            IndentVal++;
            foreach (View field in type.V["Fields"].V.Values)
            {
                System.Type ft = field.Get<System.Type>("FieldType");
                builder.AppendFormat("{0}public {1} {2} {{ get; set; }}\r\n", Indent, ft.FullName, field["Name"]);
            }
            IndentVal--;
            builder.AppendFormat("{0}}}\r\n", Indent);
        }
    }
}
