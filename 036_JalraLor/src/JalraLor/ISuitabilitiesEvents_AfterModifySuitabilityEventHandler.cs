/*
 * Delegate for a modification callback that receives the changed Suitability as an interface and
 * the PropertyName as a BSTR.
 */
#pragma warning disable 1591

namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;
    
    
    public delegate void ISuitabilitiesEvents_AfterModifySuitabilityEventHandler(
        [MarshalAs(UnmanagedType.Interface), In()] Suitability Object, 
        [MarshalAs(UnmanagedType.BStr), In()] string PropertyName);
}

#pragma warning restore 1591
