/*
 * Wraps a Swing border built from insets and an optional title. The constructors and both setters
 * route through resetBorder, which rebuilds the Swing border. As a result, getJBorder always
 * returns a border that matches the current insets and title.
 */
using System;

namespace com.hp.ifc.ui.border
{
	
	/// <summary> This class is used to define OVBorders.
	/// </summary>
	public class OVBorder:System.Object
	{
		private javax.swing.border.Border border;
		private java.awt.Insets insets;
		private System.String title;
		public const System.String REVISION = "$Revision: $";
		
		public virtual java.awt.Insets getInsets()
		{
			return insets;
		}
		public OVBorder(java.awt.Insets insets, System.String title)
		{
			this.insets = insets;
			this.title = title;
			resetBorder();
		}
		
		private void  resetBorder()
		{
			// Null insets are replaced by zero insets and stored back, so getInsets returns
			// non-null after any constructor or setter.
			if (insets == null)
			{
				insets = new java.awt.Insets(0, 0, 0, 0);
			}
			// Without a title the border is empty space of the inset size; with a title it is an
			// etched titled border, and the insets are not passed to it.
			if (title == null)
			{
				this.border = new javax.swing.border.EmptyBorder(insets);
			}
			else
			{
				this.border = new javax.swing.border.TitledBorder(new javax.swing.border.EtchedBorder(), title);
			}
		}
		public OVBorder(java.awt.Insets insets):this(insets, null)
		{
		}
		public OVBorder(int top, int left, int bottom, int right):this(new java.awt.Insets(top, left, bottom, right), null)
		{
		}
		public OVBorder(System.String title):this(new java.awt.Insets(0, 0, 0, 0), title)
		{
		}
		public virtual javax.swing.border.Border getJBorder()
		{
			return this.border;
		}
		public virtual void  setInsets(java.awt.Insets insets)
		{
			this.insets = insets;
			resetBorder();
		}
		public virtual void  setTitle(System.String title)
		{
			this.title = title;
			resetBorder();
		}
		public virtual System.String getTitle(System.String name)
		{
			return name;
		}
	}
}
