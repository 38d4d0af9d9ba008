/*
 * Data-contract enum for the action to take on a missing column; every member is serialized.
 */
using System.Runtime.Serialization;

namespace SYVIVO.GenericWS
{
    [DataContract]
    public enum MissingColumnAction
    {
        [EnumMember]
        None,
        [EnumMember]
        Skip,
        [EnumMember]
        Warning,
        [EnumMember]
        Error,
        [EnumMember]
        Extend
    };
}
