/*
 * Callback signature receiving only ObjectId and HostKey as BSTR strings, with no ActivityTemplate
 * object.
 */
using System.Runtime.InteropServices;


namespace JalraLor
{
	public delegate void IActivityTemplatesEvents_AfterDeleteActivityTemplateEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
}
