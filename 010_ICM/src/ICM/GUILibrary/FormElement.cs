// Missing from the parts (GUI side of the designer): the canvas element with a caption and a sizeable border that the
// task, source, functoid and note elements derive from. ScalableElement draws and moves it; the derived elements put
// their controls on pnlMain, which fills the client area inside the border and caption.
using System.Windows.Forms;
using ICM.Core;

namespace ICM.GUILibrary
{
	public class FormElement : ScalableElement
	{
		public Panel pnlMain;

		public FormElement()
		{
			CreateMain();
		}

		public FormElement(IElementBase obj) : base(obj)
		{
			CreateMain();
		}

		void CreateMain()
		{
			pnlMain = new Panel();
			pnlMain.Name = "pnlMain";
			Controls.Add(pnlMain);
			AddMouseEvents(pnlMain);
		}

		/// <summary>The client area follows the element's size.</summary>
		protected override void CalculateRectangles()
		{
			base.CalculateRectangles();
			if (pnlMain != null)
				pnlMain.Bounds = new System.Drawing.Rectangle(LiteClientRect.Left + 1, LiteClientRect.Top + 1, LiteClientRect.Width - 1, LiteClientRect.Height - 1);
		}
	}
}
