#nullable enable
using System;
using System.Collections.Generic;

namespace cytevio.interfaces {
    /// <summary>
    /// Interface for factories for data and configuration constructs
    /// </summary>
    public interface IConfigurationFactory : IDataFactory {
        /// <summary>
        /// Gives a new data object that contains the object provided with setting of noLowerCase and nullEmpty if options are found
        /// </summary>
        /// <param name="obj">Data to add to the IData</param>
        /// <param name="skipPropExceptions">should be false when using custom classes as datasource and throws exception during iteration</param>
        /// <returns></returns>
        IData From(object obj, bool skipPropExceptions = false);

        /// <summary>
        /// Create a new configuration object that is already setup
        /// </summary>
        /// <param name="type">Type</param>
        /// <param name="version">Version</param>
        /// <param name="id">optional ID</param>
        /// <returns>configuration object</returns>
        IConfiguration CreateConfig(string type, int version, string id = null!);

        /// <summary>
        /// Create a new configuration object wrapping the data object provided
        /// </summary>
        /// <param name="type">Type</param>
        /// <param name="id">ID</param>
        /// <param name="data">data object</param>
        /// <returns>configuration object</returns>
        IConfiguration CreateConfig(string type, string id, IData data);

        /// <summary>
        /// Create a new configuration object from a root object
        /// </summary>
        /// <param name="root">root to use</param>
        /// <returns>configuration object</returns>
        IConfiguration CreateConfig(IData root);

        /// <summary>
        /// create a new reference object to use with Links
        /// </summary>
        /// <param name="type">type to link to</param>
        /// <param name="id">ID to link to</param>
        /// <returns>data object thats contains the link info</returns>
        IData CreateReference(string type, string id);

        /// <summary>
        /// Clone a data object
        /// </summary>
        /// <param name="input">data object to clone</param>
        /// <param name="version">clone version</param>
        /// <param name="id">optional new ID</param>
        /// <returns>new configuratin object that is a clone</returns>
        IConfiguration Clone(IConfiguration input, int version, string id = null!);

        /// <summary>
        /// Mapping from interface types to the concrete types used when deserializing.
        /// </summary>
        Dictionary<Type, Type> GetSerializationTypes();
        void AddSerializationMapping(Type from, Type to);
    }
}

#nullable restore
