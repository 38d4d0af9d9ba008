/*
 * Turns configuration objects and IData trees into JSON text and back with Newtonsoft.Json.
 * Serialize first walks the tree to find IData reached more than once, then attaches a fresh
 * ConfigDataConverterSerialize to a serializer cached per option set. Deserialize attaches a fresh
 * ConfigDataConverterDeserialize built from the factory to one shared serializer. Each converter
 * is removed in a finally block, and static locks let one serialization and one deserialization
 * run at a time across all instances, since the shared serializers are changed on each call.
 */
namespace cytevio.data.common
{
    using Newtonsoft.Json;
    using cytevio;
    using cytevio.interfaces;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using Newtonsoft.Json.Serialization;
    using Newtonsoft.Json.Converters;

    public class JsonFormatter : IFormatter
    {
        readonly IConfigurationFactory factory;
        /// <summary>
        /// Static, so each lock spans every JsonFormatter, while the serializers it guards belong
        /// to one instance.
        /// </summary>
        static object serializerSerializeLock = new object();
        static object serializerDeserializeLock = new object();
        JsonSerializer serializerDeserialize;
        /// <summary>
        /// Serializers are keyed by FormatterOptions.Code(); the first options seen with a given
        /// code decide whether the cached serializer camel-cases names.
        /// </summary>
        Dictionary<int, JsonSerializer> serializers = new Dictionary<int, JsonSerializer>();

        /// <summary>
        /// Adds nothing beyond the camel-case base resolver; ResolveContract only delegates.
        /// </summary>
        public class QxCamelCasePropertyNamesContractResolver : CamelCasePropertyNamesContractResolver
        {
            public QxCamelCasePropertyNamesContractResolver()
            {
            }

            public override JsonContract ResolveContract(Type type)
            {
                return base.ResolveContract(type);
            }
        }

        /// <summary>
        /// Leaves factory unset; Serialize does not need it, but Deserialize then throws
        /// InvalidOperationException.
        /// </summary>
        public JsonFormatter()
        {
        }

        public JsonFormatter(IConfigurationFactory factory)
        {
            if (factory == null)
            {
                throw new ArgumentNullException("factory");
            }
            this.factory = factory;
        }

        public object Deserialize(string data, Type type, bool skipDateTimeParsing = false)
        {
            lock (serializerDeserializeLock)
            {
                if (factory == null)
                {
                    throw new InvalidOperationException(string.Format("{0} not set","factory"));
                }
                using (StringReader stringReader = new StringReader(data))
                {
                    using (JsonTextReader jsonReader = new JsonTextReader(stringReader))
                    {
                        if (this.serializerDeserialize == null)
                        {
                            var createdSerializer = JsonSerializer.Create();
                            createdSerializer.ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor;
                            this.serializerDeserialize = createdSerializer;
                        }
                        // Reset on every call because the serializer is shared; with
                        // skipDateTimeParsing, date-like strings stay strings.
                        this.serializerDeserialize.DateParseHandling = skipDateTimeParsing ? DateParseHandling.None : DateParseHandling.DateTime;
                        // Without a type, the root is inferred from the first non-blank character:
                        // an array becomes List<IData>, an object becomes IData, and anything else
                        // is deserialized with no type given.
                        if(type == null)
                        {
                            var trimmedData = data.TrimStart();
                            if(trimmedData.StartsWith("["))
                            {
                                type = typeof(List<IData>);
                            }
                            else if (trimmedData.StartsWith("{"))
                            {
                                type = typeof(IData);
                            }
                        }
                        // A new converter for each call keeps the $id numbers of one document out
                        // of the next.
                        var dataConverterDeserialize = new ConfigDataConverterDeserialize(factory);
                        this.serializerDeserialize.Converters.Add(dataConverterDeserialize);
                        // The converter is removed even if this throws, so it never stays on the
                        // shared serializer.
                        try
                        {
                            return this.serializerDeserialize.Deserialize(jsonReader, type);
                        }
                        finally
                        {
                            this.serializerDeserialize.Converters.Remove(dataConverterDeserialize);
                        }
                    }
                }
            }
        }

