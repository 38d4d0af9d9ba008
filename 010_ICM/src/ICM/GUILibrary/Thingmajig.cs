// Missing from the parts (GUI side of the designer): the base of the things drawn on a designer's canvas between its
// elements (the connector jigs). The canvas (SchemaDesigner with its Doohickey) draws them, tells them where the mouse
// is and passes the mouse events to the sensed one.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ICM.GUILibrary
{
	public abstract class Thingmajig
	{
		bool dirty;

		/// <summary>The area in which the jig senses the mouse (canvas coordinates).</summary>
		public GraphicsPath SenseArea = new GraphicsPath();

		/// <summary>The mouse is over the jig.</summary>
		public bool Sensed;

		/// <summary>The jig must be drawn (and its points computed) again.</summary>
		public virtual bool Dirty
		{
			get { return dirty; }
			set { dirty = value; }
		}

		/// <summary>Draws the jig; the canvas draws all jigs twice, the second time (top) over the first.</summary>
		public abstract void Draw(Graphics gc, bool top);

		public virtual void MouseDown(MouseEventArgs e) { }
		public virtual void MouseUp(MouseEventArgs e) { }
		public virtual void MouseClick(System.EventArgs e) { }
		public virtual void MouseDoubleClick(int x, int y) { }

		/// <summary>The user asks to delete the jig (Delete key); true when it agreed and removed itself.</summary>
		public virtual bool RequestDelete()
		{
			return false;
		}
	}
}
