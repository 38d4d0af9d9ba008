using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.ev.rules;
using java.lang;

namespace com.hp.ifc.ev.rules
{
    /// <summary>
    /// Fetches external rule data.
    /// </summary>
    public interface IExternalDataProvider
    {
        
        /// <summary>
        /// Paths and values go in parallel arrays: attributePaths lines up with attributeNames and
        /// attributeValues, and keyPaths with keyValues.
        /// </summary>
        string[] getData(string providerName, System.Int32 sessionId, string userName, string language, long entityId, string entityName, long objectId, System.Int32 mode, string query, long[][] attributePaths, string[] attributeNames, string[] attributeValues, long[][] keyPaths, string[] keyValues);
    }
}
