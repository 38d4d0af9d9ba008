using System;

namespace com.hp.ifc.ui.layout
{
	
	/// <summary> This class is used to apply layout constraints to a layout manager.
	/// </summary>
	public class OVLayoutConstraints:System.Object
	{
		/// <summary>
		/// These application anchor codes are mapped to the GridBagConstraints values by
		/// getSwingAnchor and back by getAppAnchor.
		/// </summary>
		public const int CENTER = 0;
		public const int NORTH = 1;
		public const int SOUTH = 2;
		public const int EAST = 3;
		public const int WEST = 4;
		public const int NORTH_EAST = 5;
		public const int NORTH_WEST = 6;
		public const int SOUTH_EAST = 7;
		public const int SOUTH_WEST = 8;
		
		/// <summary>
		/// Fill codes start at 20 so they never overlap the anchor codes.
		/// </summary>
		public const int NONE = 20;
		public const int HORIZONTAL = 21;
		public const int VERTICAL = 22;
		public const int BOTH = 23;
		
		/// <summary>
		/// Each object owns one GridBagConstraints; getJConstraints hands out that same instance,
		/// so changes made through either side affect both.
		/// </summary>
		private java.awt.GridBagConstraints constraints;
		public const System.String REVISION = "$Revision: $";
		
		public virtual void  setWeightY(double d)
		{
			constraints.weighty = (double) d;
		}
		public virtual double getWeightY()
		{
			return constraints.weighty;
		}
		
		public virtual void  setFill(int i)
		{
			constraints.fill = getSwingFill(i);
		}
		public OVLayoutConstraints()
		{
			constraints = new java.awt.GridBagConstraints();
		}
		public virtual void  setX(int i)
		{
			constraints.gridx = i;
		}
		public virtual void  setY(int i)
		{
			constraints.gridy = i;
		}
		public virtual void  setHeight(int i)
		{
			constraints.gridheight = i;
		}
		public virtual void  setWidth(int i)
		{
			constraints.gridwidth = i;
		}
		public virtual void  setWeightX(double d)
		{
			constraints.weightx = (double) d;
		}
		public virtual void  setAnchor(int i)
		{
			constraints.anchor = getSwingAnchor(i);
		}
		public virtual java.awt.GridBagConstraints getJConstraints()
		{
			return constraints;
		}
		
		/// <summary>
		/// The inset setters change the Insets object inside the shared constraints.
		/// </summary>
		public virtual void  setInsetRight(int i)
		{
			constraints.insets.right = i;
		}
		
		public virtual void  setInsetLeft(int i)
		{
			constraints.insets.left = i;
		}
		
		public virtual void  setInsetBottom(int i)
		{
			constraints.insets.bottom = i;
		}
		
		public virtual void  setInsetTop(int i)
		{
			constraints.insets.top = i;
		}
		public virtual int getX()
		{
			return constraints.gridx;
		}
		public virtual int getWidth()
		{
			return constraints.gridwidth;
		}
		public virtual int getY()
		{
			return constraints.gridy;
		}
		/// <summary> Creates an OVLayoutConstraints object and sets the constraint
		/// parameters.
		/// </summary>
		/// <param name="x">the grid x position.</param>
		/// <param name="y">the grid y position.</param>
		/// <param name="width">the number of columns spanned by the control.</param>
		/// <param name="height">the number of rows spanned by the control.</param>
		/// <param name="fill">the fill constraint for the control.</param>
		/// <param name="weightX">the horizontal weight for the control.</param>
		/// <param name="weightY">the vertical weight for the control.</param>
		/// <param name="anchor">the anchor constraint for the control.</param>
		/// <param name="insetTop">the top padding for this cell.</param>
		/// <param name="insetLeft">the left padding for this cell.</param>
		/// <param name="insetBottom">the bottom padding for this cell.</param>
		/// <param name="insetRight">the right padding for this cell.</param>
		public OVLayoutConstraints(int x, int y, int width, int height, int fill, double weightX, double weightY, int anchor, int insetTop, int insetLeft, int insetBottom, int insetRight)
		{
			// Each setter runs after the constraints object is created, so anchor and fill go
			// through the same mapping as the public setters.
			constraints = new java.awt.GridBagConstraints();
			setX(x);
			setY(y);
			setWidth(width);
			setHeight(height);
			setFill(fill);
			setWeightX(weightX);
			setWeightY(weightY);
			setAnchor(anchor);
			setInsetTop(insetTop);
			setInsetLeft(insetLeft);
			setInsetBottom(insetBottom);
			setInsetRight(insetRight);
		}
		
		
		private static int getSwingFill(int fill)
		{
			switch (fill)
			{
				
				case NONE: 
					return java.awt.GridBagConstraints.NONE;
				
				case HORIZONTAL: 
					return java.awt.GridBagConstraints.HORIZONTAL;
				
				case VERTICAL: 
					return java.awt.GridBagConstraints.VERTICAL;
				
				case BOTH: 
					return java.awt.GridBagConstraints.BOTH;
				
				// An unknown fill code falls back to no fill.
				default: 
					return java.awt.GridBagConstraints.NONE;
				
			}
		}
		
