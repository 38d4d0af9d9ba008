/*
 * Holds, unchanged after construction, a GraphicsPath together with the parameter control and
 * functoid element it belongs to, so a path can be traced back to both.
 */
using System.Windows.Forms;
using ICM.Core;

namespace ICM.GUILibrary
{
	public class FunctoidPathTag
	{
		public readonly System.Drawing.Drawing2D.GraphicsPath Path;
		public readonly FunctoidParamCtrl Control;
        public readonly FunctoidElement Element;

		public FunctoidPathTag( System.Drawing.Drawing2D.GraphicsPath path, 
							FunctoidParamCtrl control, FunctoidElement element )
		{
			this.Path = path;
			this.Control = control;
			this.Element = element;
		}
	}//class
}
