namespace cytevio.interfaces {
    /// <summary>
    /// A store that can be read, listed and written.
    /// </summary>
    public interface IObjectStore<T> : IStoreRead<T>, IStoreList<T>, IStoreWrite<T> {
    }
}
