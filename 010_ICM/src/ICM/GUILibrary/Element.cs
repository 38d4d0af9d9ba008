/*
 * A base control for a draggable diagram element bound to an IElementBase model. Mouse handlers on
 * the element, or on child controls registered through AddMouseEvents, fan out to every selected
 * sibling in the same parent through the virtual OneMouseDown, OneMouseMove and OneMouseUp.
 * Dragging writes the new position into the model's Left and Top rather than moving the control. A
 * static flag shared by all elements drops mouse events that arrive while another handler is
 * running. A per-element delta offsets the displayed position from the real one.
 */
namespace ICM.GUILibrary
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using ICM.Core;
	
	/// <summary>
	/// Summary description for Element.
	/// </summary>
	public class Element : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The model that drags move; OneMouseMove dereferences it, so it must be set before any
		/// drag.
		/// </summary>
		public IElementBase Object = null;
		/// <summary>
		/// Set on mouse enter and cleared on leave; MouseMove does nothing unless it is set.
		/// </summary>
		public bool Current = false;
		protected bool IsMoving = false;
		/// <summary>
		/// Screen point of the press, so it stays valid while the control moves under the cursor.
		/// </summary>
		protected Point Origin;
		protected Rectangle LiteClientRect;
		/// <summary>
		/// Real position (Left plus delta) captured at the press; moves are measured from it.
		/// </summary>
		protected int CurrentX;
		protected int CurrentY;
		protected int CurrentWidth;
		protected int CurrentHeight;
		private bool _isSelected = false;

		/// <summary>
		/// Static, so it is shared by every element; while one handler runs, other mouse handlers
		/// return at once.
		/// </summary>
		public static bool HandlingMouse = false;

		public Element()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}


		/// <summary>
		/// Turns on double-buffered user painting to reduce flicker while elements are dragged and
		/// repainted.
		/// </summary>
		public Element(IElementBase obj)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			SetStyle(ControlStyles.UserPaint, true);
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.DoubleBuffer, true);
			UpdateStyles();
			Object = obj;
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// Element
			// 
			this.Name = "Element";
			this.Size = new System.Drawing.Size(224, 200);
			this.Resize += new System.EventHandler(this.Element_Resize);
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Element_MouseUp);
			this.MouseEnter += new System.EventHandler(this.Element_MouseEnter);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Element_MouseMove);
			this.MouseLeave += new System.EventHandler(this.Element_MouseLeave);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Element_MouseDown);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The base getter returns null and the setter ignores the value; MouseEnter writes the
		/// model here so subclasses can override it to react.
		/// </summary>
		public virtual IElementBase CurrentObj
		{
			get
			{
				return null;
			}
			set
			{
				
			}
		}

		/// <summary>
		/// Lets child controls drive selection and dragging through the same handlers; the sender
		/// is then the child control.
		/// </summary>
		public void AddMouseEvents( Control control)
		{
			control.MouseUp += new MouseEventHandler(this.Element_MouseUp);
			control.MouseEnter += new EventHandler(this.Element_MouseEnter);
			control.MouseMove += new MouseEventHandler(this.Element_MouseMove);
			control.MouseLeave += new EventHandler(this.Element_MouseLeave);
			control.MouseDown += new MouseEventHandler(this.Element_MouseDown);
		}

		public bool IsSelected
		{
			get
			{
				return _isSelected;
			}
			set
			{
				// An unchanged value returns early, avoiding a needless repaint.
				if (value == _isSelected)
				{
					return;
				}
				_isSelected = value;
				Invalidate();
			}
		}

		
		/// <summary>
		/// Looks only at the parent's direct children that are elements.
		/// </summary>
		public static void DeselectAll( Control parent)
		{
			foreach ( Control control in parent.Controls)
			{ 
				if ( control is Element)
				{
					((Element)control).IsSelected = false;
				}
			}
		}

		/// <summary>
		/// With a left click, Shift toggles this element, and a plain click on an unselected
		/// element clears the others first, while Control adds it to the selection. A click on an
		/// element that is already selected keeps the group, so the whole group drags. Other
		/// buttons leave the selection alone but still start a drag.
		/// </summary>
		public void Element_MouseDown(object sender, MouseEventArgs e)
		{
			if (HandlingMouse) return;
			HandlingMouse = true;

			try
			{
				if (e.Button == MouseButtons.Left)
				{
					if (ModifierKeys == Keys.Shift)
					{
						IsSelected = !IsSelected;
					}
					else
					{
						if (!IsSelected && ModifierKeys != Keys.Shift && ModifierKeys != Keys.Control)
						{
							DeselectAll( Parent);
						}
						IsSelected = true;
					}
				}
				SelectedMouseDown(sender, e);
				BringToFront();
				(Parent as IDesignerDelta).ZOrderChanged(this);
				Parent.Update();
				Parent.Invalidate(false);
				Invalidate();
			}
			finally
			{
				HandlingMouse = false;
			}
		}

		/// <summary>
		/// Starts a drag on each selected sibling and on the sender itself.
		/// </summary>
		public static void SelectedMouseDown(object sender, MouseEventArgs e)
		{
			foreach (Control control in ((Control)sender).Parent.Controls)
			{
				if ( control is Element)
				{
					Element elt = (Element)control;
					if (elt.IsSelected || elt == sender)
					{
						elt.OneMouseDown( sender, e);
					}
				}
			}
		}
		
		public virtual void OneMouseDown(object sender, MouseEventArgs e)
		{
			IsMoving = true;
			Origin = PointToScreen(new Point(e.X, e.Y));
			CurrentX = this.Left + _deltaX;
			CurrentY = this.Top + _deltaY;
			CurrentWidth = this.Width; 
			CurrentHeight = this.Height;
		}

		public virtual void Element_MouseEnter(object sender, EventArgs e)
		{
			CurrentObj = Object;
			Current = true;
			Invalidate();
		}

		public virtual void Element_MouseLeave(object sender, EventArgs e)
		{
			Current = false;
			Invalidate();
		}

		/// <summary>
		/// Only the element under the cursor drives the move.
		/// </summary>
		public void Element_MouseMove(object sender, MouseEventArgs e)
		{
			if (!Current) return;
			if (HandlingMouse) return;
			HandlingMouse = true;
			
			try
			{
				SelectedMouseMove(sender, e);
				Parent.Invalidate();
				Parent.Update();
			}
			finally
			{
				HandlingMouse = false;
			}
		}

		public static void SelectedMouseMove(object sender, MouseEventArgs e)
		{
			foreach (Control control in ((Control)sender).Parent.Controls)
			{
				if ( control is Element)
				{
					Element elt = (Element)control;
					if (elt.IsSelected || elt == sender)
					{
						elt.OneMouseMove(sender, e);
					}
				}
			}
		}

		public virtual void OneMouseMove(object sender, MouseEventArgs e)
		{
			if (IsMoving)
			{
				Point current = PointToScreen(new Point(e.X, e.Y));
				// Example: CurrentX 100, Origin.X 500 and the cursor at 530 give newX 130; with
				// Left 100 and delta 0, the model's Left grows by 30.
				int newX = CurrentX + (current.X - Origin.X);
				int newY = CurrentY + (current.Y - Origin.Y);
				if (Object.Left != newX)
				{
					Object.Left += newX - this.Left - _deltaX;
				}
				if (Object.Top != newY)
				{
					Object.Top += newY - this.Top - _deltaY;
				}
			}
		}

		public void Element_MouseUp(object sender, MouseEventArgs e)
		{
			if (HandlingMouse) return;
			HandlingMouse = true;
			try
			{
				// Ends the drag on the sender and on every selected sibling.
				foreach (Control control in ((Control)sender).Parent.Controls)
				{
					if ( control is Element)
					{
						Element elt = (Element)control;
						if (elt.IsSelected || elt == sender)
						{
							elt.OneMouseUp( sender, e);
						}
					}
				}
			}
			finally
			{
				HandlingMouse = false;
			}
		}

		public virtual void OneMouseUp( object sender, MouseEventArgs e)
		{
			if (IsMoving)
			{
				IsMoving = false;
			}
		}

		public virtual void Element_Resize(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Offset between real and displayed position: Left equals the real left minus this value.
		/// </summary>
		private int _deltaX = 0;
		private int _deltaY = 0;


		public int RealLeft
		{
			get
			{
				return Left + _deltaX;
			}
			set
			{
				Left = value - _deltaX;
			}
		}

		public int RealTop
		{
			get
			{
				return Top + _deltaY;
			}
			set
			{
				Top = value - _deltaY;
			}
		}


		public void SetDeltaX( int delta)
		{
			// Example: raising the delta from 0 to 20 with Left 120 gives Left 100, while RealLeft
			// stays at 120.
			Left -= delta - _deltaX;
			_deltaX = delta;
		}

		public void SetDeltaY( int delta)
		{
			Top -= delta - _deltaY;
			_deltaY = delta;
		}

		public void SetDeltaXY( int deltaX, int deltaY)
		{
			// Moves in one call; BoundsSpecified.Location makes the zero width and height be
			// ignored.
			SetBounds(Left - (deltaX - _deltaX), Top - (deltaY - _deltaY), 0, 0, 
				BoundsSpecified.Location);
			_deltaX = deltaX;
			_deltaY = deltaY;
		}
	}
}
