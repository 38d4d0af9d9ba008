/*
 * A drawing surface for a schema: it hosts Element child controls and the jigs held in Gubbins,
 * and turns mouse input into panning, rubber-band selection, jig sensing and jig dragging.
 * MouseMove and MouseDown record pointer positions in static fields, and the click, drag and paint
 * handlers read them afterwards. The view offset is kept in _scrollX/_scrollY and pushed to every
 * Element through SetDeltaX/SetDeltaY/SetDeltaXY. The scroll bars hold that offset divided by
 * csScrollFactor, and sbLock stops the two from updating each other in a loop. A hidden text box
 * takes focus on click so that the Delete key can reach the active jig.
 */
using System;
using System.Windows;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data.SqlClient;


using System.Windows.Forms;

using ICM;
using ICM.Core;
using ICM.CollectionClasses;
using ICM.RelationClasses;
using ICM.EntityClasses;
using ICM.FactoryClasses;
using ICM.EntityTypes;

namespace ICM.GUILibrary
{
	/// <summary>
	/// Outside admin run mode both scroll bars are hidden and panning and band selection are
	/// blocked, but jig sensing, clicks and double-clicks still work.
	/// </summary>
	public class SchemaDesigner : System.Windows.Forms.UserControl, IGUIPlugin, IPlugin, IDesignerDelta, IDesignerZoom
	{
		private System.ComponentModel.Container components;
		/// <summary>
		/// These fields are static, so every instance shares them; they hold the last pointer
		/// position seen by MouseMove.
		/// </summary>
		public static int MouseX;
		public static int MouseY;
		/// <summary>
		/// This is the point of the last mouse-down, used as the anchor for the selection band and
		/// for the drag threshold.
		/// </summary>
		public static int MouseXDown;
		public static int MouseYDown;

		public Doohickey Gubbins = new Doohickey();
		/// <summary>
		/// This is the jig that was sensed at the last click; the Delete key handled in
		/// txtSchema_KeyDown acts on it.
		/// </summary>
		public Thingmajig ActiveJig = null;

		public DevExpress.XtraEditors.VScrollBar vScrollBar;
		public DevExpress.XtraEditors.HScrollBar hScrollBar;
		/// <summary>
		/// The box sits off-screen at x = -48 and serves only as a focus target for key input.
		/// </summary>
		protected System.Windows.Forms.TextBox txtSchema;

		/// <summary>
		/// The pixel offset equals the bar value times 4, so a bar value of 25 gives 100 px and the
		/// Maximum of 500 gives 2000 px.
		/// </summary>
		private const int csScrollFactor = 4;

		public bool isScrolling = false;
		public bool isSelecting = false;
		/// <summary>
		/// This holds elements that were already selected when a Shift-drag began, so the band does
		/// not deselect them.
		/// </summary>
		private ArrayList selectedList = new System.Collections.ArrayList();

		/// <summary>
		/// These hold the current view offset in pixels, exposed as DeltaX/DeltaY and ViewArea.
		/// </summary>
		protected int _scrollX = 0;
		protected int _scrollY = 0;

		/// <summary>
		/// While this is true, the ValueChanged handlers ignore bar changes.
		/// </summary>
		private bool sbLock = false;

