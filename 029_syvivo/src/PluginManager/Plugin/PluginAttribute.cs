/*
 * Custom attribute that carries a single name, set only through its constructor.
 */
using System;

namespace SYVIVO.PluginManager.Plugin
{
    public class PluginAttribute : Attribute
    {
        public readonly string Name;

        public PluginAttribute(string name)
        {
            Name = name;
        }
    }
}
