namespace cytevio.interfaces {
    /// <summary>
    /// Marker type for an id column: maps to a Guid key column in the database.
    /// </summary>
    public sealed class QxID {
        private QxID() { }
    }
}
