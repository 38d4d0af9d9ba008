using System.Runtime.InteropServices;

namespace JalraLor
{

	// Summary:
	//     Occurs immediately after the ECPPathway object is created. Event handling
	//     methods will be passed a reference to the ECPPathway object.
	//
	// Parameters:
	//   Object:
	//     The object has been created
	[System.Runtime.InteropServices.TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.IECPPathwaysEvents_AfterCreateECPPathwayEventHandler")]
	public delegate void IECPPathwaysEvents_AfterCreateECPPathwayEventHandler([In][MarshalAs(UnmanagedType.Interface)] ECPPathway Object);
}
