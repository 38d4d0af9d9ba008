/*
 * Open modes as bit flags: ReadWrite is 1|2 = 3, and WriteOptions is 4|8|16 = 28.
 */
namespace cytevio.interfaces {
    public enum QxFSOpenMode {
        None = 0,
        Read = 1,
        Write = 2,
        ReadWrite = 3,
        Append = 4,
        Truncate = 8,
        New = 16,
        WriteOptions = 28
    }
}
