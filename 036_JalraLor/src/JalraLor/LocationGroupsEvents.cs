namespace JalraLor
{
	/// <summary>
	/// The LocationGroup that was created.
	/// </summary>
	/// <param name="Object">LocationGroup object on Tag Server.</param>
	public delegate void ILocationGroupsEvents_AfterCreateLocationGroupEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LocationGroup Object);

	/// <summary>
	/// The LocationGroup that was deleted.
	/// </summary>
	/// <param name="ObjectId">ObjectId of LocationGroup object on Tag Server.</param>
	/// <param name="HostKey">HostKey of LocationGroup object on Tag Server.</param>
	public delegate void ILocationGroupsEvents_AfterDeleteLocationGroupEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);

	/// <summary>
	/// The LocationGroup that was changed and name of the changed property.
	/// </summary>
	/// <param name="Object">LocationGroup object on Tag Server.</param>
	/// <param name="PropertyName">Name of the changed property.</param>
	public delegate void ILocationGroupsEvents_AfterModifyLocationGroupEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LocationGroup Object, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
