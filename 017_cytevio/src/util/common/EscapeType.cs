/*
 * Escaping kinds; after None = 0, the rest take 1 to 4 in order.
 */
namespace cytevio.util.common
{
    public enum EscapeType
    {
        None = 0,
        Sql,
        Url,
        Xml,
        Json
    }

}
