#pragma warning disable 1591

namespace JalraLor
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The deleted record is not passed, only its ObjectId and HostKey, given in that order.
    /// </summary>
    [TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.ISuitabilitiesEvents_AfterDeleteSuitabilityEventHandler")]
    public delegate void ISuitabilitiesEvents_AfterDeleteSuitabilityEventHandler(
        [MarshalAs(UnmanagedType.BStr), In()] string ObjectId, 
        [MarshalAs(UnmanagedType.BStr), In()] string HostKey);
}

#pragma warning restore 1591
