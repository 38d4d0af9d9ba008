using com.hp.ifc.util;
using java.io;
using java.util;

namespace com.hp.ifc.net.smtp
{
    /// <summary>
    /// SASL DIGEST-MD5 mechanism, exposed as a single shared instance.
    /// </summary>
    public class SMTPAuthDigestMD5 : SMTPAuth
    {
        private static SMTPAuthDigestMD5 self = new SMTPAuthDigestMD5();

        public static SMTPAuthDigestMD5 getInstance()
        {
            return self;
        }

        private Hashtable tokenize(string serverResponse)
        {
            if (AppCompilerDirectives.MAILDEBUG)
            {
                AppLog.debug("serverResponse: " + serverResponse);
            }

            Hashtable tokens = new Hashtable();

            string unknown = null;

            byte[] response = AppBase64.decode(System.Text.Encoding.Default.GetBytes(serverResponse));

            ByteArrayInputStream bais = new ByteArrayInputStream(response);
            InputStreamReader isr = new InputStreamReader(bais);
            StreamTokenizer st = new StreamTokenizer(isr);
            // Treats digits as word characters so that numeric values come back as strings in sval
            // and are not parsed as doubles.
            st.ordinaryChars(48, 57);
            st.wordChars(48, 57);
            int i;
            while ((i = st.nextToken()) != StreamTokenizer.TT_EOF)
            {
                int t = i;
                // The first word is taken as the pending key. A second word while a key is pending
                // is stored as its value.
                if (t == StreamTokenizer.TT_WORD)
                {
                    if (unknown == null)
                    {
                        unknown = st.sval;
                        continue;
                    }
                }
                else if (t != '"')
                {
                    continue;
                }

                if (AppCompilerDirectives.MAILDEBUG)
                {
                    AppLog.debug("Received: " + unknown + " : " + st.sval);
                }

                // A repeated key has its values joined with commas, for example two realm entries
                // become "a,b".
                if (tokens.containsKey(unknown))
                {
                    tokens.put(unknown, tokens.get(unknown) + "," + st.sval);
                }
                else
                {
                    tokens.put(unknown, st.sval);
                }

                // A value with no pending key is stored under a null key, which the Hashtable
                // rejects.
                unknown = null;
            }

            return tokens;
        }

        protected internal SMTPAuthDigestMD5() : base("DIGEST-MD5")
        {
        }
    }
}
