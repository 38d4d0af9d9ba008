/*
 * Implements IOVComponentContainerListener with empty mouseDragged and mouseReleased bodies, so a
 * subclass overrides only the callbacks it needs and the rest of these events are ignored.
 */
using System;
using IKVM.Attributes;

namespace com.hp.ifc.ui.comp.container
{
	[SourceFile(null)]
	[ImplementsAttribute(new string[] {"com.hp.ifc.ui.IOVComponentContainerListener"})]
	public class OVComponentContainerAdapter : java.lang.Object, IOVComponentContainerListener
	{
		public const string REVISION = "$Revision: $";
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OVComponentContainerAdapter()
		{
		}

		public virtual void mouseDragged(com.hp.ifc.ui.@event.OVMouseEvent ovme)
		{
		}

		public virtual void mouseReleased(com.hp.ifc.ui.@event.OVMouseEvent ovme)
		{
		}
	}
}
