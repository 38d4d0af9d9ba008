/*
 * Turns a Model into C# source text and writes it to OutputPath, replacing any earlier file. The
 * first namespace holds the IOIPData service contract, with five operations per primary type, and
 * a data contract class for every type. The second holds OIPData, which implements each operation
 * as a one-line call to OIPFactory. All writers share IndentVal, which Generate resets; each
 * raises it before the body it opens and lowers it after, which keeps braces and indentation
 * matched.
 */
namespace ViewClassGenerator
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Web;
    using System.Text;
    using SYVIVO.Model;
    using System.IO;
    using System.Linq;

    public class GeneratorByModel
    {
        public DataStore store = new DataStore();

        /// <summary>
        /// File the generated code is written to (appSetting "GeneratorOutput", else the original place).
        /// </summary>
        public string OutputPath { get; set; } = System.Configuration.ConfigurationManager.AppSettings["GeneratorOutput"] ?? @"C:\Data\Gen\Output.cs";

        /// <summary>
        /// Current nesting depth; Indent turns it into four spaces per level, so depth 2 gives
        /// eight spaces.
        /// </summary>
        int IndentVal;
        private string Indent
        {
            get { return new string(' ', IndentVal * 4); }
        }

        public string Generate(Model model)
        {
            StringBuilder builder = new StringBuilder();
            // Reset so that a second call on the same instance starts again at column zero.
            IndentVal = 0;

            GenerateModel(model, builder);
            builder.AppendLine();
            GenerateService(model, builder);

            string path = OutputPath;
            // The file is written before the text is returned, so a failed write throws and the
            // caller gets no source.
            if (File.Exists(path)) File.Delete(path);
            File.WriteAllText(path, builder.ToString());

            return builder.ToString();
        }

        private void GenerateModel(Model model, StringBuilder builder)
        {
            // Usings are written inside the namespace, one level in; '{{' and '}}' in the format
            // strings give single literal braces.
            builder.Append ("namespace SYVIVO.Gen.Model\r\n");
            builder.Append ("{\r\n");
            IndentVal++;
            builder.AppendFormat ("{0}using System.Collections.Generic;\r\n", Indent);
            builder.AppendFormat ("{0}using System.ServiceModel;\r\n", Indent);
            builder.AppendFormat ("{0}using System.Runtime.Serialization;\r\n", Indent);
            builder.AppendFormat ("{0}using System.ServiceModel.Web;\r\n", Indent);
            builder.AppendFormat ("{0}using SYVIVO.OIP.Factory;\r\n", Indent);

            // The service contract is written before the classes, so it comes first in the
            // namespace.
            GenerateServiceModel (builder, model);

            builder.AppendFormat("{0}/* == POCO classes == */\r\n", Indent);
            foreach (var type in model.Types)
                this.GeneratePocoModel (type, builder);
            
            builder.AppendLine();

            IndentVal--;
            builder.Append ("}\r\n");
        }

        /// <summary>
        /// Only primary types get operations. For a type named Order: GetOrder and GetMultiOrder as
        /// WebGet, SaveOrder as PUT, DeleteOrder as DELETE and ListOrder as WebGet.
        /// </summary>
        private void GenerateServiceModel(StringBuilder builder, Model model)
        {
            builder.AppendFormat("{0}[ServiceContract]\r\n", this.Indent);
            builder.AppendFormat("{0}public interface IOIPData\r\n", this.Indent);
            builder.AppendFormat("{0}{{\r\n", this.Indent);
            IndentVal++;
            foreach (var type in model.Types)
            {
                if (type.IsPrimary)
                {
                    builder.AppendFormat("{0}[OperationContract]\r\n", this.Indent);
                    builder.AppendFormat("{0}[WebGet]\r\n", this.Indent);
                    builder.AppendFormat("{0}{1} Get{1}(string objectID);\r\n", this.Indent, type.Name);
                    builder.AppendLine();

                    builder.AppendFormat("{0}[OperationContract]\r\n", this.Indent);
                    builder.AppendFormat("{0}[WebGet]\r\n", this.Indent);
                    builder.AppendFormat("{0}List<{1}> GetMulti{1}(string objectIDs);\r\n", this.Indent, type.Name);
                    builder.AppendLine();

                    // Only the first letter is lowered, so Order gives order; an empty type name
                    // throws here.
                    var paramName = type.Name [0].ToString ().ToLower () + type.Name.Substring (1);

                    builder.AppendFormat("{0}[OperationContract]\r\n", this.Indent);
                    builder.AppendFormat("{0}[WebInvoke(Method=\"PUT\")]\r\n", this.Indent);
                    builder.AppendFormat("{0}{1} Save{1}({1} {2});\r\n", this.Indent, type.Name, paramName);
                    builder.AppendLine();

                    builder.AppendFormat("{0}[OperationContract]\r\n", this.Indent);
                    builder.AppendFormat("{0}[WebInvoke(Method=\"DELETE\")]\r\n", this.Indent);
                    builder.AppendFormat("{0}bool Delete{1}(string objectID);\r\n", this.Indent, type.Name, paramName);
                    builder.AppendLine();

                    builder.AppendFormat("{0}[OperationContract]\r\n", this.Indent);
                    builder.AppendFormat("{0}[WebGet]\r\n", this.Indent);
                    builder.AppendFormat("{0}List<string> List{1}();\r\n", this.Indent, type.Name);
                    builder.AppendLine();
                }
            }
            IndentVal--;
            builder.AppendFormat("{0}}}\r\n", this.Indent);
        }

        /// <summary>
        /// Writes an interface I{Name} with one get/set property per member, array members typed as
        /// a List of the member type.
        /// </summary>
        private void GenerateInterfaceModel(ModelType type, StringBuilder builder)
        {
            builder.AppendFormat ("{0}public interface I{1}\r\n", Indent, type.Name);
            builder.AppendFormat ("{0}{{\r\n", Indent);
            IndentVal++;
            foreach (var member in type.Members)
            {
                var typeName = member.IsArray ? string.Format ("List<{0}>", member.Type) : member.Type;
                builder.AppendFormat ("{0}{1} {2} {{ get; set; }}\r\n", Indent, typeName, member.Name);
            }
            IndentVal--;
            builder.AppendFormat ("{0}}}\r\n", Indent);
        }

        /// <summary>
        /// Writes a data contract class with object references preserved (IsReference). A member
        /// with AltName id gets [DataMember(Name="id")]. With HasExtraInterface the class
        /// implements IExtra and gets an extra SYSExtra object property.
        /// </summary>
        private void GeneratePocoModel(ModelType type, StringBuilder builder)
        {
            builder.AppendFormat("{0}[DataContract(IsReference = true)]\r\n", Indent);
            builder.AppendFormat ("{0}public class {1}{2}\r\n", Indent, type.Name, type.HasExtraInterface ? "  : IExtra" : "");
            builder.AppendFormat ("{0}{{\r\n", Indent);
            IndentVal++;
            foreach (var member in type.Members)
            {
                // IsArray wraps the member type, so Order_Line becomes List<Order_Line>.
                var typeName = member.IsArray ? string.Format ("List<{0}>", member.Type) : member.Type;
                if (string.IsNullOrEmpty (member.AltName)) 
                    builder.AppendFormat("{0}[DataMember]\r\n", Indent);
                else 
                    builder.AppendFormat("{0}[DataMember(Name=\"{1}\")]\r\n", Indent, member.AltName);
                builder.AppendFormat ("{0}public {1} {2} {{ get; set; }}\r\n", Indent, typeName, member.Name);
            }
            if (type.HasExtraInterface) {
                builder.AppendFormat ("{0}[DataMember]\r\n", Indent);
                builder.AppendFormat ("{0}public object SYSExtra {{ get; set; }}\r\n", Indent);
            }
            IndentVal--;
            builder.AppendFormat ("{0}}}\r\n", Indent);
        }

        /// <summary>
        /// Writes OIPData in SYVIVO.Gen.Services; its methods match the contract above, which holds
        /// only because both are generated from the same Model.
        /// </summary>
        private void GenerateService(Model model, StringBuilder builder)
        {
            builder.Append ("namespace SYVIVO.Gen.Services\r\n");
            builder.Append ("{\r\n");
            IndentVal++;
            builder.AppendFormat ("{0}using System.Collections.Generic;\r\n", Indent);
            builder.AppendFormat ("{0}using SYVIVO.Gen.Model;\r\n", Indent);
            builder.AppendFormat ("{0}using SYVIVO.OIP.Factory;\r\n", Indent);

            builder.AppendFormat("{0}public class OIPData: IOIPData\r\n", this.Indent);
            builder.AppendFormat("{0}{{\r\n", this.Indent);
            IndentVal++;
            foreach (var type in model.Types)
            {
                if (type.IsPrimary)
                {
                    var paramName = type.Name [0].ToString ().ToLower () + type.Name.Substring (1);
                    builder.AppendFormat("{0}public {1} Get{1}(string objectID)\r\n", this.Indent, type.Name);
                    builder.AppendFormat("{0}{{\r\n", this.Indent);
                    IndentVal++;
                    // Each body forwards to the generic OIPFactory method for the type, e.g.
                    // return OIPFactory.Get<Order>(objectID);.
                    builder.AppendFormat("{0}return OIPFactory.Get<{1}>(objectID);\r\n", this.Indent, type.Name);
                    IndentVal--;
                    builder.AppendFormat("{0}}}\r\n", this.Indent);
                    builder.AppendLine();

                    builder.AppendFormat("{0}public List<{1}> GetMulti{1}(string objectIDs)\r\n", this.Indent, type.Name);
                    builder.AppendFormat("{0}{{\r\n", this.Indent);
                    IndentVal++;
                    builder.AppendFormat("{0}return OIPFactory.GetMulti<{1}>(objectIDs);\r\n", this.Indent, type.Name);
                    IndentVal--;
                    builder.AppendFormat("{0}}}\r\n", this.Indent);
                    builder.AppendLine();

                    builder.AppendFormat("{0}public {1} Save{1}({1} {2})\r\n", this.Indent, type.Name, paramName);
                    builder.AppendFormat("{0}{{\r\n", this.Indent);
                    IndentVal++;
                    builder.AppendFormat("{0}return OIPFactory.Save<{1}>( {2});\r\n", this.Indent, type.Name, paramName);
                    IndentVal--;
                    builder.AppendFormat("{0}}}\r\n", this.Indent);
                    builder.AppendLine();

                    builder.AppendFormat("{0}public bool Delete{1}(string objectID)\r\n", this.Indent, type.Name, paramName);
                    builder.AppendFormat("{0}{{\r\n", this.Indent);
                    IndentVal++;
                    builder.AppendFormat("{0}return OIPFactory.Delete<{1}>(objectID);\r\n", this.Indent, type.Name);
                    IndentVal--;
                    builder.AppendFormat("{0}}}\r\n", this.Indent);
                    builder.AppendLine();

                    builder.AppendFormat("{0}public List<string> List{1}()\r\n", this.Indent, type.Name);
                    builder.AppendFormat("{0}{{\r\n", this.Indent);
                    IndentVal++;
                    // Types with an AccessRights field list through GetCheckedList<T>; the others
                    // through GetList, with the type name as a string.
                    if (type.RequiresRoleCheck)
                        builder.AppendFormat("{0}return OIPFactory.GetCheckedList<{1}>();\r\n", this.Indent, type.Name);
                    else
                        builder.AppendFormat("{0}return OIPFactory.GetList(\"{1}\");\r\n", this.Indent, type.Name);
                    IndentVal--;
                    builder.AppendFormat("{0}}}\r\n", this.Indent);
                    builder.AppendLine();
                }
            }
            // Two levels are closed here: first the class, then the namespace opened at the top of
            // this method.
            IndentVal--;
            builder.AppendFormat("{0}}}\r\n", this.Indent);

            IndentVal--;
            builder.Append ("}\r\n");
        }
    }
}
