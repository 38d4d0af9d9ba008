/*
 * Window listener that forwards each window-closing event to close() on the frame it was given
 * when built, and does nothing else.
 */
using java.awt.@event;
using IKVM.Attributes;

namespace com.hp.ifc.ui.frame
{
    [SourceFile(null)]
    [InnerClass(null, 0)]
    [Modifiers(Modifiers.Super)]
    internal sealed class FrameCloseAdapter : WindowAdapter
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private OVAbstractFrame frame;

        internal FrameCloseAdapter(OVAbstractFrame frame) : base()
        {
            this.frame = frame;
        }

        public override void windowClosing(WindowEvent windowEvent)
        {
            this.frame.close();
        }
    }
}
