using System.Runtime.InteropServices;


namespace JalraLor
{
	/// <summary>
	/// After deletion, only ObjectId and HostKey are passed, not the group object.
	/// </summary>
	[TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.IActivityTemplateGroupsEvents_AfterDeleteActivityTemplateGroupEventHandler")]
	public delegate void IActivityTemplateGroupsEvents_AfterDeleteActivityTemplateGroupEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
}
