#nullable enable
using System;

namespace cytevio.interfaces {
    /// <summary>
    /// Interface for factories for data
    /// </summary>
    public interface IDataFactory {
        /// <summary>
        /// Get a empty IData store
        /// </summary>
        IData Empty { get; }

        /// <summary>
        /// Create a new IData instance
        /// </summary>
        /// <returns>new IData instance</returns>
        IData Create();

        /// <summary>
        /// Clone a given IData instance
        /// </summary>
        /// <param name="data">instance to clone</param>
        /// <returns>cloned IData instance</returns>
        IData CloneData(IData data);

        /// <summary>
        /// Options are optional and may be null.
        /// </summary>
        IDataList CreateList(IData? options = null);

        /// <summary>
        /// Same as Create(); kept only for older callers.
        /// </summary>
        [Obsolete("CreateData() is Obsolete, please use Create() instead")]
        IData CreateData();
    }
}

#nullable restore
