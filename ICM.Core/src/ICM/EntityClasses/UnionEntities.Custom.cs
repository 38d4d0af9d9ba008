// The ICM core (project code missing from the parts): business members of the generated union entities.
using System;

namespace ICM.EntityClasses
{
    public partial class UnionSourceEntity
    {
        /// <summary>The source's name without the import-table prefix ({Prefix}IMPORTED_), i.e. the task's name.</summary>
        public string DisplayName
        {
            get
            {
                string prefix = Prefix.Value + "IMPORTED_";
                string name = Name ?? "";
                return name.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) ? name.Substring(prefix.Length) : name;
            }
        }
    }
}

namespace ICM.CollectionClasses
{
    using ICM.EntityClasses;

    public partial class UnionItemCollection
    {
        /// <summary>Whether an item of this name is in the list (compared without regard to case).</summary>
        public bool ContainsItem(string name)
        {
            foreach (UnionItemEntity e in this)
                if (string.Compare(e.Name, name, true) == 0) return true;
            return false;
        }
    }

    public partial class UnionSourceCollection
    {
        /// <summary>Whether a source of this name is in the list (compared without regard to case).</summary>
        public bool ContainsItem(string name)
        {
            foreach (UnionSourceEntity e in this)
                if (string.Compare(e.Name, name, true) == 0) return true;
            return false;
        }
    }
}