		private static int getAppFill(int fill)
		{
			switch (fill)
			{
				
				case java.awt.GridBagConstraints.NONE: 
					return NONE;
				
				case java.awt.GridBagConstraints.HORIZONTAL: 
					return HORIZONTAL;
				
				case java.awt.GridBagConstraints.VERTICAL: 
					return VERTICAL;
				
				case java.awt.GridBagConstraints.BOTH: 
					return BOTH;
				
				// A Swing fill value outside the four mapped ones reads back as NONE.
				default: 
					return NONE;
				
			}
		}
		
		private static int getSwingAnchor(int anchor)
		{
			switch (anchor)
			{
				
				case CENTER: 
					return java.awt.GridBagConstraints.CENTER;
				
				case NORTH: 
					return java.awt.GridBagConstraints.NORTH;
				
				case SOUTH: 
					return java.awt.GridBagConstraints.SOUTH;
				
				case EAST: 
					return java.awt.GridBagConstraints.EAST;
				
				case WEST: 
					return java.awt.GridBagConstraints.WEST;
				
				case NORTH_EAST: 
					return java.awt.GridBagConstraints.NORTHEAST;
				
				case NORTH_WEST: 
					return java.awt.GridBagConstraints.NORTHWEST;
				
				case SOUTH_EAST: 
					return java.awt.GridBagConstraints.SOUTHEAST;
				
				case SOUTH_WEST: 
					return java.awt.GridBagConstraints.SOUTHWEST;
				
				// An unknown anchor code falls back to centring.
				default: 
					return java.awt.GridBagConstraints.CENTER;
				
			}
		}
		
		private static int getAppAnchor(int anchor)
		{
			switch (anchor)
			{
				
				case java.awt.GridBagConstraints.CENTER: 
					return CENTER;
				
				case java.awt.GridBagConstraints.NORTH: 
					return NORTH;
				
				case java.awt.GridBagConstraints.SOUTH: 
					return SOUTH;
				
				case java.awt.GridBagConstraints.EAST: 
					return EAST;
				
				case java.awt.GridBagConstraints.WEST: 
					return WEST;
				
				case java.awt.GridBagConstraints.NORTHEAST: 
					return NORTH_EAST;
				
				case java.awt.GridBagConstraints.NORTHWEST: 
					return NORTH_WEST;
				
				case java.awt.GridBagConstraints.SOUTHEAST: 
					return SOUTH_EAST;
				
				case java.awt.GridBagConstraints.SOUTHWEST: 
					return SOUTH_WEST;
				
				// A Swing anchor without an application code, such as a relative one, reads back
				// as CENTER.
				default: 
					return CENTER;
				
			}
		}
		
		/// <summary> Return an OVLayoutConstraints object for a given anchor, which is
		/// one of the CENTER, NORTH, SOUTH, EAST or WEST constants.
		/// </summary>
		/// <param name="i">the anchor constant.
		/// </param>
		/// <returns> OVLayoutConstraints placing a control in the cell for the anchor.
		/// </returns>
		public static OVLayoutConstraints getAnchorConstraints(int i)
		{
			// These cells form a three by three grid with the centre at column 1, row 1. The
			// centre fills both ways with both weights set to 1.0, the north and south cells
			// stretch across with a horizontal weight, and the east and west cells stretch down
			// with a vertical weight.
			switch (i)
			{
				
				case NORTH:  
					return new OVLayoutConstraints(1, 0, 1, 1, HORIZONTAL, 1.0, 0.0, NORTH, 0, 0, 0, 0);
				
				case SOUTH:  
					// The south cell also uses the NORTH anchor; with horizontal fill this sets
					// where the control sits vertically inside its row.
					return new OVLayoutConstraints(1, 2, 1, 1, HORIZONTAL, 1.0, 0.0, NORTH, 0, 0, 0, 0);
				
				case EAST:  
					// EAST is placed in column 2 and WEST in column 0.
					return new OVLayoutConstraints(2, 1, 1, 1, VERTICAL, 0.0, 1.0, EAST, 0, 0, 0, 0);
				
				case WEST:  
					return new OVLayoutConstraints(0, 1, 1, 1, VERTICAL, 0.0, 1.0, WEST, 0, 0, 0, 0);
				
				case CENTER: 
					return new OVLayoutConstraints(1, 1, 1, 1, BOTH, 1.0, 1.0, CENTER, 0, 0, 0, 0);
				
				default: 
					// Any other code returns default GridBagConstraints, not a cell of the grid.
					return new OVLayoutConstraints();
				
			}
		}
		public virtual int getHeight()
		{
			return constraints.gridheight;
		}
		
		public virtual int getFill()
		{
			return getAppFill(constraints.fill);
		}
		public virtual double getWeightX()
		{
			return constraints.weightx;
		}
		
		public virtual int getAnchor()
		{
			return getAppAnchor(constraints.anchor);
		}
		
		public virtual int getInsetLeft()
		{
			return constraints.insets.left;
		}
		
		public virtual int getInsetRight()
		{
			return constraints.insets.right;
		}
		
		public virtual int getInsetTop()
		{
			return constraints.insets.top;
		}
		
		public virtual int getInsetBottom()
		{
			return constraints.insets.bottom;
		}
	}
}
