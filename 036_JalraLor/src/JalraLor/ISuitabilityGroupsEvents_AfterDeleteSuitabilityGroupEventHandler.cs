using System.Runtime.InteropServices;

namespace JalraLor;

/// <summary>
/// Gets only the ObjectId and HostKey, because the group object is already deleted when this runs.
/// </summary>
[TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.ISuitabilityGroupsEvents_AfterDeleteSuitabilityGroupEventHandler")]
public delegate void ISuitabilityGroupsEvents_AfterDeleteSuitabilityGroupEventHandler(
	[MarshalAs(UnmanagedType.BStr)]
	[In]
	string ObjectId,
	[In]
	[MarshalAs(UnmanagedType.BStr)]
	string HostKey);
