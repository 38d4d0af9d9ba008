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
	public delegate void IECPPathwaysEvents_AfterCreateECPPathwayEventHandler([In][MarshalAs(UnmanagedType.Interface)] ECPPathway Object);
}
