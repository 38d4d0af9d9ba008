// Written for the build: the constructor that OVCheckBox(), OVCheckBoxField and OVPropertyGroup call was not among the
// converted sources. The component is a JCheckBox with the given state; its item listener (OVCheckBox_1) is added
// last, so setting the initial state fires no change.
namespace com.hp.ifc.ui.comp
{
	public partial class OVCheckBox
	{
		public OVCheckBox(bool selected) : base(new global::javax.swing.JCheckBox())
		{
			checkBox = (global::javax.swing.JCheckBox)component;
			checkBox.setSelected(selected);
			checkBox.addItemListener(new OVCheckBox_1(this));
		}
	}
}
