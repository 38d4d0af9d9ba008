/*
 * Builds a Model from stored SYSType objects: each selected type becomes a primary ModelType,
 * followed by one ModelType per subtype named Type_SubType. Field types become C# type names, and
 * Bag fields become references to the matching subtype type; GeneratorByModel turns the result
 * into code.
 */
namespace ViewClassGenerator
{
    using System.Collections.Generic;
    using SYVIVO.Model;
    using Base.Model.Types;
    using System.Security.AccessControl;
    using System.Linq;

    public class BuildModel
    {
        private DataStore Store
        {
            get { return SYVIVO.OIP.Factory.OIPFactory.Store; }
        }

        /// <summary>
        /// Each entry is looked up as a SYSType id, but a type is kept only when its Name is also
        /// in the set, so the set must hold both ids and names.
        /// </summary>
        public Model Build(HashSet<string> toGenerate)
        {
            Model model = new Model();
            foreach (string objectId in toGenerate)
            {
                View type = Store.GetObject("SYSType", objectId, false, false, false);
                if (toGenerate.Contains(type["Name"]))
                {
                    CreateModelType(type, model);
                }
            }

            return model;
        }

        /// <summary>
        /// Appends the new type to model.Types only after its members are built, so a primary type
        /// precedes the subtypes its caller adds next.
        /// </summary>
        private ModelType CreateModelType(View layout, string name, Model model, bool extraInterface = false)
        {
            ModelType data = new ModelType { Name = name, HasExtraInterface = extraInterface };

            foreach (View field in layout.V.Values)
            {
                System.Type ft = field.Get<System.Type>("FieldType");
                ModelMember member;
                string altName;

                if (ft == typeof(Bag))
                {
                    var isStruct = false;
                    View def = null;
                    try
                    {
                        // A Bag field is matched to the subtype whose FieldDef equals the field's
                        // Fields entry; any exception here leaves def null, and the field's Layout
                        // is tried next. With root Order and subtype Line the member type becomes
                        // Order_Line; with no match it is object.
                        def = layout.Root.V["SubTypes"].V.Values.FirstOrDefault(x => x.V["FieldDef"] == field.V["Fields"]);
                    }catch{}
                    if (def == null)
                    {
                        if (field.V.ContainsKey("Layout"))
                        {
                            def = field.V["Layout"];
                        }
                        if (def != null && def.Count > 0)
                        {
                            def = layout.Root.V["SubTypes"].V.Values.FirstOrDefault(x => x.V["FieldDef"] == def);
                        }
                    }
                    string childType;
                    if (def == null)
                    {
                        childType = "object";
                    }
                    else
                    {
                        childType = layout.Root["Name"] + "_";
                        childType += def["Name"];
                    }
                    var isArr = field.Get<bool>("IsArray");

                    member = new ModelMember {
                        Name = field["Name"],
                        Type = childType,
                        IsArray = isArr,
                        IsStruct = !isArr && isStruct
                    };
                    data.Members.Add (member);
                }
                else
                {
                    // System.Type fields map to OIPType; other types go through
                    // GeneratorByView.TypeName, so List<int> becomes
                    // System.Collections.Generic.List<System.Int32>.
                    var typeName = ft == typeof (System.Type) ? "OIPType" : GeneratorByView.TypeName (ft);
                    member = new ModelMember {
                        Name = field["Name"],
                        Type = typeName
                    };
                    data.Members.Add (member);
                }

                altName = field["AltName"];
                if (! string.IsNullOrEmpty (altName)) member.AltName = altName;
            }

            model.Types.Add(data);
            return data;
        }

        private void CreateModelType(View type, Model model)
        {
            var data = CreateModelType (type.V["Fields"], type["Name"], model, type.Get<bool>("ExtraInterface"));
            data.IsPrimary = true;
            // A role check is required when the field layout holds an AccessRights entry; subtypes
            // stay non-primary and get no extra interface.
            data.RequiresRoleCheck = type.V["Fields"].V.ContainsKey ("AccessRights");

            foreach (View subType in type.V["SubTypes"])
            {
                CreateModelType(subType.V["FieldDef"], type["Name"] + "_" + subType["Name"], model);
            }


        }
    }
}
