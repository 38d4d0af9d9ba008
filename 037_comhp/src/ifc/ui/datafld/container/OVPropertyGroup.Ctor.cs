// Written for the build: the constructor that OVPropertyGroup(string) forwards to was not among the converted
// sources. The group lays out on an OVPanel; a click on its label flips its checkbox (CollapseClickHandler), and with
// true it starts with that checkbox.
using com.hp.ifc.ui.comp.container;

namespace com.hp.ifc.ui.datafld.container
{
    public partial class OVPropertyGroup
    {
        public OVPropertyGroup(string str, bool useCheckBox) : this(new OVPanel(true))
        {
            listeners = new java.util.Vector();
            labelListener = new CollapseClickHandler(this);
            setLabelText(str);
            setUseCheckBox(useCheckBox);
        }

        private OVPropertyGroup(OVPanel p) : base(p)
        {
            panel = p;
        }
    }
}