		public SchemaDesigner()
		{
			InitializeComponent();

			if(!SYVIVOFramework.RunMode.Admin)
			{
				vScrollBar.Visible = false;
				hScrollBar.Visible = false;
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.txtSchema = new System.Windows.Forms.TextBox();
			this.vScrollBar = new DevExpress.XtraEditors.VScrollBar();
			this.hScrollBar = new DevExpress.XtraEditors.HScrollBar();
			this.SuspendLayout();
			// 
			// txtSchema
			// 
			this.txtSchema.Location = new System.Drawing.Point(-48, 16);
			this.txtSchema.Name = "txtSchema";
			this.txtSchema.Size = new System.Drawing.Size(8, 20);
			this.txtSchema.TabIndex = 0;
			this.txtSchema.Text = "textBox1";
			this.txtSchema.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSchema_KeyDown);
			this.txtSchema.TextChanged += new System.EventHandler(this.txtSchema_TextChanged);
			// 
			// vScrollBar
			// 
			this.vScrollBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.vScrollBar.Location = new System.Drawing.Point(592, 0);
			this.vScrollBar.Maximum = 500;
			this.vScrollBar.Name = "vScrollBar";
			this.vScrollBar.Size = new System.Drawing.Size(16, 504);
			this.vScrollBar.TabIndex = 1;
			this.vScrollBar.ValueChanged += new System.EventHandler(this.vScrollBar_ValueChanged);
			// 
			// hScrollBar
			// 
			this.hScrollBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.hScrollBar.Location = new System.Drawing.Point(0, 504);
			this.hScrollBar.Maximum = 500;
			this.hScrollBar.Name = "hScrollBar";
			this.hScrollBar.Size = new System.Drawing.Size(592, 16);
			this.hScrollBar.TabIndex = 2;
			this.hScrollBar.ValueChanged += new System.EventHandler(this.hScrollBar_ValueChanged);
			// 
			// SchemaDesigner
			// 
			this.AllowDrop = true;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.hScrollBar);
			this.Controls.Add(this.vScrollBar);
			this.Controls.Add(this.txtSchema);
			this.Name = "SchemaDesigner";
			this.Size = new System.Drawing.Size(608, 520);
			this.Click += new System.EventHandler(this.SchemaDesigner_Click);
			this.Load += new System.EventHandler(this.SchemaDesigner_Load);
			this.DragEnter += new System.Windows.Forms.DragEventHandler(this.SchemaDesigner_DragEnter);
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.SchemaDesigner_MouseUp);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.SchemaDesigner_Paint);
			this.DragLeave += new System.EventHandler(this.SchemaDesigner_DragLeave);
			this.DragDrop += new System.Windows.Forms.DragEventHandler(this.SchemaDesigner_DragDrop);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SchemaDesigner_KeyDown);
			this.DoubleClick += new System.EventHandler(this.SchemaDesigner_DoubleClick);
			this.DragOver += new System.Windows.Forms.DragEventHandler(this.SchemaDesigner_DragOver);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SchemaDesigner_MouseMove);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SchemaDesigner_MouseDown);
			this.ResumeLayout(false);

		}

		#region IGUIPlugin Members

		string IGUIPlugin.TaskName
		{
			get
			{
				return "";
			}
		}

		public virtual TaskEntity TaskObject
		{
			get
			{
				return null;
			}
		}

		bool IGUIPlugin.RemoveLinks()
		{
			// This control does not affect its parent for the most part and is removed by a visibility call
			return true;
		}

		public void Place(object parent, object parentBottom)
		{
			Control p = parent as Control;

			if (p != null && !p.Controls.Contains(this))
			{
				p.Controls.Add(this);
				this.Dock = DockStyle.Fill;
			}

			(parentBottom as Control).Visible = false;
			this.BringToFront();
			this.Invalidate();
		}

		public bool GetLinks(out object toolboxItems, out object toolbarItems, out object menuItems)
		{
			toolboxItems = null;
			toolbarItems = null;
			menuItems = null;

			return true;
		}

		public ITaskInstance TaskInstance
		{
			get
			{
				return null;
			}
		}

		#endregion

		#region IPlugin Members

		Type IPlugin.PluginClassType()
		{
			return null;
		}
		#endregion

		private void SchemaDesigner_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool sensed = false;

			// Only allow mouse actions if the mouse has moved - it causes issues with delayed drag actions from the
			// tooltip overlay when the mouse hasn't actually moved at all
			if((e.X == MouseX) && (e.Y == MouseY))
				return;

			if (isScrolling)
			{
				if(!SYVIVOFramework.RunMode.Admin)
				{
					return;
				}

				// The offset grows by the distance the pointer moved. For example, _scrollX 0 with
				// the pointer going from x=100 to x=90 gives SetScrollX(10). MouseX is updated
				// only after this, because the delta needs the old value.
				SetScrollX(_scrollX + MouseX - e.X);
				SetScrollY(_scrollY + MouseY - e.Y);
				MouseX = e.X;
				MouseY = e.Y;

				sbLock = true;
				// The bar values are synced from the new scroll offset, kept within their range,
				// with sbLock set so the ValueChanged handlers do not feed the value back
				// into SetScrollX/SetScrollY and move the view twice.
				vScrollBar.Value = Math.Max(vScrollBar.Minimum, Math.Min(vScrollBar.Maximum, _scrollY / csScrollFactor));
				hScrollBar.Value = Math.Max(hScrollBar.Minimum, Math.Min(hScrollBar.Maximum, _scrollX / csScrollFactor));
				sbLock = false;

				this.Invalidate();
				// Update repaints at once, so the view follows the pointer while panning.
				this.Update();
			}
			else
			{
				MouseX = e.X;
				MouseY = e.Y;

				// A drag starts only when the left button is held and the pointer has moved more
				// than 3 px on either axis from the press. For example, a press at (50,50) and a
				// move to (54,50) gives 4 > 3, so the drag starts.
				if(Gubbins.DragJig != null && !Gubbins.Dragging)
				{
					if(e.Button == MouseButtons.Left)
					{
						Point p = new Point(e.X, e.Y);

						if((Math.Abs(p.X - MouseXDown) > 3) || (Math.Abs(p.Y - MouseYDown) > 3))
						{
							Gubbins.Dragging = true;
						}
					}
				}
				else if(isSelecting)
				{
					// If shift is down, don't deselect everything below

					int x1 = MouseXDown < MouseX ? MouseXDown : MouseX;
					// The corners are ordered so the band has a non-negative width and height
					// whichever way the pointer is dragged.
					int x2 = MouseXDown > MouseX ? MouseXDown : MouseX;
					int y1 = MouseYDown < MouseY ? MouseYDown : MouseY;
					int y2 = MouseYDown > MouseY ? MouseYDown : MouseY;
					
					Rectangle r = new Rectangle(x1, y1, x2 - x1, y2 - y1);

					foreach(Control c in this.Controls)
					{
						Element e1 = c as Element;
						if(selectedList.Contains(e1))
							continue;
						if(e1 != null)
						{
							Rectangle r2 = new Rectangle(e1.Left, e1.Top, e1.Width, e1.Height);
							// Each element is selected only while its bounds touch the band, so
							// shrinking the band deselects elements again.
							e1.IsSelected = r2.IntersectsWith(r);
						}
					}

					// Pending messages are processed so the elements repaint their selection state
					// during the drag.
					Application.DoEvents();
				}

				// Set Jig Sensory
				sensed = false;
				// Only the first jig under the pointer is marked sensed; every other jig is
				// cleared.
				foreach (Thingmajig j in Gubbins.Jigs)
				{
					// The assignment inside the condition sets j.Sensed. Once one jig has matched,
					// !sensed is false, so every later jig gets false.
					if ((j.Sensed = !sensed && j.SenseArea.IsVisible(MouseX, MouseY)) == true)
					{
						sensed = true;
					}
				}

				if(sensed || Gubbins.Dragging)
				{
					// The cursor is changed only when it is Default, so any other cursor already
					// set is left in place.
					if(this.Cursor == Cursors.Default)
					{
						this.Cursor = Cursors.Cross;
					}
				}

				if(!sensed && !Gubbins.Dragging && this.Cursor == Cursors.Cross)
				{
					this.Cursor = Cursors.Default;;
				}

				this.Invalidate();
			}
		}

		private void SchemaDesigner_DoubleClick(object sender, System.EventArgs e)
		{
			// This uses the position from the last MouseMove, not the event's own coordinates.
			Thingmajig j = Gubbins.JigAtCoords(MouseX, MouseY);
			if(j != null)
			{
				j.MouseDoubleClick(MouseX, MouseY);
			}
		}

		private void SchemaDesigner_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			MouseXDown = e.X;
			MouseYDown = e.Y;

			bool sensed = false;

			// Sensed jigs get the press before the run-mode checks below, so they receive it in
			// any mode.
			foreach (Thingmajig j in Gubbins.Jigs)
			{
				if (j.Sensed)
				{
					j.MouseDown(e);
					sensed = true;
				}
			}

			if(e.Button == MouseButtons.Middle)
			{
				if(!SYVIVOFramework.RunMode.Admin)
				{
					return;
				}
				// Panning
				isScrolling = true;
				this.Cursor = Cursors.SizeAll;
			}
			else if(e.Button == MouseButtons.Left)
			{
				if(!SYVIVOFramework.RunMode.Admin)
				{
					return;
				}
				//selecting
				if(!Gubbins.Dragging && !sensed)
				{
					isSelecting = true;
				}


				// The check needs Shift alone, so Shift+Ctrl does not count. Elements already
				// selected are saved so the band leaves them selected.
				if(Control.ModifierKeys == Keys.Shift)
				{
					selectedList.Clear();
					foreach(Control c in this.Controls)
					{
						Element e1 = c as Element;
						if(e1 != null)
						{
							if(e1.IsSelected)
								selectedList.Add(e1);
						}
					}
				}
				else
				{
					Element.DeselectAll(this);
					selectedList.Clear();
				}


			}
		}

		private void SchemaDesigner_DragLeave(object sender, System.EventArgs e)
		{

		}

		private void SchemaDesigner_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
		{
			// The Link effect is offered only while the pointer is over a jig; otherwise the
			// effect is left unchanged.
			if(Gubbins.JigAtCoords(MouseX, MouseY) != null)
			{
				e.Effect = DragDropEffects.Link;
			}
		}

		private void SchemaDesigner_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
		{
			if(Gubbins.JigAtCoords(MouseX, MouseY) != null)
			{
				e.Effect = DragDropEffects.Link;
			}
		}

		private void SchemaDesigner_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			if(Gubbins.JigAtCoords(MouseX, MouseY) != null)
			{
				e.Effect = DragDropEffects.Link;
			}
		}

		private void SchemaDesigner_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			isScrolling = false;
			isSelecting = false;
			this.Cursor = Cursors.Default;

			Thingmajig j;

			// If the button is released over a jig, that jig handles the release; otherwise the
			// drag state is cleared here.
			j = Gubbins.JigAtCoords(MouseX, MouseY);
			if(j != null)
			{
				j.MouseUp(e);
			}
			else
			{
				Gubbins.Dragging = false;
				Gubbins.DragJig = null;
			}

			this.Invalidate();
		}

		private void SchemaDesigner_Click(object sender, System.EventArgs e)
		{
			// Focus moves to the hidden box so the Delete key reaches txtSchema_KeyDown.
			txtSchema.Focus();

			Thingmajig j;

			j = Gubbins.JigAtCoords(MouseX, MouseY);
			if(j != null)
			{
				j.MouseClick(e);
			}
			
			ActiveJig = null;
			// ActiveJig becomes the last sensed jig in Jigs order, or stays null when no jig is
			// sensed.
			foreach(Thingmajig j2 in Gubbins.Jigs)
			{
				if(j2.Sensed)
				{
					ActiveJig = j2;
				}
			}

			this.Invalidate();
		}

		private void SchemaDesigner_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			MessageBox.Show(e.KeyData.ToString());
		}

		private void txtSchema_TextChanged(object sender, System.EventArgs e)
		{
			// Clearing the text raises TextChanged again, and this check is what ends that second
			// call.
			if(txtSchema.Text != "")
				txtSchema.Text = "";
		}

		private void txtSchema_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// If RequestDelete returns false, ActiveJig is kept. Every key is marked handled,
			// Delete or not.
			if(e.KeyData == System.Windows.Forms.Keys.Delete && ActiveJig != null)
			{
				if(ActiveJig.RequestDelete())
				{
					ActiveJig = null;
					this.Invalidate();
				}
			}
			e.Handled = true;
		}

		/// <summary>
		/// The bar values are clamped to their range, but the pixel offset is not. For example,
		/// scrollX 2100 gives a bar value of 525, which is clamped to 500, while _scrollX still
		/// becomes 2100.
		/// </summary>
		public void InitScrolls(int scrollX, int scrollY)
		{
			// Ensure scrollbars aren't locking changes
			sbLock = true;

			int val1, val2;
			
			// Ensure we are within control range
			val1 = scrollX / csScrollFactor;
			val2 = scrollY / csScrollFactor;
			if (val1 > hScrollBar.Maximum) val1 = hScrollBar.Maximum;
			if (val1 < hScrollBar.Minimum) val1 = hScrollBar.Minimum;
			if (val2 > vScrollBar.Maximum) val2 = vScrollBar.Maximum;
			if (val2 < vScrollBar.Minimum) val2 = vScrollBar.Minimum;
			
			// Set scrollbar values
			hScrollBar.Value = val1;
			vScrollBar.Value = val2;
			hScrollBar.Update();
			vScrollBar.Update();
			sbLock = false;

			// Align scroll positions
			SetScrollXY(scrollX, scrollY);
		}

		/// <summary>
		/// Nothing happens if the offset is unchanged, so OnScrollChanged fires only on a real
		/// change. Each Element receives the absolute offset, not a difference.
		/// </summary>
		protected void SetScrollX(int scrollX)
		{
			if(_scrollX == scrollX)
				return;

			_scrollX = scrollX;
			foreach (Control c in this.Controls)
			{
				Element e = c as Element;
				if(e != null)
				{
					e.SetDeltaX(scrollX);
				}
			}
			OnScrollChanged();
		}

		protected void SetScrollY(int scrollY)
		{
			if(_scrollY == scrollY)
				return;

			_scrollY = scrollY;
			foreach (Control c in this.Controls)
			{
				Element e = c as Element;
				if(e != null)
				{
					e.SetDeltaY(scrollY);
				}
			}
			OnScrollChanged();
		}

		protected void SetScrollXY(int scrollX, int scrollY)
		{
			if((_scrollX == scrollX) && (_scrollY == scrollY))
				return;

			_scrollX = scrollX;
			_scrollY = scrollY;
			foreach (Control c in this.Controls)
			{
				Element e = c as Element;
				if(e != null)
				{
					e.SetDeltaXY(scrollX, scrollY);
				}
			}
			OnScrollChanged();
		}

		private void hScrollBar_ValueChanged(object sender, System.EventArgs e)
		{
			if(sbLock) return;
			// The bar value is scaled back to pixels, so a value of 10 gives an offset of 40.
			SetScrollX(hScrollBar.Value * csScrollFactor);
			this.Invalidate();
		}

		private void vScrollBar_ValueChanged(object sender, System.EventArgs e)
		{
			if(sbLock) return;
			SetScrollY(vScrollBar.Value * csScrollFactor);
			this.Invalidate();
		}


		protected virtual void OnScrollChanged()
		{
			// Override this to be informed of scroll changes.
		}

		private void SchemaDesigner_Load(object sender, System.EventArgs e)
		{
			
		}
        #region IDesignerDelta Members

        /// <summary>
        /// The offset is returned as stored, including any value beyond the bar range set through
        /// InitScrolls.
        /// </summary>
        public int DeltaX
        {
            get
            {
                return _scrollX;
            }
        }

        public int DeltaY
        {
            get
            {
                return _scrollY;
            }
        }

        /// <summary>
        /// The bars are raised again so elements brought to the front never cover them.
        /// </summary>
        public void ZOrderChanged(Control control)
        {
            hScrollBar.BringToFront();
            vScrollBar.BringToFront();
        }

        #endregion


        #region IDesignerZoom Members
        private ZoomWindow dz;

        /// <summary>
        /// Only one zoom window exists at a time; while it is open this call does nothing.
        /// dz_Closed clears the reference so the window can be opened again, and it is placed 100
        /// px inside the right edge.
        /// </summary>
        public void OpenZoomWindow()
        {
            if (dz != null)
            {
                return;
            }
            dz = new ZoomWindow(this);
            dz.Owner = ParentForm;
            dz.Left = this.Width - dz.Width - 100;
            dz.Top = this.Top;
            dz.Closed += new EventHandler(dz_Closed);
            dz.Show();
        }
        /// <summary>
        /// Hiding keeps the window instance, so UnhideZoomWindow can show it again.
        /// </summary>
        public void HideZoomWindow()
        {
            if (dz != null)
            {
                dz.Hide();
            }
        }

        public void UnhideZoomWindow()
        {
            if (dz != null)
            {
                dz.Show();
            }
        }
        public void RefreshZoom()
        {
            if (dz != null)
            {
                dz.InvalidateZoom();
            }
        }

        public void PlaceInView(int left, int top, int width, int height)
        {
            // The rectangle is centred in the control. For example, Width 608, width 100 and left
            // 1000 give 1000 - 254 = 746. OnScrollChanged runs even when the offset did not
            // change.
            InitScrolls(left - (this.Width - width) / 2, top - (this.Height - height) / 2);
            OnScrollChanged();
            this.Invalidate();
        }

        public Rectangle ViewArea
        {
            get
            {
                // The view area is the control's size placed at the current offset.
                return new Rectangle(_scrollX, _scrollY, Width, Height);
            }
        }

        /// <summary>
        /// The base class returns an empty list; subclasses return the items shown in the zoom
        /// window.
        /// </summary>
        public virtual ArrayList GetZoomItems()
        {
            return new ArrayList();
        }

        private void dz_Closed(object sender, EventArgs e)
        {
            dz = null;
        }

        #endregion

        /// <summary>
        /// One pen instance is shared by every designer.
        /// </summary>
        static Pen selectPen = new Pen(Color.DarkGray, 2);

        private void SchemaDesigner_Paint(object sender, PaintEventArgs e)
        {
            if(isSelecting)
            {
                // The corners are ordered the same way as in MouseMove, so the drawn band matches
                // the band used for hit testing.
                int x1 = MouseXDown < MouseX ? MouseXDown : MouseX;
                int x2 = MouseXDown > MouseX ? MouseXDown : MouseX;
                int y1 = MouseYDown < MouseY ? MouseYDown : MouseY;
                int y2 = MouseYDown > MouseY ? MouseYDown : MouseY;

                e.Graphics.DrawRectangle(selectPen, x1, y1, x2 - x1, y2 - y1);
            }
            else
            {
                // This finds the smallest Left and Top among the child elements; with no elements
                // both stay at Int32.MaxValue.
                int xmin = Int32.MaxValue;
                int ymin = Int32.MaxValue;
                foreach (Control c in this.Controls)
                {
                    Element e1 = c as Element;
                    if (e1 != null)
                    {
                        if (e1.Left < xmin)
                            xmin = e1.Left;
                        if (e1.Top < ymin)
                            ymin = e1.Top;
                    }
                }
            }

        }
    }

    /// <summary>
    /// The attribute has no members.
    /// </summary>
    public class PaintFirstAttribute : System.Attribute
    {
        public PaintFirstAttribute()
        {
        }

    }
}
