using System.Windows.Forms;
using System.Collections;
using System.Drawing;

namespace ICM.Core
{
	/// <summary>
	/// this will allow the display of designers to that of all its items.
	/// (Zoom in Control)
	/// </summary>
	public interface IDesignerZoom
	{
		void				RefreshZoom();
		void				PlaceInView(int left, int top, int width, int height);
		/// <summary>
		/// The area of the designer that is currently visible, which the zoom window uses to draw
		/// its view frame.
		/// </summary>
		Rectangle			ViewArea { get; }
		void				OpenZoomWindow();
		void				HideZoomWindow();
		void				UnhideZoomWindow();
		/// <summary>
		/// Returns a non-generic list, so callers have to cast each item.
		/// </summary>
		ArrayList			GetZoomItems();
	}

	/// <summary>
	/// Interface that must be implemented by a form that wants to know about X,Y changes
	/// to its origin (ie, 0,0)
	/// The Origin is where the Z order control will use as a base point to pass Z Order change info.
	/// </summary>
	public interface IDesignerDelta
	{
		/// <summary>
		/// The current offset of the form's origin, added to control positions when Z-order changes
		/// are passed on.
		/// </summary>
		int				DeltaX				{ get;  }
		int				DeltaY				{ get;  }
		/// <summary>
		/// Called for the control whose Z order has changed.
		/// </summary>
		void			ZOrderChanged(Control control);
	}

}
