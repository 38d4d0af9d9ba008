/*
 * Rebuilds configuration data from JSON for Newtonsoft.Json. A request for IData is read token by
 * token into objects from the factory, while any other type CanConvert accepts is deserialized as
 * the concrete type the factory's serialization mappings give for it. ReadIData recurses for each
 * nested object, gathers arrays into lists, and turns a nested object that carries a Meta property
 * into a factory reference. $id and $refid pairs are resolved through a table kept on the
 * converter instance, so ids are shared only within what one instance reads.
 */
namespace cytevio.data.common
{
    using Newtonsoft.Json;
    using cytevio.interfaces;
    using System;
    using System.Collections.Generic;
    using cytevio;
    using System.Linq;

    public class ConfigDataConverterDeserialize : JsonConverter
    {
        readonly IConfigurationFactory factory;
        /// <summary>
        /// Filled lazily from the factory on first use by CanConvert or GetMappedType, then kept
        /// for the converter's lifetime.
        /// </summary>
        Dictionary<Type, Type> typeMappings;
        /// <summary>
        /// Maps each $id number seen to the IData being built at that point, so a later $refid with
        /// that number yields the same instance; a repeated $id makes Dictionary.Add throw.
        /// </summary>
        Dictionary<int, IData> idDataMappings = new Dictionary<int, IData>();

        public ConfigDataConverterDeserialize(IConfigurationFactory factory)
        {
            if (factory == null) throw new ArgumentNullException("factory");
            this.factory = factory;
        }

        /// <summary>
        /// Turns a requested type into the concrete type registered for it; a missing mapping, or a
        /// factory that returns no mappings, ends in an ApplicationException naming the type.
        /// </summary>
        private Type GetMappedType(Type type)
        {
            if (type == null) throw new ArgumentNullException("type");
            if (this.typeMappings == null) this.typeMappings = factory.GetSerializationTypes();
            Type mappedType;
            if (this.typeMappings == null || !this.typeMappings.TryGetValue(type, out mappedType))
            {
                throw new ApplicationException(string.Format("Unable to find valid type mapping for type {0}",type.FullName));
            }
            return mappedType;
        }

        public override bool CanConvert(Type objectType)
        {
            if (this.typeMappings == null) this.typeMappings = factory.GetSerializationTypes();
            // Every IData-assignable type is claimed, but ReadJson hands only IData itself to
            // ReadIData; other IData types go through GetMappedType and fail there without a
            // mapping.
            return typeof(IData).IsAssignableFrom(objectType) || this.typeMappings.ContainsKey(objectType);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (objectType == typeof(IData))
            {
                // ReadIData expects to start inside the object; left on StartObject it would read
                // the whole object as a child and store it under an empty property name.
                if (reader.TokenType == JsonToken.StartObject) reader.Read();
                existingValue = ReadIData(reader);
            }
            else
            {
                existingValue = serializer.Deserialize(reader,GetMappedType(objectType)); 
            }
            return existingValue;
        }

        private IData ReadIData(JsonReader reader)
        {
            // Walks tokens until the EndObject of the object it started in; a nested object is
            // read by a recursive call that returns on its own EndObject, and this loop's next
            // Read steps past that token.
            IData config = factory.CreateData();
            string currentPropName = "";
            List<IData> children = null; // used to collect array children of IData values
            List<object> arrayList = null; // used to collect list values
            List<object> arrayChild = null; // used to collect child list values
            while (true)
            {
                switch (reader.TokenType)
                {
                    case JsonToken.None:
                        return config;
                    case JsonToken.PropertyName:
                        currentPropName = reader.Value.ToString();
                        break;
                    case JsonToken.StartObject:
                        reader.Read(); // pull start of object 
                        IData childData = ReadIData(reader);
                        // Outside an array, a child object with a Meta property is replaced by a
                        // reference built from its Meta Type and Id; inside an array children is
                        // set, so such objects are kept as read.
                        if (childData.Contains("Meta") && children == null)
                        {
                            // support for specifiying proper interface type. For now just put in Ref V
                            var childMeta = childData.GetData("Meta");
                            IData refVChild = factory.CreateReference(childMeta.Get<string>("Type"), childMeta.Get<string>("Id"));
                            if (children != null)
                            {
                                children.Add(refVChild);
                            }
                            else
                            {
                                config[currentPropName] = refVChild;
                            }
                        }
                        else if (children != null)
                        {
                            children.Add(childData);
                        }
                        else
                        {
                            config[currentPropName] = childData;
                        }
                        break;
                    case JsonToken.EndObject:
                        return config; 
                    // Example: for "tags": [[1,2],[3]] the outer bracket creates both lists, each
                    // inner bracket adds a fresh arrayChild to arrayList, and a third level of
                    // nesting throws.
                    case JsonToken.StartArray:
                        if ((children ?? (arrayList as object)) != null)
                        {
                            if (arrayChild != null)
                            {
                                throw new ApplicationException("Unexpected sub array");
                            }
                            // anything inside an array needs to be a list within a list
                            arrayChild = new List<object>();
                            arrayList.Add(arrayChild);
                            // array with in an array
                        }
                        else
                        {
                            // starting an array
                            children = new List<IData>();
                            arrayList = new List<object>();
                        }
                        break;
                    // The value list wins when it holds anything: ["a","b"] stores a list of the
                    // two strings, [{...},{...}] stores the IData list, and [] stores an empty
                    // IData list.
                    case JsonToken.EndArray:
                        if (arrayChild != null)
                        {
                            // we're at the end of a child array
                            arrayChild = null;
                        }
                        else
                        {
                            // depending on collection we needed add either a list of generic data type of IData[], 
                            // or a normal data type object[]
                            if (arrayList.Count > 0)
                            {
                                config[currentPropName] = arrayList;
                            }
                            else
                            {
                                config[currentPropName] = children;
                            }
                            children = null;
                            arrayList = null;
                        }
                        break;
                    default:
                        // $id registers the object under construction before its later properties
                        // are read, which is what lets a nested $refid point back to an enclosing
                        // object.
                        if (currentPropName == "$id")
                        {
                            this.idDataMappings.Add((int)Convert.ChangeType(reader.Value, typeof(int)), config);
                            break;
                        }
                        else if (currentPropName == "$refid")
                        {
                            config = this.idDataMappings[(int)Convert.ChangeType(reader.Value, typeof(int))];
                            // Moves onto the EndObject of the $refid object so the caller's next
                            // Read steps past it. Example: {"$id":1,"self":{"$refid":1}} yields an
                            // object whose self property is that object itself.
                            reader.Read();
                            return config;
                        }
                        // Plain values go to the innermost open list, otherwise to the current
                        // property; a JSON null is stored as a null value.
                        if (arrayChild != null)
                        {
                            arrayChild.Add(reader.Value);
                        }
                        else if (arrayList != null)
                        {
                            arrayList.Add(reader.Value);
                        }
                        else
                        {
                            config[currentPropName] = reader.Value;
                        }
                        break;
                }
                // Running out of tokens returns what has been built so far.
                if (!reader.Read()) return config;
            }
        }

        /// <summary>
        /// Writing is handled by ConfigDataConverterSerialize; this converter only reads.
        /// </summary>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }
    }
}
