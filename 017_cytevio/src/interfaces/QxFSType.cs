/*
 * Path kinds as flags; Both is Folder plus File, 1|2 = 3.
 */
namespace cytevio.interfaces {
    public enum QxFSType {
        None = 0,
        Folder = 1,
        File = 2,
        Both = 3
    }
}
