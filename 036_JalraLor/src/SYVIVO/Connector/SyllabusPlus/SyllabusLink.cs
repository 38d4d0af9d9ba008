/*
 * Pairs a source host key with a target host key.
 */
namespace SYVIVO.Connector.SyllabusPlus
{
    public class SyllabusLink
    {
        public string FromHostKey { get; set; }
        public string ToHostKey { get; set; }
    }
}
