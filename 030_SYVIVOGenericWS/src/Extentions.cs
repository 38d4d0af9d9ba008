/*
 * Reflection helpers that decide which members and parameters of a type take part in web-service
 * mapping. They collect public instance properties and fields without XmlIgnore, class parameters
 * as input or output by their out and by-ref flags, sort types into simple values or array and
 * List containers, and search a ComplexMapping tree for a "1n" relation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;

namespace SYVIVO.GenericWS
{
    public static class Extentions
    {
        public static List<PropertyInfo> GetWSProperties(this Type type)
        {
            // Trick to handle 'ref' definition for transform parameter
            // A by-ref parameter type's name ends in "&"; stripping it looks up the underlying
            // type in the same assembly so its properties can be read.
            if (type.Name.Contains("&"))
                type = type.Assembly.GetType(type.FullName.Replace("&", ""));
            List<PropertyInfo> result = new List<PropertyInfo>();
            // Inherited public instance properties are returned as well as those declared on the
            // type itself.
            foreach(var pi in type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.FlattenHierarchy))
            {
                // Properties carrying XmlIgnoreAttribute are skipped; every other property is
                // kept.
                if (pi.GetCustomAttributes(typeof(XmlIgnoreAttribute),false).Length == 0)
                {
                    result.Add(pi);
                }
            }
            return result;
        }
        /// <summary>
        /// Applies the same XmlIgnore filtering to public instance fields; unlike GetWSProperties,
        /// a by-ref type is not unwrapped first.
        /// </summary>
        public static List<FieldInfo> GetWSFields(this Type type)
        {
            List<FieldInfo> result = new List<FieldInfo>();
            foreach (var fi in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetField | BindingFlags.FlattenHierarchy))
            {
                if (fi.GetCustomAttributes(typeof(XmlIgnoreAttribute), false).Length == 0)
                {
                    result.Add(fi);
                }
            }
            return result;
        }
        /// <summary>
        /// Every parameter except an out one counts as input, so a ref parameter is both input and
        /// output.
        /// </summary>
        public static bool IsInput(this ParameterInfo pi)
        {
            return !pi.IsOut;
        }
        /// <summary>
        /// True for both ref and out parameters, since both have a by-ref type; a plain value
        /// parameter is input only.
        /// </summary>
        public static bool IsOutput(this ParameterInfo pi)
        {
            return pi.ParameterType.IsByRef;
        }

        public static bool IsSimple(this ParameterInfo pi)
        {
            return IsSimple(pi.ParameterType);
        }
        public static bool IsSimple(this PropertyInfo pi)
        {
            return IsSimple(pi.PropertyType);
        }
        /// <summary>
        /// Value types (so enums and structs such as DateTime), string, object and byte[] are
        /// simple; any other array or class is not.
        /// </summary>
        public static bool IsSimple(this Type type)
        {
            if (type.IsValueType || type == typeof(string) || type == typeof(object) || type == typeof(byte[]))
                return true;
            return false;
        }

        /// <summary>
        /// Only arrays and the exact List&lt;T&gt; definition count; other generic collections such
        /// as IList&lt;T&gt; or Dictionary return false.
        /// </summary>
        public static bool IsContainer(this Type oType)
        {
            if (oType.IsArray)
                return true;
            bool isContainer = false;
            if (oType.IsGenericType && oType.GetGenericTypeDefinition() == typeof(List<>))
                isContainer = true;
            return isContainer;
        }

        /// <summary>
        /// An array gives its element type, e.g. int[] gives int; otherwise the first generic
        /// argument, so List&lt;string&gt; gives string; a non-generic type gives null.
        /// </summary>
        public static Type GetContainedType(this Type oType)
        {
            if (oType.IsArray)
                return oType.GetElementType();
            Type[] t = oType.GetGenericArguments();
            if (t.Length > 0)
                return t[0];
            return null;
        }

        /// <summary>
        /// Depth-first search that returns true as soon as this node or any descendant has Relation
        /// "1n", and false only after the whole tree is checked.
        /// </summary>
        public static bool HasArray(this ComplexMapping mapping)
        {
            if (mapping.Relation == "1n")
                return true;
            foreach (ComplexMapping child in mapping.ComplexAttributeMapping)
                if (HasArray(child))
                    return true;
            return false;
        }
    }

}
