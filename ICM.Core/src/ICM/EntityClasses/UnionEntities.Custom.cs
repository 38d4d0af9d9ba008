// The ICM core (project code missing from the parts): business members of the generated union entities.
using System;

namespace ICM.EntityClasses
{
    public partial class UnionSourceEntity
    {
        /// <summary>The union items this source is mapped to (through its union mappings), read at each call.</summary>
        public ICM.CollectionClasses.UnionItemCollection UnionItem
        {
            get
            {
                ICM.CollectionClasses.UnionItemCollection items = new ICM.CollectionClasses.UnionItemCollection();
                foreach (UnionMappingEntity m in UnionMapping)
                    if (m.UnionItem != null && !items.Contains(m.UnionItem)) items.Add(m.UnionItem);
                return items;
            }
        }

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
