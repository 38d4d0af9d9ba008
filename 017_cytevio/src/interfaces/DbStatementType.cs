/*
 * Kinds of statement a database prepares: none, insert, update or delete.
 */
namespace cytevio.interfaces {
    public enum DbStatementType {
        None = 0,
        Insert = 1,
        Update = 2,
        Delete = 3
    }
}
