// Missing from the parts (GUI side of the designer): the overview window of a designer's canvas. It draws the designer's
// zoom items scaled down with the visible area, and a click centres the designer's view on that point.
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using ICM.Core;

namespace ICM.GUILibrary
{
	public class ZoomWindow : Form
	{
		readonly IDesignerZoom designer;

		public ZoomWindow(IDesignerZoom designer)
		{
			this.designer = designer;
			Text = "Overview";
			FormBorderStyle = FormBorderStyle.SizableToolWindow;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Size = new Size(220, 160);
			BackColor = Color.White;
			DoubleBuffered = true;
			Paint += ZoomWindow_Paint;
			MouseClick += ZoomWindow_MouseClick;
			Resize += delegate { Invalidate(); };
		}

		/// <summary>Draws the overview again.</summary>
		public void InvalidateZoom()
		{
			Invalidate();
		}

		/// <summary>The area of the canvas (items and the visible part) and the scale that fits it into the window.</summary>
		Rectangle Bounds(ArrayList items, out float scale)
		{
			Rectangle r = designer.ViewArea;
			foreach (ZoomItem z in items)
				r = Rectangle.Union(r, new Rectangle(z.Left, z.Top, z.Width, z.Height));
			Size client = ClientSize;
			scale = Math.Min((client.Width - 4) / (float)Math.Max(1, r.Width), (client.Height - 4) / (float)Math.Max(1, r.Height));
			return r;
		}

		void ZoomWindow_Paint(object sender, PaintEventArgs e)
		{
			ArrayList items = designer.GetZoomItems();
			float scale;
			Rectangle r = Bounds(items, out scale);
			foreach (ZoomItem z in items)
			{
				RectangleF rz = new RectangleF(2 + (z.Left - r.Left) * scale, 2 + (z.Top - r.Top) * scale, z.Width * scale, z.Height * scale);
				using (Brush b = new SolidBrush(z.Color.IsEmpty ? Color.SteelBlue : z.Color))
					e.Graphics.FillRectangle(b, rz);
			}
			Rectangle v = designer.ViewArea;
			e.Graphics.DrawRectangle(Pens.Red, 2 + (v.Left - r.Left) * scale, 2 + (v.Top - r.Top) * scale, v.Width * scale, v.Height * scale);
		}

		void ZoomWindow_MouseClick(object sender, MouseEventArgs e)
		{
			float scale;
			Rectangle r = Bounds(designer.GetZoomItems(), out scale);
			if (scale <= 0)
				return;
			int x = r.Left + (int)((e.X - 2) / scale);
			int y = r.Top + (int)((e.Y - 2) / scale);
			designer.PlaceInView(x, y, 0, 0);
			Invalidate();
		}
	}
}
