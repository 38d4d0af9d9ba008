using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Raised after a pattern is created, with the new pattern passed as Object.
    /// </summary>
    [TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.IAvailabilityPatternsEvents_AfterCreateAvailabilityPatternEventHandler")]
    public delegate void IAvailabilityPatternsEvents_AfterCreateAvailabilityPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] AvailabilityPattern Object);
}
