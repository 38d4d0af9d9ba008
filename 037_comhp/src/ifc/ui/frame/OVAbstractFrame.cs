/*
 * Hosts a data-field group as the content pane of either a supplied JDialog or a newly created
 * JFrame. Every shown window is tracked in a shared static list. show adds the window to that
 * list, optionally packs it, clamps it to the optional minimum and maximum size, centres it, makes
 * it visible and then calls the postShow hook. close runs preClose, disposes the window and
 * removes it from the list. When autoStop is on and the list becomes empty, the process exits.
 */
using System;
using com.hp.ifc.ui.comp;
using com.hp.ifc.ui.datafld.container;
using com.hp.ifc.ui.layout;
using com.hp.ifc.util;
using java.awt;
using java.awt.@event;
using java.util;
using javax.swing;
namespace com.hp.ifc.ui.frame
{
	public abstract class OVAbstractFrame : OVDataFieldGroup
	{
		/// <summary>
		/// Shared by all frames; show adds an entry and close removes one.
		/// </summary>
		protected internal static Vector allFrames = new Vector();

		protected internal JFrame frame = null;

		protected internal JDialog dialog = null;

		/// <summary>
		/// Whichever of dialog or frame is in use, so the shared calls need not know which.
		/// </summary>
		protected internal Window window;

		public const string REVISION = "$Revision: 1 $";
		private Dimension minSize = null;
		private Dimension maxSize = null;
		private bool autoStop = true;
		public OVAbstractFrame(JDialog jd)
		{
			// Setup exceptions are logged and not rethrown, so construction always completes.
			try
			{
				if (jd != null)
				{
					this.dialog = jd;
					this.window = (Window)jd;
					jd.setContentPane(this.getJComponent());
				}
				else
				{
					this.frame = new JFrame();
					this.window = (Window)this.frame;
					this.frame.setContentPane(this.getJComponent());
				}
				this.window.addWindowListener(new FrameCloseAdapter(this));
			}
			catch (Exception e)
			{
				AppLog.log("System", "There are problems displaying the form.");
				AppLog.log(e);
			}
		}
		public void show(bool b)
		{
			OVAbstractFrame.allFrames.addElement(this);
			if (b)
			{
				// Packing comes before adjustSize, so the minimum and maximum clamp applies to the
				// packed size.
				this.pack();
			}
			this.adjustSize();
			this.center();
			this.window.setVisible(true);
			this.postShow();
			if (AppCompilerDirectives.DEBUG)
			{
				OVLafDialog.addFrame(this);
			}
		}
		public virtual void pack()
		{
			this.window.pack();
		}
		public virtual void adjustSize()
		{
			// Each dimension is clamped on its own. Example: 300x900 with a minimum of 400x200 and
			// a maximum of 800x600 becomes 400x600.
			Dimension d = this.window.getSize();
			int width = d.width;
			int height = d.height;
			if (this.minSize != null)
			{
				if (d.width < this.minSize.width)
				{
					width = this.minSize.width;
				}
				if (d.height < this.minSize.height)
				{
					height = this.minSize.height;
				}
			}
			if (this.maxSize != null)
			{
				if (d.width > this.maxSize.width)
				{
					width = this.maxSize.width;
				}
				if (d.height > this.maxSize.height)
				{
					height = this.maxSize.height;
				}
			}
			this.window.setSize(width, height);
		}
		public virtual void center()
		{
			Dimension screenSize = Toolkit.getDefaultToolkit().getScreenSize();
			// The size is capped to the screen only to work out the position, and the window keeps
			// its size. Example: on a 1024x768 screen, an 800x900 window goes to x 112 and y 0.
			Dimension fr = this.window.getSize();
			if (fr.height > screenSize.height)
			{
				fr.height = screenSize.height;
			}
			if (fr.width > screenSize.width)
			{
				fr.width = screenSize.width;
			}
			this.window.setLocation((screenSize.width - fr.width) / 2, (screenSize.height - fr.height) / 2);
		}
		protected internal virtual void postShow()
		{
		}
		protected internal virtual void preClose()
		{
		}
		public virtual bool isDialog()
		{
			return this.dialog != null;
		}
		public OVAbstractFrame() : this(null)
		{
		}
		public virtual Container getContentPane()
		{
			if (this.dialog != null)
			{
				return this.dialog.getContentPane();
			}
			return this.frame.getContentPane();
		}
		public virtual Window getJWindow()
		{
			return this.window;
		}
		public override void setEnabled(bool b)
		{
			if (b)
			{
				this.window.setEnabled(b);
			}
			else
			{
				this.window.setEnabled(b);
			}
		}
		public override bool isEnabled()
		{
			return this.window.isEnabled();
		}
		public virtual void focus()
		{
			// Gives focus to the window's first child component, so the window must already have
			// one.
			this.window.getComponent(0).requestFocus();
		}
		public void show()
		{
			this.show(true);
		}
		public virtual void setMinimumSize(int i1, int i2)
		{
			this.minSize = new Dimension(i1, i2);
		}
		public virtual Dimension getMinimumSize()
		{
			return this.minSize;
		}
		public virtual void setMaximumSize(int i1, int i2)
		{
			this.maxSize = new Dimension(i1, i2);
		}
		public virtual Dimension getMaximumSize()
		{
			return this.maxSize;
		}
		public virtual void setVisible(bool b)
		{
			this.window.setVisible(b);
		}
		public virtual void setAutoStop(bool b)
		{
			this.autoStop = b;
		}
		public virtual bool isAutoStop()
		{
			return this.autoStop;
		}
		public virtual void close()
		{
			this.preClose();
			this.window.dispose();
			OVAbstractFrame.allFrames.removeElement(this);
			if (AppCompilerDirectives.DEBUG)
			{
				OVLafDialog.removeFrame(this);
			}
			// Exits with status 0 only when autoStop is set and no tracked frame remains; with
			// autoStop off, the process keeps running.
			if (this.autoStop && OVAbstractFrame.allFrames.size() == 0)
			{
				java.lang.System.exit(0);
			}
		}
		public virtual void setTitle(string str)
		{
			if (this.isDialog())
			{
				this.dialog.setTitle(str);
			}
			else
			{
				this.frame.setTitle(str);
			}
		}
		public virtual bool isShowing()
		{
			return this.window.isShowing();
		}
		public virtual void setIcon(OVIcon ovi)
		{
			// Icons apply only to frames. Dialogs, null icons and icons without a Swing icon are
			// ignored.
			if (!this.isDialog())
			{
				if (ovi != null)
				{
					if (ovi.getJIcon() != null)
					{
						this.frame.setIconImage(ovi.getJIcon().getImage());
					}
				}
			}
		}
	}
}
