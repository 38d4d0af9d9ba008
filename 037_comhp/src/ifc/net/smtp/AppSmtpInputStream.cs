/*
 * Reads an SMTP session from a byte stream: four-character commands, CRLF-ended parameters, and
 * the DATA section, whose unfolded header lines go into a list and whose body lines go into one
 * buffer. All line readers share one scratch buffer filled by fill, which strips stuffed dots,
 * trims spaces before CRLF and leaves the buffer empty at the lone "." terminator. readData drives
 * the DATA phase: headers up to a blank line, then readBody up to that terminator.
 */
using com.hp.ifc.util;
using java.io;
using java.lang;
using java.util;

namespace com.hp.ifc.net.smtp
{
    public class AppSmtpInputStream : BufferedInputStream
    {
        private readonly StringBuffer stringbuffer;
        /// <summary>
        /// Header lines keep their CRLF; nothing here clears header or body, so a second readData
        /// appends to the first message.
        /// </summary>
        private readonly Vector header;
        protected internal readonly StringBuffer body;

        public AppSmtpInputStream(InputStream @is) : base(@is)
        {
            stringbuffer = new StringBuffer(32);
            header = new Vector(4);
            body = new StringBuffer();
        }

        public AppSmtpInputStream(InputStream @is, int i) : base(@is, i)
        {
            stringbuffer = new StringBuffer(32);
            header = new Vector(4);
            body = new StringBuffer();
        }

        public string readCommand()
        {
            // Reads exactly four bytes, such as "MAIL", with no end-of-line check; the rest of the
            // line is left for readParameter.
            return new string(new char[] { (char)read(), (char)read(), (char)read(), (char)read() });
        }

        public string readParameter()
        {
            stringbuffer.setLength(0);
            int i;
            // Stops only at a CR directly followed by LF, keeping both in the result; a CR
            // followed by anything else is kept and scanning goes on, and end of stream gives
            // null.
            while ((i = read()) != -1)
            {
                stringbuffer.append((char)i);
                if (i == 13)
                {
                    i = read();
                    stringbuffer.append((char)i);
                    if (i == 10)
                        break;
                }
            }
            return i != -1 ? stringbuffer.toString() : null;
        }

        public virtual string getUnfoldedLine()
        {
            stringbuffer.setLength(0);
            fill();
            // An empty buffer means the "." terminator and length 2 means a bare CRLF, the blank
            // line that ends the headers; neither can be folded.
            if (stringbuffer.length() <= 2)
                return stringbuffer.toString();
            do
            {
                // Peeks at the next line's first byte: a space or tab makes it a continuation, so
                // this line's CRLF is dropped and fill appends that line, as in "Subject: a" CRLF
                // " b" CRLF becoming "Subject: a b" CRLF. The peeked byte is pushed back either
                // way.
                mark(2);
                int i = read();
                if (i == ' ' || i == '\t')
                {
                    stringbuffer.setLength(stringbuffer.length() - 2);
                    reset();
                    fill();
                }
                else
                {
                    break;
                }
            } while (true);
            reset();
            return stringbuffer.toString();
        }

        public virtual void readData()
        {
            while (true)
            {
                string s = getUnfoldedLine();
                // Empty means "." came before any blank line, so there is no body to read.
                if (s.Length == 0)
                    return;
                if (s == "\r\n")
                    break;
                header.addElement(s);
            }
            readBody();
        }

        public Vector getHeader()
        {
            return header;
        }

        public virtual string getBody()
        {
            return body.toString();
        }

        protected internal virtual void readBody()
        {
            string s;
            while ((s = readLine()).Length != 0)
                body.append(s);
        }

        protected internal virtual string readLine()
        {
            stringbuffer.setLength(0);
            fill();
            return stringbuffer.toString();
        }

        private void fill()
        {
            int i = read();
            // A leading dot is removed, so ".." keeps one dot, while "." directly followed by CRLF
            // ends the data and is reported as an empty buffer.
            if (i == '.')
            {
                i = read();
                if (i == '\r')
                {
                    putChar('\r');
                    i = read();
                    if (i == '\n')
                    {
                        stringbuffer.setLength(0);
                        return;
                    }
                }
            }
            else if (i == '\r')
            {
                putChar('\r');
                i = read();
                if (i == '\n')
                {
                    putChar('\n');
                    return;
                }
            }
            putChar((char)i);
            while ((i = read()) != -1)
            {
                putChar((char)i);
                if (i == '\r')
                {
                    i = read();
                    putChar((char)i);
                    if (i == '\n')
                        break;
                }
            }
            // End of stream before CRLF throws rather than returning a partial line.
            if (i == -1)
                throw new EOFException();
            // Trims spaces before the final CRLF: "abc  " plus CRLF has length 7, j falls to 5
            // past the two spaces, and the line becomes "abc" plus CRLF.
            int j = stringbuffer.length();
            while (j > 2 && stringbuffer.charAt(j - 3) == ' ')
                j--;
            stringbuffer.setLength(j);
            stringbuffer.setCharAt(j - 2, '\r');
            stringbuffer.setCharAt(j - 1, '\n');
        }

        protected internal virtual void putChar(char c)
        {
            int i = c;
            stringbuffer.append((char)i);
        }

        public static string toCanonical(string s)
        {
            // With the debug switch on, input must end in CRLF; otherwise the last two characters
            // are skipped without a check.
            if (AppCompilerDirectives.DEBUG && !s.EndsWith("\r\n", System.StringComparison.Ordinal))
                throw new Error("String parameter must end with <CRLF>");
            StringBuffer stringbuffer = new StringBuffer(32);
            // Drops the trailing CRLF, parenthesized comments (j is their nesting depth), quote
            // marks, and spaces outside quotes: "A B" <x> (c) followed by CRLF gives A B<x>.
            int i = s.Length - 2;
            int j = 0;
            bool flag = false;
            for (int k = 0; k < i; k++)
            {
                int l = s[k];
                if (j > 0)
                {
                    if (l == '\\')
                        continue;
                    if (l == '(')
                        j++;
                    else if (l == ')')
                        j--;
                }
                else if (l == '(')
                {
                    j++;
                }
                else if (l == '"')
                {
                    flag = !flag;
                }
                else if (flag)
                {
                    // Inside quotes a backslash makes the next character be taken literally, and
                    // spaces are kept.
                    if (l == '\\')
                        l = s[++k];
                    stringbuffer.append((char)l);
                }
                else if (l != '\b' && l != ' ')
                {
                    stringbuffer.append((char)l);
                }
            }
            return stringbuffer.toString();
        }
    }
}
