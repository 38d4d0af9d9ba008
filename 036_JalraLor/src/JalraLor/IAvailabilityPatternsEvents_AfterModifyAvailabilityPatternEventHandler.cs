/*
 * Modify handler signature, receiving the pattern as a COM interface plus a PropertyName BSTR.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
    public delegate void IAvailabilityPatternsEvents_AfterModifyAvailabilityPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] AvailabilityPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
