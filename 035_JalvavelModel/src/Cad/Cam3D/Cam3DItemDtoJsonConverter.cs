using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;

namespace Jalvavel.Model.Cad.Cam3D
{
    /// <summary>
    /// Converter for polymorphic serializing of json data.
    /// The property containing the information about the instance type is looked up by the name returned from Category().
    /// The property must contain the name of the type without namespace info.
    /// The converter ignores the values of ObservableCollection, so they have to be gathered in a list and generated afterwards.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class Cam3DItemDtoJsonConverter<T> : JsonConverter where T : Cam3DItemDto
    {
        /// <summary>
        /// List of properties that are of type ObservableCollection
        /// </summary>
        private List<string> observableCollectionProperties;

        public override bool CanConvert(Type objectType)
        {
            return typeof(T).IsAssignableFrom(objectType);
        }

        /// <summary>
        /// Convert a json string to the corresponding object
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="objectType"></param>
        /// <param name="existingValue"></param>
        /// <param name="serializer"></param>
        /// <returns></returns>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // The whole object is buffered so the Category property can be read before the
            // instance type is known, whatever its position.
            var objectToFill = JObject.Load(reader);
            var type = objectType;
            
            // if the converter object type does not equal the actual json type object the corresponding type object is determined
            if (typeof(T).Name == nameof(Cam3DItemDto) || objectType.Name == nameof(Cam3DItemDto))
            {
                // determine type from json parameter "Type"
                var jCategory = objectToFill[Category()];
                if (jCategory != null && jCategory.Type != JTokenType.Null)
                {
                    // Category must name a type in the namespace and assembly of PlateDto; other
                    // names fall back to the declared type.
                    string namespaceName = typeof(BaseData.CadProfiles.PlateDto).Namespace;
                    string assemblyName = typeof(BaseData.CadProfiles.PlateDto).Assembly.GetName().Name;
                    Type possibleType = Type.GetType(namespaceName + "." + jCategory.ToString() + ", " + assemblyName);
                    // A name that is unknown or not assignable to the requested type falls back to
                    // objectType, which throws in CreateInstance if it is abstract.
                    if (possibleType == null || !objectType.IsAssignableFrom(possibleType))
                    {
                        possibleType = objectType;
                    }
                    type = possibleType;
                }
            }

            // Requires a public parameterless constructor, so defaults set there stay for any
            // property absent from the JSON.
            object obj = Activator.CreateInstance(type);

            PropertyInfo[] properties = type.GetProperties();
            for (int i = 0; i < properties.Length; i++)
            {
                PropertyInfo p = properties[i];
                if (p.CanWrite)
                {
                    if (p.GetCustomAttribute(typeof(JsonIgnoreAttribute)) == null)
                    {
                        // Names that ObservableCollection itself exposes, such as Count or Item,
                        // are skipped here and in WriteJson.
                        if (!observableCollectionProperties.Contains(p.Name))
                        {
                            JProperty pr = objectToFill.Property(p.Name);
                            if (pr != null)
                            {
                                // The same serializer is passed on, so nested items are again
                                // dispatched through their own converters.
                                object val = pr.Value.ToObject(p.PropertyType, serializer);
                                p.SetValue(obj, val);
                            }
                        }
                    }
                }
            }
            return obj;
        }
        
        /// <summary>
        /// converts an object instance of our data structure to a corresponding json string
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="value"></param>
        /// <param name="serializer"></param>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteStartObject();
            PropertyInfo[] properties = value.GetType().GetProperties();
            for (int i = 0; i < properties.Length; i++)
            {
                PropertyInfo p = properties[i];

                if (p.CanRead)
                {
                    if (p.GetCustomAttribute(typeof(JsonIgnoreAttribute)) == null)
                    {
                        if (!observableCollectionProperties.Contains(p.Name))
                        {
                            object val = p.GetValue(value);
                            // Null properties are omitted, and on read their constructor defaults
                            // remain, so a null Description comes back null.
                            if (val != null)
                            {
                                writer.WritePropertyName(p.Name);
                                serializer.Serialize(writer, val);
                            }
                        }
                    }
                }
            }
            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches the name of the properties, which have type ObservableCollection
        /// </summary>
        public Cam3DItemDtoJsonConverter()
        {
            // Only the property names are cached; an item property that happens to share one of
            // these names is never written or read.
            PropertyInfo[] observableCollectionPropertyInfos = typeof(ObservableCollection<Cam3DItemDto>).GetProperties();
            observableCollectionProperties = observableCollectionPropertyInfos.Select(p => p.Name).ToList();
        }

        /// <summary>
        /// Neither read nor write emits this property, so the type must expose Category itself for
        /// round-trips to resolve it.
        /// </summary>
        private string Category() => "Category";
    }
}
