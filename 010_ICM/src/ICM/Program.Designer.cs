// Missing from the parts: the designer's part of the start of ICM.exe (the main window).
using System.Windows.Forms;
using ICM.GUILibrary;

namespace ICM
{
	static partial class Program
	{
		static partial void StartDesigner(ref bool started)
		{
			started = true;
			Application.Run(new MainForm());
		}
	}
}