        public string Serialize(object configuration, FormatterOptions options = null)
        {
            // Null options fall back to FormatterOptions defaults.
            options = options ?? new FormatterOptions();
            lock (serializerSerializeLock)
            {
                StringBuilder sb = new StringBuilder();
                using (StringWriter stringWriter = new StringWriter(sb))
                {
                    using (JsonTextWriter jsonWriter = new JsonTextWriter(stringWriter))
                    {
                        jsonWriter.Formatting = Formatting.Indented;

                        IData root = null;
                        HashSet<IData> referenced = new HashSet<IData>();
                        // Only an IConfiguration's Root or an IData is scanned for shared objects;
                        // for other values referenced stays empty, so no $id or $refid is written.
                        if (configuration is IConfiguration)
                        {
                            root = ((IConfiguration)configuration).Root;
                        }
                        else if (configuration is IData)
                        {
                            root = (IData)configuration;
                        }
                        if (root != null)
                        {
                            HashSet<IData> collectedIDataObjects = new HashSet<IData>();
                            GetReferenced(root, referenced, collectedIDataObjects);
                        }
                        var dc = new ConfigDataConverterSerialize(referenced, options.IncludeNulls, options.WriteEmptyStringAsNull,options.SkipEmptyObjects);
                        JsonSerializer serializer;
                        this.serializers.TryGetValue(options.Code(), out serializer);
                        if(serializer == null)
                        {
                            var createdSerializer = JsonSerializer.Create();
                            createdSerializer.Converters.Add(new StringEnumConverter{ CamelCaseText = true});
                            // Newtonsoft's loop check is switched off; cycles between IData
                            // objects are broken by the converter's $refid stubs instead.
                            createdSerializer.ReferenceLoopHandling = ReferenceLoopHandling.Serialize;
                            if (options.UseCamelCase)
                            {
                                createdSerializer.ContractResolver = new QxCamelCasePropertyNamesContractResolver();
                            }
                            serializer = createdSerializer;
                            this.serializers.Add(options.Code(),serializer);
                        }
                        // Set on every call because one cached serializer serves both settings;
                        // during Serialize this value overrides the writer's Indented setting
                        // above.
                        if (options.Indented)
                        {
                            serializer.Formatting = Formatting.Indented;
                        }
                        else
                        {
                            serializer.Formatting = Formatting.None;
                        }
                        // The converter carries per-call state, the referenced set and its id
                        // table, so it is attached only for this call.
                        serializer.Converters.Add(dc);
                        try
                        {
                            serializer.Serialize(jsonWriter, configuration);
                        }
                        finally
                        {
                            serializer.Converters.Remove(dc);
                        }
                        jsonWriter.Flush();
                        stringWriter.Flush();
                    }
                }
                return sb.ToString();
            }
        }

        /// <summary>
        /// Convenience overload; SkipEmptyObjects keeps its FormatterOptions default.
        /// </summary>
        public string Serialize(object configuration, bool indented, bool includeNulls, bool writeEmptyStringAsNull = true, bool useCamelCase = true )
        {
            return Serialize(configuration,new FormatterOptions{
                Indented = indented,
                IncludeNulls = includeNulls,
                WriteEmptyStringAsNull = writeEmptyStringAsNull,
                UseCamelCase = useCamelCase
            });
        }

        /// <summary>
        /// Depth-first walk in which an object met a second time is added to referenced and not
        /// entered again, so a cycle ends there. Example: if root properties a and b both point to
        /// X, X is marked, and a child pointing back to root marks root.
        /// </summary>
        private void GetReferenced(IData data, HashSet<IData> referenced, HashSet<IData> collected)
        {
            if (collected.Contains(data))
            {
                referenced.Add(data);
                return;
            }
            collected.Add(data);
            foreach (var propKey in data.Keys)
            {
                var propVal = data[propKey];
                if (propVal is IData childRefData)
                {
                    GetReferenced(childRefData, referenced, collected);
                }
                else if (propVal is IEnumerable<IData> childDataList)
                {
                    foreach (var childData in childDataList)
                    {
                        if (childData is null){ continue; }
                        GetReferenced(childData, referenced, collected);
                    }
                }
            }
        }
    }
}
