// Written for the build: OVPropertySheet (a settings sheet: a frame with a tab group of sheets, its property set, an
// Apply state and the listeners that apply the changes) is used by the settings editors but was not among the
// converted sources. Written from its callers; the Swing underneath is the compile-only replacement.
namespace com.hp.ifc.ui.frame
{
	public class OVPropertySheet : OVAbstractFrame
	{
		private readonly global::java.util.Vector listeners = new global::java.util.Vector();
		private OVPropertySet properties;
		private bool applyEnabled;

		public OVPropertySheet()
		{
			properties = new OVPropertySet(this);
		}

		public virtual OVPropertySet getProperties() => properties;

		private global::com.hp.ifc.ui.datafld.container.OVTabbedGroup tabGroup;

		/// <summary>The tab group the sheets are added to; made and placed on the frame on first use.</summary>
		public virtual global::com.hp.ifc.ui.datafld.container.OVTabbedGroup getTabGroup()
		{
			if (tabGroup == null)
			{
				tabGroup = new global::com.hp.ifc.ui.datafld.container.OVTabbedGroup();
				add(tabGroup);
			}
			return tabGroup;
		}

		public virtual void setApplyEnabled(bool b) { applyEnabled = b; }

		public virtual bool isApplyEnabled() => applyEnabled;

		public virtual void addListener(global::com.hp.ifc.ui.IOVPropertySheetListener l)
		{
			if (!listeners.contains(l)) listeners.addElement(l);
		}

		public virtual void removeListener(global::com.hp.ifc.ui.IOVPropertySheetListener l)
		{
			listeners.removeElement(l);
		}

		/// <summary>Hands the changed properties to every listener, then marks them unchanged.</summary>
		public virtual void applyClick()
		{
			for (int i = 0; i < listeners.size(); i++)
				((global::com.hp.ifc.ui.IOVPropertySheetListener)listeners.elementAt(i)).applyChanges(this, properties);
			properties.setChanged(false);
			setApplyEnabled(false);
		}
	}
}
