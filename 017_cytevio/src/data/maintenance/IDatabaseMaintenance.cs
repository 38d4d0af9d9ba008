using cytevio.interfaces;

namespace cytevio.data.maintenance {
    /// <summary>
    /// Interface for all Maintenance code for SQL
    /// </summary>
    public interface IDatabaseMaintenance {
        /// <summary>
        /// Will be the main function where additional impl's code will be put.
        /// will be split into parameters that start with -i (input) and -o (output)
        /// </summary>
        /// <param name="tag">tag that defined this part of the maintenance script</param>
        /// <param name="target">who is the db, connection string and so on</param>
        /// <param name="parameters">
        ///     all the parameters that the implementation is going to use.
        ///     Will be mango in subkeys with -i and -o.
        ///     Shared is outside -i and -o key
        /// </param>
        /// <returns></returns>
        IR<bool> Execute(string tag, string target, IData parameters, IData connectionData, ITracer tracer);
    }
}
