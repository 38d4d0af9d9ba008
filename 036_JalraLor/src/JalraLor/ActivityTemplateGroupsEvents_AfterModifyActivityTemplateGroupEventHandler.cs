using System;
using System.Runtime.InteropServices;


namespace JalraLor
{
	/// <summary>
	/// PropertyName tells the handler which property changed on the group.
	/// </summary>
	[TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.IActivityTemplateGroupsEvents_AfterModifyActivityTemplateGroupEventHandler")]
	public delegate void IActivityTemplateGroupsEvents_AfterModifyActivityTemplateGroupEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ActivityTemplateGroup Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
