/*
 * Handler signature taking a SuitabilityGroup interface and then a BSTR property name.
 */
using System.Runtime.InteropServices;

namespace JalraLor;

public delegate void ISuitabilityGroupsEvents_AfterModifySuitabilityGroupEventHandler(
	[In]
	[MarshalAs(UnmanagedType.Interface)]
	SuitabilityGroup Object,
	[MarshalAs(UnmanagedType.BStr)]
	[In]
	string PropertyName);
