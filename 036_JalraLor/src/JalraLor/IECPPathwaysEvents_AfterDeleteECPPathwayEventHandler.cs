using System.Runtime.InteropServices;

namespace JalraLor
{

	// Summary:
	//     Occurs immediately after the ECPPathway object is deleted. Relevant event handlers
	//     will be passed a string containing the unique ID of the deleted object and a
	//     string containing the host key of the deleted object.
	//
	// Parameters:
	//   ObjectId:
	//     The unique ID of the deleted object.
	//
	//   HostKey:
	//     The host key of the deleted object.
	public delegate void IECPPathwaysEvents_AfterDeleteECPPathwayEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
}
