/*
 * Delegate for a deletion callback that receives the ObjectId and HostKey as BSTR strings rather
 * than the object.
 */
#pragma warning disable 1591

namespace JalraLor
{
    using System.Runtime.InteropServices;
    
    
    public delegate void ISuitabilitiesEvents_AfterDeleteSuitabilityEventHandler(
        [MarshalAs(UnmanagedType.BStr), In()] string ObjectId, 
        [MarshalAs(UnmanagedType.BStr), In()] string HostKey);
}

#pragma warning restore 1591
