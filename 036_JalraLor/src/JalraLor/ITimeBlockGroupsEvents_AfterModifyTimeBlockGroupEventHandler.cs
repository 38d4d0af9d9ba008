/*
 * Handler signature that receives a TimeBlockGroup interface pointer together with a BSTR holding
 * a property name.
 */
using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;

namespace JalraLor
{
    public delegate void ITimeBlockGroupsEvents_AfterModifyTimeBlockGroupEventHandler([In] [MarshalAs(UnmanagedType.Interface)] TimeBlockGroup Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
