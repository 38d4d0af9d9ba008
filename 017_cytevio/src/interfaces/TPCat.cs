namespace cytevio.interfaces {
    /// <summary>
    /// Category of trace points: field names of a TPBase start with Prefix + "_".
    /// </summary>
    public class TPCat {
        public TPCat(string prefix, string name, int blockID) {
            Prefix = prefix;
            Name = name;
            BlockID = blockID;
        }

        public string Prefix { get; }
        public string Name { get; }
        public int BlockID { get; }
    }
}
