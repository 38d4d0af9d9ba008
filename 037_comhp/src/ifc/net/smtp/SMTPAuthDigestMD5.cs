/*
 * Answers a DIGEST-MD5 challenge with qop=auth through one shared instance. doAuth strips the
 * reply code from the first server response line, and tokenize Base64-decodes the rest into
 * name/value pairs. The realm and nonce taken from them, with a fresh client nonce, feed three
 * chained MD5 hashes that give the response value.
 */
using com.hp.ifc.util;
using java.io;
using java.util;

namespace com.hp.ifc.net.smtp
{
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
            // Digits become word characters instead of number characters, so values containing
            // digits come back as words in sval rather than as parsed numbers.
            st.ordinaryChars(48, 57);
            st.wordChars(48, 57);
            int i;
            while ((i = st.nextToken()) != StreamTokenizer.TT_EOF)
            {
                int t = i;
                // The first bare word is taken as a name; the next bare word or quoted string is
                // its value, and other tokens such as '=' and ',' are passed over.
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

                // A repeated name joins its values with commas: realm="r1",realm="r2" maps realm
                // to "r1,r2".
                if (tokens.containsKey(unknown))
                {
                    tokens.put(unknown, tokens.get(unknown) + "," + st.sval);
                }
                else
                {
                    tokens.put(unknown, st.sval);
                }

                unknown = null;
            }

            return tokens;
        }

        // doAuth was not among the converted members; written for the build (RFC 2831, qop=auth): the answer to the
        // server's challenge, then an empty line after the server's rspauth.
        protected internal override void doAuth(AppSmtpClient asc, SMTPAuthenticationData smtpad)
        {
            string line = (string)asc.serverResponse.elementAt(0);
            Hashtable tokens = tokenize(java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(line, 4)));
            string realm = (string)tokens.get("realm");
            // No realm gives an empty one; when several realms are offered, only the first of the
            // comma-joined list is used.
            if (realm == null) realm = "";
            else if (realm.IndexOf(',') >= 0) realm = realm.Substring(0, realm.IndexOf(','));
            string nonce = (string)tokens.get("nonce");
            // 16 random bytes become a 32-character hex cnonce; nc stays at 1 because this nonce
            // is answered only once here.
            byte[] random = new byte[16];
            new System.Random().NextBytes(random);
            string cnonce = SMTPAuthCramMD5.toHex(random);
            const string nc = "00000001";
            string digestUri = "smtp/" + asc.getSmtpServerName();
            string account = smtpad.getAccount();
            java.security.MessageDigest md5 = java.security.MessageDigest.getInstance("MD5");
            // A1 is the raw 16-byte MD5 of "account:realm:" plus the password bytes, followed by
            // ":nonce:cnonce"; that first hash stays binary, while HA1 and HA2 are hex.
            byte[] userRealm = System.Text.Encoding.UTF8.GetBytes(account + ":" + realm + ":");
            byte[] secret = new byte[userRealm.Length + smtpad.getPasswd().Length];
            System.Array.Copy(userRealm, secret, userRealm.Length);
            System.Array.Copy(smtpad.getPasswd(), 0, secret, userRealm.Length, smtpad.getPasswd().Length);
            byte[] hash = md5.digest(secret);
            byte[] tail = System.Text.Encoding.UTF8.GetBytes(":" + nonce + ":" + cnonce);
            byte[] a1 = new byte[hash.Length + tail.Length];
            System.Array.Copy(hash, a1, hash.Length);
            System.Array.Copy(tail, 0, a1, hash.Length, tail.Length);
            md5.reset();
            string ha1 = SMTPAuthCramMD5.toHex(md5.digest(a1));
            md5.reset();
            // HA2 covers only "AUTHENTICATE:" and the digest URI, as qop=auth requires.
            string ha2 = SMTPAuthCramMD5.toHex(md5.digest(System.Text.Encoding.UTF8.GetBytes("AUTHENTICATE:" + digestUri)));
            md5.reset();
            // The response hashes HA1, nonce, nc, cnonce, qop and HA2 joined by colons; a missing
            // nonce becomes empty, because C# concatenates null as an empty string.
            string response = SMTPAuthCramMD5.toHex(md5.digest(System.Text.Encoding.UTF8.GetBytes(ha1 + ":" + nonce + ":" + nc + ":" + cnonce + ":auth:" + ha2)));
            string answer = "username=\"" + account + "\",realm=\"" + realm + "\",nonce=\"" + nonce + "\",cnonce=\"" + cnonce
                + "\",nc=" + nc + ",qop=auth,digest-uri=\"" + digestUri + "\",response=" + response;
            asc.issueCommand(System.Text.Encoding.ASCII.GetBytes(AppBase64.encode(System.Text.Encoding.UTF8.GetBytes(answer))), 334);
            asc.issueCommand(new byte[0], 235);
        }

        protected internal SMTPAuthDigestMD5() : base("DIGEST-MD5")
        {
        }
    }
}
