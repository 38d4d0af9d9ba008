// Written for the build: the constructor that OVDataFieldGroup() forwards to was not among the converted sources.
// The group lays its fields out on an OVPanel; the flag is handed to the panel (true: grid bag layout).
using com.hp.ifc.ui.comp.container;

namespace com.hp.ifc.ui.datafld.container
{
	public partial class OVDataFieldGroup
	{
		public OVDataFieldGroup(bool useLayout) : base(new OVPanel(useLayout))
		{
		}
	}
}
