using System.Runtime.InteropServices;

namespace JalraLor;

/// <summary>
/// Runs after a group is created and receives the new group object.
/// </summary>
[TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.ISuitabilityGroupsEvents_AfterCreateSuitabilityGroupEventHandler")]
public delegate void ISuitabilityGroupsEvents_AfterCreateSuitabilityGroupEventHandler(
	[In]
	[MarshalAs(UnmanagedType.Interface)]
	SuitabilityGroup Object);
