/*
 * Callback signature receiving the ActivityTemplate as a COM interface pointer and a PropertyName
 * BSTR.
 */
using System;

using System.Runtime.InteropServices;


namespace JalraLor
{
	public delegate void IActivityTemplatesEvents_AfterModifyActivityTemplateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ActivityTemplate Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
