namespace SYVIVO.Trace.API.Filter
{
    /// <summary>
    /// Makes it possible to dynamically
    /// substitute values for variables specified in the TraceFilter.
    /// </summary>
    /// <example>
    /// <code>
    /// TraceEvent.Text CONTAINS 'Select' AND TraceEvent.Thread = 1324
    /// </code>
    /// The values TraceEvent.Text and TraceEvent.Thread will be substituted
    /// for the actual text and thread number of the current event.
    /// </example>
    internal interface IValueProvider
    {
        /// <summary>
        /// Returns the value of the specified field for the current event being checked.
        /// </summary>
        /// <param name="name">The name of a TraceEvent field.</param>
        object GetValue(string name);
    }
}
