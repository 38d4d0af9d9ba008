/*
 * Writes IData trees and Type values as JSON for Newtonsoft.Json. Objects in the referenced set
 * get an $id number the first time they are written and a {"$refid": n} stub each later time, the
 * form ConfigDataConverterDeserialize reads back. Properties are filtered by the null,
 * empty-string, empty-object and hidden-key settings, and names pass through the serializer's
 * contract resolver except under a "__custom" entry. Nested values that are not primitives,
 * strings or types go back to the serializer, which re-enters this converter with the same id
 * table.
 */
namespace cytevio.data.common
{
    using Newtonsoft.Json;
    using cytevio.interfaces;
    using System;
    using System.Collections.Generic;
    using cytevio;
    using Newtonsoft.Json.Serialization;

    public class ConfigDataConverterSerialize : JsonConverter
    {
        /// <summary>
        /// IData instances reachable more than once from the root, as collected by
        /// JsonFormatter.GetReferenced; only these get an $id.
        /// </summary>
        private HashSet<IData> referenced;
        private bool includeNulls;
        private bool writeEmptyStringAsNull;
        private bool skipEmptyObjects;
        /// <summary>
        /// Set while a "__custom" value is written, including everything nested under it, so those
        /// keys keep their exact spelling.
        /// </summary>
        private bool keepPropNames;
        /// <summary>
        /// Ids are handed out as count plus one, so the first shared object written gets 1, the
        /// second gets 2, and so on within one converter.
        /// </summary>
        private Dictionary<IData, int> dataIDMappings = new Dictionary<IData, int>();

        public ConfigDataConverterSerialize(HashSet<IData> referenced, bool includeNulls, bool writeEmptyStringAsNull, bool skipEmptyObjects)
        {
            this.referenced = referenced;
            this.includeNulls = includeNulls;
            this.writeEmptyStringAsNull = writeEmptyStringAsNull;
            this.skipEmptyObjects = skipEmptyObjects;
        }

        public override bool CanConvert(Type objectType)
        {
            return typeof(IData).IsAssignableFrom(objectType) || typeof(Type).IsAssignableFrom(objectType);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            var type = value as Type;
            if (type != null)
            {
                // Don't write full system type to Setting ... could be an issue when being from a different environment
                if (type.FullName.StartsWith("System."))
                {
                    // Example: System.Int32 is written as Int32, while a type from another
                    // namespace keeps its assembly-qualified name.
                    writer.WriteValue(type.Name);
                }
                else
                {
                    writer.WriteValue(type.AssemblyQualifiedName);
                }
                return;
            }
            var data = value as IData;
            // A repeat visit writes only the reference stub, which also stops recursion when an
            // object contains itself.
            if (this.dataIDMappings.ContainsKey(data))
            {
                writer.WriteStartObject();
                writer.WritePropertyName("$refid");
                writer.WriteValue(this.dataIDMappings[data]);
                writer.WriteEndObject();
                return;
            }

            writer.WriteStartObject();
            if (referenced.Contains(data))
            {
                // The $id is written before any other property, so the reader registers it before
                // it meets a nested $refid pointing back.
                var refID = dataIDMappings.Count + 1;
                this.dataIDMappings.Add(data, refID);
                writer.WritePropertyName("$id");
                writer.WriteValue(refID);
            }
            foreach (var key in data.Keys)
            {
                // Keys for which Helper.Hidden returns true are not written at all.
                if (Helper.Hidden(key))
                {
                    continue;
                }
                var val = data[key];
                if (key == "__custom")
                {
                    keepPropNames = true;
                }
                var skip = false;
                if (skipEmptyObjects)
                {
                    var childData = val as IData;
                    if (childData != null)
                    {
                        // With skipEmptyObjects, a child IData is dropped entirely, property name
                        // included, when nothing inside it would be written.
                        skip = !DataHasSerializableProps(childData);
                    }
                }
                if (!skip)
                {
                    // A value is written when it is non-null, not Helper.Undefined, and not an
                    // empty string while writeEmptyStringAsNull is on; with includeNulls the
                    // remaining defined cases are written as null, so "" becomes null or is
                    // omitted.
                    if (val != null && !(val is string && (string)val == "" && writeEmptyStringAsNull) && !Helper.Undefined(val))
                    {
                        if(keepPropNames)
                        {
                            writer.WritePropertyName(key);
                        }else
                        {
                            // With the camel-case resolver JsonFormatter can set, a key such as
                            // MaxSize is written as maxSize.
                            writer.WritePropertyName(((DefaultContractResolver)serializer.ContractResolver).GetResolvedPropertyName(key));
                        }
                        var valType = val.GetType();
                        if (valType.IsPrimitive || valType == typeof(string))
                        {
                            writer.WriteValue(val);
                        }
                        else if (typeof(Type).IsAssignableFrom(valType))
                        {
                            // Type values nested as properties follow the same naming rule as a
                            // Type written directly.
                            var propType = (Type)val;
                            writer.WriteValue(propType.FullName.StartsWith("System.") ? propType.Name : propType.AssemblyQualifiedName);
                        }
                        else
                        {
                            // Lists and other objects go back through the serializer, and IData
                            // elements inside them reach this converter again.
                            serializer.Serialize(writer, val);
                        }
                    }
                    else if (includeNulls && !Helper.Undefined(val))
                    {
                        if (keepPropNames)
                        {
                            writer.WritePropertyName(key);
                        }
                        else
                        {
                            writer.WritePropertyName(((DefaultContractResolver)serializer.ContractResolver).GetResolvedPropertyName(key));
                        }
                        writer.WriteNull();
                    }
                }
                // Cleared after the "__custom" entry so the keys that follow are resolved normally
                // again.
                if (key == "__custom")
                {
                    keepPropNames = false;
                }
            }
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns true as soon as any leaf value would produce output under the same rules as
        /// WriteJson; nested IData count only through their own leaves, so {a:{b:""}} with
        /// writeEmptyStringAsNull on and includeNulls off yields false.
        /// </summary>
        private bool DataHasSerializableProps(IData data)
        {
            foreach (var propKey in data.Keys)
            {
                var val = data[propKey];
                var childData = val as IData;
                if (childData != null)
                {
                    if (DataHasSerializableProps(childData))
                    {
                        return true;
                    }
                    continue;
                }
                if (val != null && !(val is string && (string)val == "" && writeEmptyStringAsNull) && !Helper.Undefined(val))
                {
                    return true;
                }else if (includeNulls && !Helper.Undefined(val))
                {
                    return true;
                }
            }
            return false;
        }
    }
}
