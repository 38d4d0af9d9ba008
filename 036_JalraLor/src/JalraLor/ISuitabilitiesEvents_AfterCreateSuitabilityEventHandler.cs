/*
 * Delegate for a callback that receives the newly created Suitability as an interface.
 */
#pragma warning disable 1591

namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;
    
    
    public delegate void ISuitabilitiesEvents_AfterCreateSuitabilityEventHandler([MarshalAs(UnmanagedType.Interface), In()] Suitability Object);
}

#pragma warning restore 1591
