using System.Runtime.InteropServices;

namespace JalraLor
{

	// Summary:
	//     Occurs immediately after the value of one of an ECPPathway object's properties
	//     has been modified. Event handling methods will be passed a reference to the
	//     ECPPathway object and a string containing the name of the property that was
	//     modified.
	//
	// Parameters:
	//   Object:
	//     The object has been modified
	//
	//   PropertyName:
	//     The name of the property that has been modified
	public delegate void IECPPathwaysEvents_AfterModifyECPPathwayEventHandler([In][MarshalAs(UnmanagedType.Interface)] ECPPathway Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
