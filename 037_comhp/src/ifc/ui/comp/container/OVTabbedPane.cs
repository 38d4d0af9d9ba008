/*
 * A container that shows each added component as a tab of a Swing JTabbedPane, found either by its
 * title or by the component itself. The tabs table holds both directions, title to component and
 * component to title, so every add and remove updates both entries and keeps the inherited
 * components list in step with the pane. Layout constraints have no effect, and a plain add gives
 * a tab titled "<unknown>".
 */
using IKVM.Attributes;

namespace com.hp.ifc.ui.comp.container
{
	[SourceFile(null)]
	public class OVTabbedPane : OVAbstractComponentContainer
	{
		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal javax.swing.JTabbedPane tabPane;
		/// <summary>
		/// Each tab adds two entries, title to component and component to title. Hashtable rejects
		/// null keys and values, so a tab needs a non-null title and component.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private java.util.Hashtable tabs;
		public const string REVISION = "$Revision: $";
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeTab(IOVComponent iovc)
		{
			// The title is looked up before the component entry is removed, because it is needed
			// to remove the title entry; the Swing tab is removed last.
			string b;
			this.components.removeElement((object)iovc);
			b = (string)this.tabs.get((object)iovc);
			this.tabs.remove((object)iovc);
			this.tabs.remove((object)b);
			this.tabPane.remove((java.awt.Component)iovc.getJComponent());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setActiveTab(IOVComponent iovc)
		{
			this.tabPane.setSelectedComponent((java.awt.Component)iovc.getJComponent());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addTab(string str, IOVComponent iovc)
		{
			this.tabPane.addTab(str, (java.awt.Component)iovc.getJComponent());
			this.components.addElement((object)iovc);
			// A title already in use is moved to the new component while the older component keeps
			// its reverse entry. After adding A and then B through add, getTab("<unknown>")
			// returns B.
			this.tabs.put((object)str, (object)iovc);
			this.tabs.put((object)iovc, (object)str);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void add(IOVComponent iovc)
		{
			this.addTab("<unknown>", iovc);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OVTabbedPane(): base((javax.swing.JComponent)(new javax.swing.JTabbedPane()), false)
		{
			this.tabs = new java.util.Hashtable();
			this.tabPane = (javax.swing.JTabbedPane)this.component;
			// With EXTERNAL_PADDING of 10 the border arguments are 5, 5, 10 and 10; integer
			// division turns a value of 7 into 3, 3, 7 and 7.
			this.setBorder(new com.hp.ifc.ui.border.OVBorder(com.hp.ifc.ui.layout.OVLayout.EXTERNAL_PADDING / 2, com.hp.ifc.ui.layout.OVLayout.EXTERNAL_PADDING / 2, com.hp.ifc.ui.layout.OVLayout.EXTERNAL_PADDING, com.hp.ifc.ui.layout.OVLayout.EXTERNAL_PADDING));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeTab(string str)
		{
			IOVComponent b;
			b = (IOVComponent)this.tabs.get((object)str);
			// A title with no tab is ignored.
			if (b != null)
			{
				this.removeTab(b);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setActiveTab(string str)
		{
			IOVComponent b;
			b = (IOVComponent)this.tabs.get((object)str);
			// A title with no tab leaves the selection unchanged.
			if (b != null)
			{
				this.setActiveTab(b);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IOVComponent getActiveTab()
		{
			// The selected Swing component is matched against the wrapped component of each tab.
			java.awt.Component c = this.tabPane.getSelectedComponent();
			java.util.Enumeration e = this.tabs.keys();
			while (e.hasMoreElements())
			{
				// The keys include title strings, which the as-cast turns into null and skips;
				// null is returned when no component matches.
				IOVComponent b = e.nextElement() as IOVComponent;
				if (b != null && (object)b.getJComponent() == (object)c)
				{
					return b;
				}
			}
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IOVComponent getTab(string str)
		{
			return (IOVComponent)this.tabs.get((object)str);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void add(IOVComponent iovc, com.hp.ifc.ui.layout.OVLayoutConstraints ovlc)
		{
			// The constraints are ignored, and add gives the tab the title "<unknown>".
			this.add(iovc);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void remove(IOVComponent iovc)
		{
			this.removeTab(iovc);
		}

		/// <summary>
		/// Tabs take no layout constraints, so this does nothing and getConstraints always returns
		/// null.
		/// </summary>
		public override void setConstraints(IOVComponent iovc, com.hp.ifc.ui.layout.OVLayoutConstraints ovlc)
		{
		}

		public override com.hp.ifc.ui.layout.OVLayoutConstraints getConstraints(IOVComponent iovc)
		{
			return null;
		}
	}
}
