/*
 * Changes the base quoted-printable decoding so that '_' becomes a space, and CR and LF are kept
 * whatever flag the caller passes.
 */
using System.Runtime.CompilerServices;

namespace com.hp.ifc.net.smtp
{
    internal sealed class HeaderQuotedPrintableDecoder : global::com.hp.ifc.net.smtp.AppQuotedPrintableDecoder
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void putChar(int ch, bool stripLineBreaks)
        {
            if (ch == 95) /* _ */
            {
                ch = 32; /* space */
            }
            // false disables the base class's line-break stripping; when the base processes a byte
            // again, the call dispatches back to this override.
            base.putChar(ch, false);
        }

        private AppMIMEInputStream owner;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal HeaderQuotedPrintableDecoder(global::com.hp.ifc.net.smtp.AppMIMEInputStream owner)
        {
            this.owner = owner;
        }
    }
}
