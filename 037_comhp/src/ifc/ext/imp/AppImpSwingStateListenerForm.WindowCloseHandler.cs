/*
 * Window listener that disposes the form when its window is closing and, only if the form's
 * exitOnClose flag is set, ends the whole process with status 0.
 */
using IKVM.Attributes;

using j = global::java;

namespace com.hp.ifc.ext.imp
{
	public partial class AppImpSwingStateListenerForm
	{
		internal sealed class WindowCloseHandler : j.awt.@event.WindowAdapter
		{
			private readonly AppImpSwingStateListenerForm form;
			
			internal WindowCloseHandler(AppImpSwingStateListenerForm form)
			{
				this.form = form;
			}
			
			public override void  windowClosing(j.awt.@event.WindowEvent windowevent)
			{
				form.dispose();
				if (form.exitOnClose)
				{
					j.lang.System.exit(0);
				}
			}
		}
	}
}
