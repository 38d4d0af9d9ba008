using System;
using System.Collections.Generic;

namespace cytevio.interfaces {
    /// <summary>
    /// Column definition: a name with its .NET type, or a list of sub definitions for a child table.
    /// </summary>
    public class FieldDef {
        public string Name { get; set; }
        /// <summary>
        /// Null when the type is not known; treated as string.
        /// </summary>
        public Type Type { get; set; }
        public List<FieldDef> SubDefs { get; set; }
        public bool AllowNull { get; set; } = true;
        /// <summary>
        /// Column length; -1 means the maximum.
        /// </summary>
        public int Length { get; set; } = -1;

        public FieldDef(string name) : this(name, typeof(string)) { }

        public FieldDef(string name, Type type) {
            Name = name;
            Type = type;
        }

        public FieldDef(string name, List<FieldDef> subDefs) {
            Name = name;
            SubDefs = subDefs;
        }

        public override string ToString() => Name;
    }
}
