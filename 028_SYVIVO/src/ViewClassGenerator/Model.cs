/*
 * Holds the model passed from BuildModel to GeneratorByModel: an ordered list of types, each with
 * flags that choose what code is generated, and an ordered list of members.
 */
namespace ViewClassGenerator
{
    using System.Collections.Generic;

    public class Model
    {
        public Model ()
        {
            this.Types = new List<ModelType> ();
        }

        internal List<ModelType> Types { get; set; }
    }

    public class ModelType
    {
        public ModelType ()
        {
            Members = new List<ModelMember> ();
        }

        public string Name { get; set; }
        public bool IsPrimary { get; set; }
        public bool RequiresRoleCheck { get; set; }
        public bool HasExtraInterface { get; set; }

        internal List<ModelMember> Members { get; set; }
    }

    public class ModelMember
    {
        internal string Name { get; set; }
        internal string Type { get; set; }
        /// <summary>
        /// IsArray makes the generator wrap Type in List&lt;&gt;; AltName, when set, becomes the
        /// serialised member name.
        /// </summary>
        internal bool IsArray { get; set; }
        internal bool IsStruct { get; set; }
        internal string AltName { get; set; }
    }
}
