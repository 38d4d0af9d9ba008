/*
 * Creation handler signature, receiving the new pattern as a COM interface.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
    public delegate void IAvailabilityPatternsEvents_AfterCreateAvailabilityPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] AvailabilityPattern Object);
}
