/*
 * Callback signature receiving the ActivityTemplateGroup as a COM interface pointer plus a
 * PropertyName BSTR.
 */
using System;
using System.Runtime.InteropServices;


namespace JalraLor
{
	public delegate void IActivityTemplateGroupsEvents_AfterModifyActivityTemplateGroupEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ActivityTemplateGroup Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
