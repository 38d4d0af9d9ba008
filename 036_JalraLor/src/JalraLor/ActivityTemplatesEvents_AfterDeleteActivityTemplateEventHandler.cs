using System.Runtime.InteropServices;


namespace JalraLor
{
	/// <summary>
	/// After deletion, the template is identified only by ObjectId and HostKey.
	/// </summary>
	[TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.IActivityTemplatesEvents_AfterDeleteActivityTemplateEventHandler")]
	public delegate void IActivityTemplatesEvents_AfterDeleteActivityTemplateEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
}
