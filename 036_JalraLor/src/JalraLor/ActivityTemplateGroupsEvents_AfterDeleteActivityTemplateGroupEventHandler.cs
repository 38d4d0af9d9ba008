/*
 * Callback signature receiving only two BSTR strings, ObjectId and HostKey, with no object
 * argument.
 */
using System.Runtime.InteropServices;


namespace JalraLor
{
	public delegate void IActivityTemplateGroupsEvents_AfterDeleteActivityTemplateGroupEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
}
