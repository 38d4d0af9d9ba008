/*
 * Handler signature taking one SuitabilityGroup passed as a COM interface.
 */
using System.Runtime.InteropServices;

namespace JalraLor;

public delegate void ISuitabilityGroupsEvents_AfterCreateSuitabilityGroupEventHandler(
	[In]
	[MarshalAs(UnmanagedType.Interface)]
	SuitabilityGroup Object);
