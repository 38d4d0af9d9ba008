/*
 * Hosts an element in a frame with a caption, which the user can drag by the caption to move it or
 * by any border or corner to resize it. CalculateRectangles derives an inner rectangle,
 * LiteClientRect, from the client area; every point outside it is classified as a caption, edge or
 * corner zone, and AllowBorder can then veto that zone. While no drag is in progress, OneMouseMove
 * records the zone and sets a matching cursor. During a drag it applies the pointer's offset from
 * Origin to the stored start position and size, and writes the result to Object. Resizing, moving
 * and closing ask a parent that implements IDesignerZoom to refresh its zoom.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ICM.GUILibrary
{
	/// <summary>
	/// A scalable element is an element which the user can change its size or location of it
	/// with the mouse
	/// </summary>
	public class ScalableElement : Element
	{
		/// <summary>
		/// One static pen is shared by every instance and outlines the element when it is selected.
		/// </summary>
		private static System.Drawing.Pen selPen = new Pen(System.Drawing.Color.Black,1);
		/// <summary>
		/// Created on the first paint from that element's Font in bold, then shared by all
		/// instances, even ones whose Font differs.
		/// </summary>
		private static Font	elfont	= null;
		
		#region DrawCaption P/Invoke

		/// <summary>
		/// Sequential layout matches the Win32 RECT so it can be passed by ref. Paint also uses it
		/// to hold the caption bounds before turning them into a Rectangle.
		/// </summary>
		[StructLayout( LayoutKind.Sequential )]
		private struct RECT		
		{
			public int left, top, right, bottom;
		}

		private const int DFC_BUTTON      = 0x00000004;
		private const int DFC_CAPTION     = 0x00000001;
		private const int DFC_MENU        = 0x00000002;
		private const int DFC_POPUPMENU   = 0x00000005;
		private const int DFC_SCROLL      = 0x00000003;

		private const int DFCS_CAPTIONCLOSE       = 0x0000;
		private const int DFCS_CAPTIONHELP        = 0x0004;
		private const int DFCS_CAPTIONMAX         = 0x0002;
		private const int DFCS_CAPTIONMIN         = 0x0001;
		private const int DFCS_CAPTIONRESTORE     = 0x0003;
		private const int DFCS_CHECKED            = 0x0400;
		private const int DFCS_FLAT               = 0x4000;
		private const int DFCS_HOT                = 0x1000;
		private const int DFCS_INACTIVE           = 0x0100;
		private const int DFCS_MONO               = 0x8000;
		private const int DFCS_PUSHED             = 0x0200;
		private const int DFCS_TRANSPARENT        = 0x0800;

		private const int DC_ACTIVE = 0x0001;
		private const int DC_SMALLCAP = 0x0002;
		private const int DC_ICON = 0x0004;
		private const int DC_TEXT = 0x0008;
		private const int DC_INBUTTON = 0x0010;
		private const int DC_GRADIENT = 0x0020;

        [DllImport("user32.dll", CharSet=CharSet.Auto, CallingConvention=CallingConvention.StdCall)]
		private static extern int DrawCaption( IntPtr handle, IntPtr hdc, ref RECT rect, uint flags );

		       
		[DllImport("user32.dll", CharSet=CharSet.Auto, CallingConvention=CallingConvention.StdCall)]
		private static extern int DrawFrameControl( IntPtr hdc, ref RECT rect, uint type, uint state );

		#endregion	
		
		/// <summary>
		/// bpCaption means a drag moves the element; every other value except bpNone names the
		/// edges a drag resizes.
		/// </summary>
		protected enum BorderPart	{ bpNone, bpCaption, bpTop, bpBottom, bpLeft, bpRight,
										bpTopLeft, bpTopRight, bpBottomLeft, bpBottomRight }
		/// <summary>
		/// Set by OneMouseMove while no drag is in progress; during a drag it decides which of
		/// position and size follow the pointer.
		/// </summary>
		protected BorderPart MoveType;
		
		/// <summary>
		/// specifies the frame width for drawing
		/// </summary>
		protected int LFCaptionSize = 10;

		/// <summary>
		/// Together with LFCaptionSize it sizes the frame in CalculateRectangles: the side bands
		/// are twice this width, and the top band is the caption plus this width.
		/// </summary>
		protected int LFBorderWidth = 3;
		private ImageList imageList;
		public System.Windows.Forms.Button btnClose;
		private IContainer components;

		/// <summary>
		/// Constructor
		/// </summary>
		public ScalableElement()
		{	
			// LiteClientRect is not computed here; the first Resize event computes it.
			InitializeComponent();
		}

		public ScalableElement(ICM.Core.IElementBase obj) : base(obj)
		{
			InitializeComponent();
			// Computed right away so hit-testing works before any Resize event arrives.
			CalculateRectangles();
		}

		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScalableElement));
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.btnClose = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// imageList
			// 
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList.Images.SetKeyName(0, "normal.png");
			this.imageList.Images.SetKeyName(1, "");
			this.imageList.Images.SetKeyName(2, "");
			this.imageList.Images.SetKeyName(3, "warning.png");
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnClose.Location = new System.Drawing.Point(122, 5);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(16, 15);
			this.btnClose.TabIndex = 1;
			this.btnClose.Text = "X";
			this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			this.btnClose.MouseLeave += new System.EventHandler(this.btnClose_MouseLeave);
			// 
			// ScalableElement
			// 
			this.Controls.Add(this.btnClose);
			this.Name = "ScalableElement";
			this.RealLeft = 13;
			this.RealTop = 13;
			this.Size = new System.Drawing.Size(144, 200);
			this.Load += new System.EventHandler(this.ScalableElement_Load);
			this.LocationChanged += new System.EventHandler(this.ScalableElement_LocationChanged);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.ScalableElement_Paint);
			this.Resize += new System.EventHandler(this.Element_Resize);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Checks if the mouse pointer is in the element borders
		/// </summary>
		/// <param name="x"></param>
		/// <param name="y"></param>
		/// <returns></returns>
		protected bool IsInBorder(int x, int y)
		{			
			// Rectangle.Contains excludes the right and bottom lines, so points on them, and
			// points outside the control, also count as border.
			return !LiteClientRect.Contains( x, y );						
		}

		/// <summary>
		/// Calculate the all the borders of the element
		/// </summary>
		/// <remarks>
		/// If you need additional borders overload this function:
		/// after calling the base method calculate extra rectangles to detect borders
		/// </remarks>
		protected virtual void CalculateRectangles()
		{
			// With the default 144x200 size the result is (6,20,131,173): width and height drop by
			// 1 to 143x199, Inflate gives (6,13,131,173), and Offset by -3+10 moves it down to
			// y=20, so Right=137 and Bottom=193.
			LiteClientRect = this.ClientRectangle;
			LiteClientRect.Width--;
			LiteClientRect.Height--;
			LiteClientRect.Inflate(-LFBorderWidth*2, -(LFBorderWidth+LFCaptionSize) );
			LiteClientRect.Offset( 0, -LFBorderWidth+LFCaptionSize );
		}
		
		/// <summary>
		/// Gets the border part at the given point, restricted to the parts allowed by AllowBorder
		/// </summary>
		/// <param name="x"></param>
		/// <param name="y"></param>
		protected BorderPart GetBorderPart( int x, int y )
		{			
			// restrict the allowed borders to the AllowBorder func
			BorderPart temp = InternalGetBorderPart( x, y );
			// A vetoed zone becomes bpNone, so the cursor stays at the default and no drag mode is
			// chosen.
			if ( AllowBorder( temp ) == true )
				return temp;
			else
				return BorderPart.bpNone;
		}

		/// <summary>
		/// Helper function to get the border part
		/// </summary>
		/// <param name="x"></param>
		/// <param name="y"></param>
		/// <returns></returns>
		private BorderPart InternalGetBorderPart( int x, int y )
		{						
			if ( IsInBorder(x,y) == false)
				return BorderPart.bpNone;

			// The caption row is tested first, so its corners resolve here. With the example
			// rectangle, (70,10) is bpCaption and (3,10) is bpTopLeft, because x > Left fails.
			if ( y < LiteClientRect.Top )	// in the caption area of in Topleft/right border
				if ( x > LiteClientRect.Left )
					if ( x < LiteClientRect.Right )
						return BorderPart.bpCaption;
					else
						return BorderPart.bpTopRight;
				else
					return BorderPart.bpTopLeft;

			// Same split for points below Bottom, e.g. y=195 with x=140 gives bpBottomRight.
			if ( y > LiteClientRect.Bottom )	// in the bottom bar
				if ( x > LiteClientRect.Left )
					if ( x < LiteClientRect.Right )
						return BorderPart.bpBottom;
					else
						return BorderPart.bpBottomRight;
				else
					return BorderPart.bpBottomLeft;
			
			//Bottom,Left/Right
			if ( x < LiteClientRect.Left )		// in the left border
				if ( y > LiteClientRect.Top )
					if ( y < LiteClientRect.Bottom )
						return BorderPart.bpLeft;
					else
						return BorderPart.bpBottomLeft;
				else
					return BorderPart.bpTopLeft;

			if ( x > LiteClientRect.Right )		// in the right border
				if ( y > LiteClientRect.Top )
					if ( y < LiteClientRect.Bottom )
						return BorderPart.bpRight;
					else
						return BorderPart.bpBottomRight;
				else
					return BorderPart.bpTopRight;
			// Points lying exactly on the Right or Bottom line, e.g. (137,100) or (70,193), are
			// border for IsInBorder but beyond none of the tests, so they end here.
			return BorderPart.bpNone;
		}

		/// <summary>
		/// Set while a drag step is being applied, so a call that arrives before the step finishes
		/// returns without stacking a second change.
		/// </summary>
		private bool lockMoving=false;

		/// <summary>
		/// Moves the element, called if MouseMove event fires
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public override void OneMouseMove( object sender, MouseEventArgs e )
		{			
			if ( IsMoving == true )
			{
				// EndEdit runs on every drag step, before the lock check.
				this.EndEdit();
				if (lockMoving==true)
					return;

				lockMoving = true;

				// Screen coordinates keep the offset from Origin independent of the element's own
				// movement under the pointer.
				Point pt = this.PointToScreen(new Point(e.X,e.Y));
				// Values default to the current ones, so each case below only overwrites the
				// dimensions its zone controls.
				int newLeft = RealLeft;
				int newTop = RealTop;
				int cx = Width;
				int cy = Height;
				switch( MoveType )
				{
					case BorderPart.bpCaption :
						// Example: CurrentX 50, Origin.X 400, pointer at 430 gives newLeft 80.
						newLeft = CurrentX + (pt.X - Origin.X);
						newTop = CurrentY + (pt.Y - Origin.Y);
						break;

					case BorderPart.bpTop :
						// Dragging the top edge up by 20 (pt.Y = Origin.Y - 20) adds 20 to the
						// height and moves the top up 20, so the bottom stays fixed.
						cy = CurrentHeight + (Origin.Y - pt.Y);						
						newTop = CurrentY + (pt.Y - Origin.Y);
						break;

					case BorderPart.bpBottom:
						cy = CurrentHeight + (pt.Y - Origin.Y);
						break;

					case BorderPart.bpLeft:
						// Mirrors the top-edge case horizontally: width grows by as much as left
						// moves toward negative x.
						cx = CurrentWidth + (Origin.X - pt.X);
						newLeft = CurrentX + (pt.X - Origin.X);
						break;

					case BorderPart.bpRight:
						cx = CurrentWidth + (pt.X - Origin.X);
						break;
	
					case BorderPart.bpTopLeft:
						cy = CurrentHeight + (Origin.Y - pt.Y);						
						newTop = CurrentY + (pt.Y - Origin.Y);
						cx = CurrentWidth + (Origin.X - pt.X);
						newLeft = CurrentX + (pt.X - Origin.X);
						break;
	
					case BorderPart.bpTopRight:
						cy = CurrentHeight + (Origin.Y - pt.Y);						
						newTop = CurrentY + (pt.Y - Origin.Y);
						cx = CurrentWidth + (pt.X - Origin.X);
						break;
	
					case BorderPart.bpBottomLeft:
						cy = CurrentHeight + (pt.Y - Origin.Y);
						cx = CurrentWidth + (Origin.X - pt.X);
						newLeft = CurrentX + (pt.X - Origin.X);						
						break;
	
					case BorderPart.bpBottomRight:
						cx = CurrentWidth + (pt.X - Origin.X);
						cy = CurrentHeight + (pt.Y - Origin.Y);
						break;
					case BorderPart.bpNone:
						break;
				}

				// Width never drops below 100. Example: CurrentWidth 120 with the left edge
				// dragged 30 right gives cx 90, which becomes 100. newLeft reverts to RealLeft so
				// the element does not slide while clamped.
				if( cx < 100 )
				{
					cx = 100;
					newLeft = this.RealLeft;
				}

				// Same rule for height, with a minimum of 50, and the top reverts to RealTop.
				if( cy < 50 )
				{
					cy = 50;
					newTop = this.RealTop;
				}
				
				// Each value is written to Object only when it differs from the one already there.
				if( Object.Left != newLeft)
					Object.Left = newLeft;

				if( Object.Top != newTop)
					Object.Top = newTop;

				if( Object.Width != cx)
					Object.Width = cx;

				if( Object.Height != cy)
					Object.Height = cy;

				// Invalidate followed by Update repaints the parent immediately, not at the next
				// idle paint.
				Parent.Invalidate();
				Parent.Update();
				lockMoving= false;
				return;
			}

			// The zone is taken from the sender's rectangles, using the event's client
			// coordinates.
			MoveType = ( sender as ScalableElement ).GetBorderPart( e.X, e.Y );			

			#region Change the cursor according to the moved border
			// Edges get one-axis size cursors, corners get diagonal ones, and the caption keeps
			// the default cursor.
			switch( MoveType )
			{
				case BorderPart.bpNone:
					this.Cursor = Cursors.Default;
					break;
				
				case BorderPart.bpCaption:
					this.Cursor = Cursors.Default;
					break;
				
				case BorderPart.bpTop:
					this.Cursor = Cursors.SizeNS;
					break;
				
				case BorderPart.bpBottom:
					this.Cursor = Cursors.SizeNS;
					break;

				case BorderPart.bpLeft:
					this.Cursor = Cursors.SizeWE;
					break;

				case BorderPart.bpRight:
					this.Cursor = Cursors.SizeWE;
					break;
					
				case BorderPart.bpTopLeft:
					this.Cursor = Cursors.SizeNWSE;
					break;

				case BorderPart.bpTopRight:
					this.Cursor = Cursors.SizeNESW;
					break;
					
				case BorderPart.bpBottomLeft:
					this.Cursor = Cursors.SizeNESW;
					break;

				case BorderPart.bpBottomRight:
					this.Cursor = Cursors.SizeNWSE;
					break;
			}
			#endregion
		}

		///<summary>
		/// Determines if the border part is allowed to resize
		/// </summary>
		/// <param name="moveType"></param>
		/// <returns></returns>
		protected virtual bool AllowBorder( BorderPart moveType )
		{
			// Allows every zone by default; an override returning false for a zone disables
			// dragging there.
			return true;
		}

		/// <summary>
		/// Resize event handler for the element
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>		
		public override void Element_Resize(object sender, EventArgs e)
		{			
			// Rectangles are recomputed before the base handler and repaint, so hit-testing and
			// the caption use the new size.
			CalculateRectangles();
			base.Element_Resize(sender, e);
			if (Parent != null) Parent.Invalidate();
			this.Refresh();
			if (Parent != null)
			{
				ICM.Core.IDesignerZoom cont = Parent as ICM.Core.IDesignerZoom;
				if (cont != null)
				    cont.RefreshZoom();
			}
		}

		/// <summary>
		/// Element mouse leave handler for the element
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public override void Element_MouseLeave(object sender, EventArgs e)
		{			
			// Clearing the zone on leave stops a stale value from selecting the drag mode later.
			MoveType = BorderPart.bpNone;						
			this.Cursor = Cursors.Default;
			base.Element_MouseLeave (sender, e);			
		}
		
		/// <summary>
		/// Paints the element, this will be overloaded shortly in derived classes
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void ScalableElement_Paint(object sender, PaintEventArgs e)
		{			
			if ( null == elfont )
				elfont = new Font(this.Font, FontStyle.Bold);            

			Graphics	g		= e.Graphics;
			Rectangle	rect	= this.ClientRectangle;
			// DrawRectangle covers width+1 by height+1 pixels, so shrinking by one keeps the
			// outline inside the client area.
			rect.Width--; rect.Height--;

			RECT RectT;
			RectT			= new RECT();			
			// The caption starts 23 pixels in to leave room for the icon drawn at (3,3), and ends
			// one pixel below LiteClientRect.Top. At 144x200 this gives the rectangle (23,3) of
			// size 116x18.
			RectT.left		= rect.Left + 3+20; 			
			RectT.top		= rect.Top +3;
			RectT.right		= rect.Right -4;
			RectT.bottom	= this.LiteClientRect.Top+1;

			int flag = 0; 
            // NoteElement gets a yellow fill and brown outline. Other elements get a flat 3D
            // border only when unselected, because selected ones get selPen's outline at the end.
            if ( this is NoteElement )
			{
				g.FillRectangle(Brushes.LightYellow, rect);
				g.DrawRectangle(Pens.Brown, rect );
			}
			else
			{
				if ( IsSelected == false )			            
					ControlPaint.DrawBorder3D(g, rect, Border3DStyle.Flat);
			}
				
			Rectangle rectangle = new Rectangle(RectT.left+flag, RectT.top+flag, RectT.right-RectT.left, RectT.bottom-RectT.top);

			// The horizontal gradient runs from CaptionGradFrom on the left to CaptionGradTo on
			// the right, so subclasses recolor it by overriding those properties.
			LinearGradientBrush b = new LinearGradientBrush(rectangle, CaptionGradFrom, CaptionGradTo, LinearGradientMode.Horizontal);
            g.FillRectangle(b, rectangle);
			//drawing the string
			g.DrawString(this.Text, elfont, Brushes.White, rectangle.Left+2, 5 );
            // IconName is a key into imageList; InitializeComponent names the keys "normal.png"
            // and "warning.png".
            g.DrawImageUnscaled( imageList.Images[IconName], 3,3 );
			
			if( IsSelected == true)
				g.DrawRectangle(selPen, rect );
		}

		/// <summary>
		/// Gets the icon name to use for a scalable element.
		/// Should be overridden when drawing a custom icon.
		/// </summary>
        public virtual string IconName
        {
            get { return  "normal.png"; }
        }

        /// <summary>
        /// Override these functions to customize the color scheme of the element.
        /// </summary>
        public virtual Color CaptionGradFrom
        {
            get { return Color.Navy;  }
        }

        public virtual Color CaptionGradTo
        {
            get
            {
                return Color.MintCream;
            }
        }

		/// <summary>
		/// Passes false to RequestClose, whose base version does nothing, so only an override gives
		/// closing any effect.
		/// </summary>
		public virtual void GuiClose()
        {
            this.RequestClose( false );
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// Parent is read before GuiClose runs, so the reference is still held if closing
			// detaches this control.
			ICM.Core.IDesignerZoom designer = this.Parent as ICM.Core.IDesignerZoom;
			this.GuiClose();
			if (designer != null)
				designer.RefreshZoom();
		}

        public virtual void RequestClose( bool skipUnionCheck = false )
        {
            
        }

		#region btnClose events

		private void btnClose_MouseLeave(object sender, System.EventArgs e)
		{
			// Clearing ActiveControl takes input focus off the close button.
			ActiveControl = null;
		}

		private void ScalableElement_Load(object sender, System.EventArgs e)
		{
			// Subscribed on Load and not in InitializeComponent, so any focus the button gets is
			// cleared from then on.
			btnClose.GotFocus += new EventHandler(this.btnClose_GotFocus);
		}

		private void btnClose_GotFocus(object sender, System.EventArgs e)
		{
			ActiveControl = null;			
		}
		#endregion

		/// <summary>
		/// A moved element changes the designer's content layout, so the zoom view is refreshed.
		/// </summary>
		private void ScalableElement_LocationChanged(object sender, System.EventArgs e)
		{
			if (this.Parent != null)
			{
				ICM.Core.IDesignerZoom designer = this.Parent as ICM.Core.IDesignerZoom;
				if (designer != null)
					designer.RefreshZoom();
			}
		}		
	}
}
