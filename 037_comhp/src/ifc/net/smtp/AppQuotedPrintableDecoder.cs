/*
 * Decodes quoted-printable bytes from an input stream into an output stream. decodeBuffer stores
 * both streams in the in and out fields and passes each byte it reads to putChar. When putChar
 * meets an escape it reads more bytes from in itself, so it only works after decodeBuffer has set
 * the fields. The bool overloads also drop CR and LF bytes when the flag is true.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.hp.ifc.net.smtp
{
    public class AppQuotedPrintableDecoder : global::java.lang.Object
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void putChar(int i)
        {
            // An '=' starts either a soft line break or a two-digit hex escape; any other byte
            // skips this block and is written unchanged.
            if (i == 61) /* = */
            {
                int next = @in.read();
                if (next == 13) /* \r */
                {
                    next = @in.read();
                    // "=\r\n" is a soft line break: all three bytes are consumed and nothing is
                    // written, which joins the two lines.
                    if (next == 10) /* \n */
                    {
                        return;
                    }
                    // A CR without a following LF is not a soft break, so '=' and CR are written
                    // literally and the next byte goes back through putChar, where it may start a
                    // new escape.
                    @out.write(i);
                    @out.write(13); /* \r */
                    putChar(next);
                    return;
                }
                int value;
                // Hex digits map by subtracting 48 for '0'-'9', 87 for 'a'-'f' (97 - 87 = 10) and
                // 55 for 'A'-'F' (65 - 55 = 10).
                if (next >= 48 /* 0 */ && next <= 57 /* 9 */)
                {
                    value = next - 48;
                }
                else if (next >= 97 /* a */ && next <= 102 /* f */)
                {
                    value = next - 87;
                }
                else if (next >= 65 /* A */ && next <= 70 /* F */)
                {
                    value = next - 55;
                }
                else
                {
                    // A non-hex byte after '=' means there is no escape, so the '=' is written
                    // literally and that byte is processed again.
                    @out.write(i);
                    putChar(next);
                    return;
                }
                int low = @in.read();
                // The first digit is the high nibble; for "=3D", value is 3 << 4 = 48, then 'D'
                // adds 68 - 55 = 13, giving 61, which is '='.
                value <<= 4;
                if (low >= 48 /* 0 */ && low <= 57 /* 9 */)
                {
                    value += low - 48;
                }
                else if (low >= 97 /* a */ && low <= 102 /* f */)
                {
                    value += low - 87;
                }
                else if (low >= 65 /* A */ && low <= 70 /* F */)
                {
                    value += low - 55;
                }
                else
                {
                    // If the second byte is not hex, '=' and the first digit are written literally
                    // and the second byte is processed again.
                    @out.write(i);
                    @out.write(next);
                    putChar(low);
                    return;
                }
                i = value;
            }
            @out.write(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void putChar(int i, bool b)
        {
            // Works like the one-argument overload; only the final write differs.
            if (i == 61) /* = */
            {
                int next = @in.read();
                if (next == 13) /* \r */
                {
                    next = @in.read();
                    if (next == 10) /* \n */
                    {
                        return;
                    }
                    @out.write(i);
                    @out.write(13); /* \r */
                    // The flag is passed along so that the byte processed again is filtered the
                    // same way.
                    putChar(next, b);
                    return;
                }
                int value;
                if (next >= 48 /* 0 */ && next <= 57 /* 9 */)
                {
                    value = next - 48;
                }
                else if (next >= 97 /* a */ && next <= 102 /* f */)
                {
                    value = next - 87;
                }
                else if (next >= 65 /* A */ && next <= 70 /* F */)
                {
                    value = next - 55;
                }
                else
                {
                    @out.write(i);
                    putChar(next, b);
                    return;
                }
                int low = @in.read();
                value <<= 4;
                if (low >= 48 /* 0 */ && low <= 57 /* 9 */)
                {
                    value += low - 48;
                }
                else if (low >= 97 /* a */ && low <= 102 /* f */)
                {
                    value += low - 87;
                }
                else if (low >= 65 /* A */ && low <= 70 /* F */)
                {
                    value += low - 55;
                }
                else
                {
                    @out.write(i);
                    @out.write(next);
                    putChar(low, b);
                    return;
                }
                i = value;
            }
            // i already holds the decoded value here, so a true flag drops literal CR and LF and
            // also escaped =0D and =0A; bytes written literally on the paths above skip this
            // check.
            if (b)
            {
                if (i != 13 && i != 10)
                {
                    @out.write(i);
                }
            }
            else
            {
                @out.write(i);
            }
        }

        /// <summary>
        /// Set again by each decodeBuffer call and read by putChar during decoding.
        /// </summary>
        private global::java.io.InputStream @in;

        private global::java.io.OutputStream @out;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppQuotedPrintableDecoder()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void decodeBuffer(global::java.io.InputStream @is, global::java.io.OutputStream os)
        {
            // Both fields must be set before the loop because putChar reads ahead from @in and
            // writes to @out.
            @in = @is;
            @out = os;
            int ch;
            while ((ch = @in.read()) != -1)
            {
                putChar(ch);
            }
            if (ch == -1)
            {
                throw new global::java.io.EOFException();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void decodeBuffer(global::java.io.InputStream @is, global::java.io.OutputStream os, bool b)
        {
            @in = @is;
            @out = os;
            int ch;
            while ((ch = @in.read()) != -1)
            {
                // putChar is virtual, so a subclass that overrides the two-argument form changes
                // how bytes are decoded here.
                putChar(ch, b);
            }
            if (ch == -1)
            {
                throw new global::java.io.EOFException();
            }
        }
    }
}
