using System.Runtime.InteropServices;

namespace JalraLor;

/// <summary>
/// PropertyName names the member that changed, so a handler can react to one property only.
/// </summary>
[TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.ISuitabilityGroupsEvents_AfterModifySuitabilityGroupEventHandler")]
public delegate void ISuitabilityGroupsEvents_AfterModifySuitabilityGroupEventHandler(
	[In]
	[MarshalAs(UnmanagedType.Interface)]
	SuitabilityGroup Object,
	[MarshalAs(UnmanagedType.BStr)]
	[In]
	string PropertyName);
