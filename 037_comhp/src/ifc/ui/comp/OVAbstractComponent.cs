/*
 * Wraps a Swing JComponent behind the IOVComponent interface. Enabled state, focus, tooltip and
 * sizing calls are forwarded to the wrapped component, while text, help ID and parent are kept
 * only in fields of the wrapper. Listener bookkeeping is handed to a nested mouse adapter created
 * in the constructor. That adapter holds the registered listeners, fans out change events sent
 * through fireChange, and turns mouse clicks on the wrapped component into OVMouseEvent
 * notifications. It is attached to the JComponent only while at least one listener is registered.
 */
using System;
using com.hp.ifc.ui.@event;
using com.hp.ifc.ui;
using java.awt;
using java.awt.@event;
using java.util;
using javax.swing;
namespace com.hp.ifc.ui.comp
{
	public abstract class OVAbstractComponent : Object, IOVComponent
	{
		/// <summary>
		/// Created once per wrapper with this wrapper as both owner and event source; it owns the
		/// listener list.
		/// </summary>
		private CompAdapter compAdapter;
		public const string REVISION = "$Revision: 1 $";
		protected internal JComponent component;
		private IOVComponent parent;
		private long whatsThisHelpId = 0L;
		/// <summary>
		/// Held only in the wrapper; setText does not pass it on to the Swing component.
		/// </summary>
		private string text = null;
		public virtual JComponent getJComponent()
		{
			return this.component;
		}
		public OVAbstractComponent(JComponent jc)
		{
			// The adapter is built before component is assigned. It reads the component through
			// getJComponent only when the first listener is added, so this order is fine.
			this.compAdapter = new CompAdapter(this, this);
			this.component = jc;
		}
		public virtual void setEnabled(bool b)
		{
			this.getJComponent().setEnabled(b);
		}
		public virtual bool isEnabled()
		{
			return this.getJComponent().isEnabled();
		}
		public virtual void setText(string str)
		{
			this.text = str;
		}
		public virtual string getText()
		{
			return this.text;
		}
		public virtual void setWhatsThisHelpID(long l)
		{
			this.whatsThisHelpId = l;
		}
		public virtual long getWhatsThisHelpID()
		{
			return this.whatsThisHelpId;
		}
		public virtual bool isActive()
		{
			return this.getJComponent().isShowing();
		}
		public virtual void setToolTip(long l)
		{
		}
		public virtual void setToolTip(string str)
		{
			// A null string leaves the current tooltip unchanged rather than clearing it. A
			// trailing "..." is stripped first, then one trailing colon, so "Save as:..." becomes
			// "Save as:" and then "Save as".
			if (str != null)
			{
				if (java.lang.String.instancehelper_endsWith(str, "..."))
				{
					str = java.lang.String.instancehelper_substring(str, 0, java.lang.String.instancehelper_length(str) - 3);
				}
				if (java.lang.String.instancehelper_endsWith(str, ":"))
				{
					str = java.lang.String.instancehelper_substring(str, 0, java.lang.String.instancehelper_length(str) - 1);
				}
				this.getJComponent().setToolTipText(str);
			}
		}
		public virtual string getToolTipText()
		{
			return this.getJComponent().getToolTipText();
		}
		public virtual void setFixedSize(Dimension d)
		{
			// Giving the same dimension as minimum, maximum and preferred size keeps layout
			// managers that honour these bounds from resizing the component.
			this.getJComponent().setMinimumSize(d);
			this.getJComponent().setMaximumSize(d);
			this.getJComponent().setPreferredSize(d);
		}
		public virtual Dimension getPreferredSize()
		{
			return this.getJComponent().getPreferredSize();
		}
		public virtual void setRequestFocusEnabled(bool b)
		{
			this.getJComponent().setRequestFocusEnabled(b);
		}
		public virtual bool isRequestFocusEnabled()
		{
			return this.getJComponent().isRequestFocusEnabled();
		}
		public virtual void requestFocus()
		{
			this.getJComponent().requestFocus();
		}
		public virtual void setParent(IOVComponent iovc)
		{
			this.parent = iovc;
		}
		public virtual IOVComponent getParent()
		{
			return this.parent;
		}
		public virtual void addListener(IOVComponentListener iovcl)
		{
			this.compAdapter.addListener(iovcl);
		}
		protected internal virtual void fireChange(OVChangeEvent ovce)
		{
			this.compAdapter.fireChange(ovce);
		}
		/// <summary>
		/// The given component becomes the event source, and it need not be this wrapper.
		/// </summary>
		protected internal virtual void fireChange(IOVComponent iovc)
		{
			this.compAdapter.fireChange(new OVChangeEvent(iovc));
		}
		public virtual void removeListener(IOVComponentListener iovcl)
		{
			this.compAdapter.removeListener(iovcl);
		}
		internal sealed class CompAdapter : MouseAdapter
		{
			private Vector listeners;
			/// <summary>
			/// Source passed to each OVMouseEvent built from a click.
			/// </summary>
			private IOVComponent component;
			private OVAbstractComponent owner;
			public CompAdapter(OVAbstractComponent owner, IOVComponent iovc)
			{
				this.owner = owner;
				this.listeners = new Vector();
				this.component = iovc;
			}
			public void addListener(IOVComponentListener iovcl)
			{
				// Duplicate listeners are ignored. The mouse listener is registered only when the
				// list grows to one, so the adapter is never attached twice.
				if (!this.listeners.contains(iovcl))
				{
					this.listeners.addElement(iovcl);
					if (this.listeners.size() == 1)
					{
						this.owner.getJComponent().addMouseListener(this);
					}
				}
			}
			public void fireChange(OVChangeEvent ovce)
			{
				Enumeration enumeration = this.listeners.elements();
				while (enumeration.hasMoreElements())
				{
					((IOVComponentListener)enumeration.nextElement()).userChange(ovce);
				}
			}
			public void removeListener(IOVComponentListener iovcl)
			{
				// Removing an unknown listener does nothing. When the last listener leaves, the
				// adapter detaches, and clicks are no longer translated.
				if (this.listeners.contains(iovcl))
				{
					this.listeners.removeElement(iovcl);
					if (this.listeners.size() == 0)
					{
						this.owner.getJComponent().removeMouseListener(this);
					}
				}
			}
			public override void mouseClicked(MouseEvent me)
			{
				// One event is built per click, and that same instance goes to every listener in
				// registration order.
				OVMouseEvent ovme = new OVMouseEvent(this.component, me);
				Enumeration enumeration = this.listeners.elements();
				while (enumeration.hasMoreElements())
				{
					((IOVComponentListener)enumeration.nextElement()).mouseClicked(ovme);
				}
			}
		}
	}
}
