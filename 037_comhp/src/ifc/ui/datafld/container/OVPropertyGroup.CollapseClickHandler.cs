using com.hp.ifc.ui.comp;
using com.hp.ifc.ui.@event;

    namespace com.hp.ifc.ui.datafld.container {
	public partial class OVPropertyGroup {

		private sealed class CollapseClickHandler : OVComponentAdapter
		{
			private OVPropertyGroup group;

			internal CollapseClickHandler(OVPropertyGroup ovpg) {
				group = ovpg;
			}

			/// <summary>
			/// Each click flips the group's checkbox. Nothing happens if the group has no
			/// checkbox.
			/// </summary>
			public override void mouseClicked(OVMouseEvent oVMouseEvent) {
				if (group.checkBox != null) {
					group.checkBox.setSelected(group.checkBox.isSelected() ? false : true);
				}

			}
		}

    }
}
