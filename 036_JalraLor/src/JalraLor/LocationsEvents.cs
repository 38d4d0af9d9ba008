namespace JalraLor
{
	/// <summary>
	/// The Location that was created.
	/// </summary>
    /// <param name="Object">Location object on Tag Server.</param>
	[global::System.Runtime.InteropServices.TypeIdentifierAttribute("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.ILocationsEvents_AfterCreateLocationEventHandler")]
	public delegate void ILocationsEvents_AfterCreateLocationEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Location Object);

	/// <summary>
    /// The Location that was deleted.
    /// </summary>
    /// <param name="ObjectId">ObjectId of Location object on Tag Server.</param>
    /// <param name="HostKey">HostKey of Location object on Tag Server.</param>
	[global::System.Runtime.InteropServices.TypeIdentifierAttribute("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.ILocationsEvents_AfterDeleteLocationEventHandler")]
	public delegate void ILocationsEvents_AfterDeleteLocationEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);

	/// <summary>
    /// The location that was changed and name of the changed property.
    /// </summary>
    /// <param name="Object">Location object on Tag Server.</param>
    /// <param name="PropertyName">Name of the changed property.</param>
	[global::System.Runtime.InteropServices.TypeIdentifierAttribute("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.ILocationsEvents_AfterModifyLocationEventHandler")]
	public delegate void ILocationsEvents_AfterModifyLocationEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Location Object, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
