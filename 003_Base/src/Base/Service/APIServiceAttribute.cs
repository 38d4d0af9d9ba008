using System;

namespace Base.Service
{
    /// <summary>
    /// This attribute has to be used to specify SOA API 'Service'.
    /// </summary>

    [AttributeUsage(AttributeTargets.Method)]
    public class APIServiceAttribute : Attribute
    {
        /// <summary>
        /// Set only by the constructor; null or empty names are stored unchecked.
        /// </summary>
        public readonly string Name;

        public APIServiceAttribute(string name)
        {
            this.Name = name;
        }
    }
}
