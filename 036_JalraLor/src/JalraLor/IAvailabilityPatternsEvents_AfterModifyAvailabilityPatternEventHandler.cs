using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// PropertyName tells which property of the passed pattern changed.
    /// </summary>
    [TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.IAvailabilityPatternsEvents_AfterModifyAvailabilityPatternEventHandler")]
    public delegate void IAvailabilityPatternsEvents_AfterModifyAvailabilityPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] AvailabilityPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
