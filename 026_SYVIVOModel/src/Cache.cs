/*
 * A two-level store of View objects, keyed first by type name and then by object name.
 */
using System.Collections.Generic;
namespace SYVIVO.Model
{
    public class Cache : Dictionary<string, Dictionary<string, View>>
    {
        public Dictionary<string, Dictionary<string, View>> Types { get { return this; } }
        /// <summary>
        /// The getter returns null when either level is missing instead of throwing. The setter
        /// creates the inner dictionary the first time a type name is used.
        /// </summary>
        public View this[string typeName, string objectName]
        {
            get
            {
                View value;
                Dictionary<string, View> typeDictionary;
                if (TryGetValue(typeName, out typeDictionary) && typeDictionary.TryGetValue(objectName, out value))
                    return value;
                return null;
            }
            set
            {
                Dictionary<string, View> typeDictionary;
                if (!TryGetValue(typeName, out typeDictionary))
                {
                    typeDictionary = new Dictionary<string, View>();
                    this[typeName] = typeDictionary;
                }
                typeDictionary[objectName] = value;
            }
        }
        public bool RemoveView(string typeName, string objectName)
        {
            Dictionary<string, View> typeDictionary;
            // Returns false when the type or the object is absent. An inner dictionary that has
            // been emptied stays registered under its type name.
            return TryGetValue(typeName, out typeDictionary) && typeDictionary.Remove(objectName);
        }
    }
}
