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
			/// Each click flips the collapse control. Nothing happens if the group has no collapse
			/// control.
			/// </summary>
			public override void mouseClicked(OVMouseEvent oVMouseEvent) {
				if (group.collapse != null) {
					group.collapse.setSelected(group.collapse.isSelected() ? false : true);
				}

			}
		}

    }
}
