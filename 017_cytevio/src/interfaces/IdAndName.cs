namespace cytevio.interfaces {
    /// <summary>
    /// Id of a stored object with its display name, as listed by IStoreList.IDs.
    /// </summary>
    public class IdAndName {
        public string ID { get; set; }
        public string Name { get; set; }

        public IdAndName() { }

        public IdAndName(string id, string name) {
            ID = id;
            Name = name;
        }
    }
}
