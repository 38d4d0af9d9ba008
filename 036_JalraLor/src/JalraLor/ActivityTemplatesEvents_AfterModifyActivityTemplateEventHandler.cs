using System;

using System.Runtime.InteropServices;


namespace JalraLor
{
	/// <summary>
	/// Raised per modified property; PropertyName names the changed one.
	/// </summary>
	[TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.IActivityTemplatesEvents_AfterModifyActivityTemplateEventHandler")]
	public delegate void IActivityTemplatesEvents_AfterModifyActivityTemplateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ActivityTemplate Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
