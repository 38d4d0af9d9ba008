// Written for the build: the constructor that OVPanel() forwards to was not among the converted sources. The panel
// is a JPanel; with true the inherited constructor installs the grid bag layout.
namespace com.hp.ifc.ui.comp.container
{
	public partial class OVPanel
	{
		public OVPanel(bool useLayout) : base(new global::javax.swing.JPanel(), useLayout)
		{
		}
	}
}
