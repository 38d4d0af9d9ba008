/*
 * Values that CurlOutputOptionsEntry.MissingAction can take. None is the zero default.
 */
using System.Runtime.Serialization;

namespace SYVIVO.GenericWS
{
    [DataContract]
    public enum MissingColumnAction
    {
        [EnumMember] None,
        [EnumMember] Skip,
        [EnumMember] Warning,
        [EnumMember] Error,
        [EnumMember] Extend
    }
}
