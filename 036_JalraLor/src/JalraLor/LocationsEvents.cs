namespace JalraLor
{
	/// <summary>
	/// The Location that was created.
	/// </summary>
    /// <param name="Object">Location object on Tag Server.</param>
	public delegate void ILocationsEvents_AfterCreateLocationEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Location Object);

	/// <summary>
    /// The Location that was deleted.
    /// </summary>
    /// <param name="ObjectId">ObjectId of Location object on Tag Server.</param>
    /// <param name="HostKey">HostKey of Location object on Tag Server.</param>
	public delegate void ILocationsEvents_AfterDeleteLocationEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);

	/// <summary>
    /// The location that was changed and name of the changed property.
    /// </summary>
    /// <param name="Object">Location object on Tag Server.</param>
    /// <param name="PropertyName">Name of the changed property.</param>
	public delegate void ILocationsEvents_AfterModifyLocationEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Location Object, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
