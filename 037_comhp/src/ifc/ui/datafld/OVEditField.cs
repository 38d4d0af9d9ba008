using System;

namespace com.hp.ifc.ui.datafld
{
	/// <summary> This class defines an edit field for strings. 
	/// </summary>
	public class OVEditField:OVAbstractEditField
	{
		public const System.String REVISION = "$Revision: 1 $";
		public OVEditField(System.String str):base(str, new com.hp.ifc.ui.comp.OVEdit())
		{
			setValue("");
		}
		public OVEditField():this("")
		{
		}
	}
}
