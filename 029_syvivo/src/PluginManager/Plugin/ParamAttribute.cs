/*
 * Declares one configurable parameter of a plugin class: its name, value type, default value and
 * whether it is enabled by default; a class may carry several.
 */
using System;

namespace SYVIVO.PluginManager.Plugin
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class ParamAttribute : Attribute
    {
        public readonly string Name;
        public readonly Type Type;
        public readonly object DefValue;
        public readonly bool DefEnabled;

        public ParamAttribute(string name, Type type, object defValue, bool defEnabled)
        {
            Name = name;
            Type = type;
            DefValue = defValue;
            DefEnabled = defEnabled;
        }
    }
}
