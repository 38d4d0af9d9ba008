/*
 * Parses an SMTP DATA stream as a MIME message, collecting header lines, a plain-text buffer and a
 * list of attachments that are written to temporary files. BoundaryChecker wraps the input stream.
 * It undoes dot-stuffing and turns the end-of-data line and multipart delimiter lines into a
 * BoundaryException, whose level tells handleMultiPart whether to start a sibling part or to
 * unwind. Each nested part is a new instance that shares the checker, the boundary stack, the
 * attachment list and the plain-text buffer with the root, while keeping its own header vector,
 * content type and dispositions. readData clears the shared state and then runs handleHeader
 * before handleBody. Header lines are unfolded, have trailing spaces trimmed, and have encoded
 * words decoded through a static current character set.
 */
namespace com.hp.ifc.net.smtp
{
    using System;

    public sealed partial class AppMIMEInputStream : global::java.lang.Object
    {
        /// <summary>
        /// Transfer-encoding codes. setTransferEncoding writes the same numbers as literals (3, 5,
        /// 9, 16, 32) into transferEncoding, so any change here must be matched there.
        /// </summary>
        private const int _identity = 1;

        private const int _7bit = 3;

        private const int _8bit = 5;

        private const int _binary = 9;

        private const int _quotedprintable = 16;

        private const int _base64 = 32;

        /// <summary>
        /// Static, so a charset picked up from one Content-Type header or encoded word stays in
        /// force for later lines, later parts and later messages, across all instances, until
        /// something replaces it.
        /// </summary>
        private static string currentCharacterSet;

        /// <summary>
        /// Converts bytes to chars for a named character set and maps MIME charset names to the
        /// names used for that conversion; each instance creates its own.
        /// </summary>
        private global::com.hp.ifc.net.smtp.AppSmtpCharacterEncoding characterEncoding;

        /// <summary>
        /// Shared with every nested part. Its outer reference is the root instance, so boundary
        /// scanning reads the root's boundaries stack and writes into the root's clipboard.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::com.hp.ifc.net.smtp.AppMIMEInputStream.BoundaryChecker @in;

        /// <summary>
        /// Boundary strings of the open multipart levels, innermost on top. All parts share one
        /// stack, and handleMultiPart pops one entry whenever it leaves its level.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::java.util.Stack boundaries;

        /// <summary>
        /// AppAttachment entries added by getAttachmentOutputStream in any part. The same vector
        /// object is returned by getAttachments and emptied by readData.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::java.util.Vector attachments;

        /// <summary>
        /// Unfolded header lines of this part only, in arrival order, without the blank line that
        /// ends the header.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::java.util.Vector header;

        /// <summary>
        /// Plain-text buffer shared by the root and all nested parts; readData empties it before
        /// each message.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::java.lang.StringBuffer plainText;

        /// <summary>
        /// Scratch buffer reused by fill, getUnfoldedLine, encodeWords and the checker's
        /// readParameter and boundary scan. Any string that must survive a later call has to be
        /// copied out with toString first.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::java.lang.StringBuffer clipboard;

        /// <summary>
        /// Null until a Content-Type header is seen, or until setTransferEncoding forces
        /// application/octet-stream; handleHeader falls back to text/plain;charset=us-ascii when it
        /// is still null.
        /// </summary>
        private global::com.hp.ifc.net.smtp.AppMIMEInputStream.AppContentType type;

        /// <summary>
        /// Zero until a Content-Transfer-Encoding header is seen; handleHeader turns a remaining
        /// zero into 3, the _7bit code.
        /// </summary>
        private int transferEncoding;

        /// <summary>
        /// File name taken from Content-Disposition. getAttachmentOutputStream later reduces it to
        /// its last path segment or replaces it with a default.
        /// </summary>
        private string disposition;

        /// <summary>
        /// Disposition parameters of the header line being examined. It is cleared before every
        /// header line, so it only ever holds what the current line set.
        /// </summary>
        private global::java.util.Hashtable theDispositions;

        /// <summary>
        /// The keys used in theDispositions; the code writes the same literals inline rather than
        /// these constants.
        /// </summary>
        private const string DISPOSITION_TYPE = "disposition-type";

        private const string FILENAME_PARM = "filename";

        [global::IKVM.Attributes.Throws(new[]
        {
            "java.io.IOException"
        })]
        private void handleHeader()
        {
            // With this flag set, BoundaryChecker.read does no lookahead on CR, so header lines
            // can never raise a boundary or end-of-data exception.
            @in.setHandlingHeader(true);
            while (true)
            {
                // Marks before each line so that the blank line ending the header can be pushed
                // back. A blank line returns from getUnfoldedLine before peek runs, so this mark
                // is still the one reset uses.
                @in.mark(3);
                string line = getUnfoldedLine();
                // A line that begins with CRLF is the empty separator line. It is put back into
                // the stream so that handleBody starts exactly at it.
                if (global::System.Convert.ToInt32(global::java.lang.String.instancehelper_charAt(line, 0)) == 13 && global::System.Convert.ToInt32(global::java.lang.String.instancehelper_charAt(line, 1)) == 10)
                {
                    @in.reset();
                    break;
                }

                header.addElement(line);
                string lower = global::java.lang.String.instancehelper_toLowerCase(line);
                // Every header line clears the dispositions, so a Content-Disposition line's
                // entries last only until the next header line is read.
                theDispositions.clear();
                if (global::java.lang.String.instancehelper_startsWith(lower, "content-type:"))
                {
                    // multipart/related is handled as multipart/mixed. The type is parsed from the
                    // original-case text after the 13-character "Content-Type:" prefix.
                    if (global::java.lang.String.instancehelper_indexOf(lower, "multipart/related") > -1)
                    {
                        type = new global::com.hp.ifc.net.smtp.AppMIMEInputStream.AppContentType(this, toCanonical(global::java.lang.String.instancehelper_substring(line, 13)));
                        type.type = "multipart";
                        type.subtype = "mixed";
                        // ";type=" is searched for in the raw lowercased line, so it only matches
                        // when written without a space after the semicolon. Example:
                        // "multipart/related;type=text/html;boundary=abc" canonicalizes so that
                        // paramAttribute is "type" and paramValue is "text/html;boundary=abc", and
                        // the branch below leaves paramValue "abc" with paramAttribute "boundary".
                        if (global::java.lang.String.instancehelper_indexOf(lower, ";type=") > -1)
                        {
                            int position;
                            if (global::java.lang.String.instancehelper_indexOf(type.paramValue, "boundary=") > -1)
                            {
                                position = global::java.lang.String.instancehelper_indexOf(type.paramValue, "boundary=") + 9;
                                type.paramAttribute = "boundary";
                                type.paramValue = global::java.lang.String.instancehelper_substring(type.paramValue, position, global::java.lang.String.instancehelper_length(type.paramValue));
                            }
                            else
                            {
                                // When boundary came first, for example
                                // "boundary=abc;type=text/html", the value is cut at ";type=" to
                                // leave "abc".
                                if (global::java.lang.String.instancehelper_equals(type.paramAttribute, "boundary") && global::java.lang.String.instancehelper_indexOf(type.paramValue, ";type=") != -1)
                                {
                                    position = global::java.lang.String.instancehelper_indexOf(type.paramValue, ";type=");
                                    type.paramValue = global::java.lang.String.instancehelper_substring(type.paramValue, 0, position);
                                }
                            }
                        }
                    }
                    else
                    {
                        type = new global::com.hp.ifc.net.smtp.AppMIMEInputStream.AppContentType(this, toCanonical(global::java.lang.String.instancehelper_substring(line, 13)));
                    }
                }
                else
                {
                    if (global::java.lang.String.instancehelper_startsWith(lower, "content-transfer-encoding:"))
                    {
                        // Offset 26 skips "content-transfer-encoding:"; the value comes from the
                        // lowercased line, which matches the lowercase names setTransferEncoding
                        // compares against.
                        setTransferEncoding(toCanonical(global::java.lang.String.instancehelper_substring(lower, 26)));
                    }
                    else
                    {
                        if (global::java.lang.String.instancehelper_startsWith(lower, "content-description:"))
                        {
                            // Offset 20 skips the "content-description:" prefix; the value keeps
                            // its original case.
                            theDispositions.put("content-description", toCanonical(global::java.lang.String.instancehelper_substring(line, 20)));
                        }
                        else
                        {
                            if (global::java.lang.String.instancehelper_startsWith(lower, "content-disposition:"))
                            {
                                // Receives the lowercased line, so the file names and parameters
                                // it stores are lowercase.
                                handleContentDisposition(lower);
                            }
                        }
                    }
                }

                // The charset is looked at separately from the content-type parse. It requires
                // "content-type: " with a space, or a line that itself starts with "charset=".
                try
                {
                    if (global::java.lang.String.instancehelper_startsWith(lower, "content-type: "))
                    {
                        if (global::java.lang.String.instancehelper_indexOf(lower, "charset=") > 0)
                        {
                            // Offset 8 skips "charset=". Canonicalizing strips quotes and spaces,
                            // and the value is cut at the first ';'. Example: "content-type:
                            // text/plain; charset=\"iso-8859-1\"; x=y" gives "iso-8859-1".
                            string charset = toCanonical(global::java.lang.String.instancehelper_substring(lower, global::java.lang.String.instancehelper_indexOf(lower, "charset=") + 8, global::java.lang.String.instancehelper_length(lower)));
                            int semicolon = global::java.lang.String.instancehelper_indexOf(charset, 59);
                            if (semicolon > -1)
                            {
                                charset = global::java.lang.String.instancehelper_substring(charset, 0, semicolon);
                            }

                            currentCharacterSet = characterEncoding.getJavaCharacterSet(charset);
                        }
                    }
                    else
                    {
                        if (global::java.lang.String.instancehelper_startsWith(lower, "charset="))
                        {
                            string charset = toCanonical(global::java.lang.String.instancehelper_substring(lower, 8));
                            int semicolon = global::java.lang.String.instancehelper_indexOf(charset, 59);
                            if (semicolon > -1)
                            {
                                charset = global::java.lang.String.instancehelper_substring(charset, 0, semicolon);
                            }

                            currentCharacterSet = characterEncoding.getJavaCharacterSet(charset);
                        }
                    }
                }
                catch (global::System.Exception)
                {
                    // Any failure to map the name falls back to the encoder's default set, which
                    // then becomes the shared static charset.
                    currentCharacterSet = characterEncoding.getDefaultCharacterSet();
                }
            }

            if ((object)type == null)
            {
                type = new global::com.hp.ifc.net.smtp.AppMIMEInputStream.AppContentType(this, "text/plain;charset=us-ascii");
            }

            // Zero means no Content-Transfer-Encoding line was seen, so the _7bit code is assumed.
            if (transferEncoding == 0)
            {
                transferEncoding = 3;
            }

            // Turns lookahead back on so that body reads detect boundaries and the end-of-data
            // line.
            @in.setHandlingHeader(false);
        }

        [global::IKVM.Attributes.Throws(new[]
        {
            "java.io.IOException"
        })]
        private string getUnfoldedLine()
        {
            // Reads one physical line with fill and then appends continuation lines, returning a
            // single logical header line with the trailing CRLF of the last physical line kept.
            clipboard.setLength(0);
            fill();
            // A bare CRLF means the end of the header. Returning before peek keeps handleHeader's
            // mark valid.
            if (clipboard.length() <= 2)
            {
                return clipboard.toString();
            }

            int next;
            while (true)
            {
                // A following line that starts with a tab or space is a folded continuation of
                // this one.
                next = @in.peek();
                if (next != 9 && next != 32)
                {
                    break;
                }

                // Drops this line's CRLF so that the continuation joins directly onto it.
                clipboard.setLength(clipboard.length() - 2);
                // The leading whitespace character is consumed unless the line is a Subject line,
                // the text does not already end in a space, and the character is a space. In that
                // case the space is kept so the joined words stay separated.
                if (!global::java.lang.String.instancehelper_startsWith(global::java.lang.String.instancehelper_toLowerCase(global::java.lang.String.instancehelper_trim(clipboard.toString())), "subject") || global::java.lang.String.instancehelper_endsWith(clipboard.toString(), " ") || next != 32)
                {
                    @in.read();
                }

                fill();
            }

            // The assembled line is copied to a string here because encodeWords below resets and
            // reuses clipboard.
            string line = clipboard.toString();
            int end;
            if (global::java.lang.String.instancehelper_startsWith(global::java.lang.String.instancehelper_toLowerCase(global::java.lang.String.instancehelper_trim(line)), "subject"))
            {
                // Subject lines skip the space trimming in fill; this only removes spaces that are
                // the very last characters in the buffer.
                end = clipboard.length();
                while (global::System.Convert.ToInt32(clipboard.charAt(end - 1)) == 32)
                {
                    end--;
                }

                clipboard.setLength(end);
                line = clipboard.toString();
            }

            try
            {
                // The normal result: encoded words are decoded and the rest of the text is
                // converted through the current charset.
                return encodeWords(line);
            }
            catch (global::java.io.IOException)
            {
            }

            try
            {
                // Reached only if encodeWords throws an IOException. The line's bytes are then
                // converted with the current charset, and the line is left unchanged if that fails
                // too.
                char[] chars = characterEncoding.convertByteToChar(global::java.lang.String.instancehelper_getBytes(line), currentCharacterSet);
                line = new string(chars);
            }
            catch (global::System.Exception)
            {
            }

            return line;
        }

        /// <summary>
        /// Reduces a header value to canonical form: CR and LF are dropped, parenthesized comments
        /// are removed with nesting counted, and outside quotes spaces, tabs and backspaces are
        /// removed. Quote marks are dropped while the text inside them is kept verbatim, with a
        /// backslash escaping the next character. Case is kept. Example: "text/plain; charset=\"us
        /// ascii\" (note)" becomes "text/plain;charset=us ascii". Null gives an empty string.
        /// </summary>
        public static string toCanonical(string str)
        {
            if (str == null)
            {
                return "";
            }

            global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer(32);
            int length = global::java.lang.String.instancehelper_length(str);
            int commentDepth = 0;
            int i = 0;
            int inQuotes = 0;
            while (i < length)
            {
                int ch = global::System.Convert.ToInt32(global::java.lang.String.instancehelper_charAt(str, i));
                if (ch != 13)
                {
                    if (ch != 10)
                    {
                        // Inside a comment every character is discarded; only '(' and ')' change
                        // the depth, and a backslash is skipped without affecting it.
                        if (commentDepth > 0)
                        {
                            if (ch != 92)
                            {
                                if (ch != 40)
                                {
                                    if (ch == 41)
                                    {
                                        commentDepth--;
                                    }
                                }
                                else
                                {
                                    commentDepth++;
                                }
                            }
                        }
                        else
                        {
                            // '(' opens a comment only outside quotes; inside quotes it falls
                            // through and is kept as text.
                            if (ch == 40 && inQuotes == 0)
                            {
                                commentDepth++;
                            }
                            else
                            {
                                if (ch == 34)
                                {
                                    // Quote marks toggle quoting and are never copied to the
                                    // output.
                                    inQuotes = ((inQuotes == 0) ? 1 : 0);
                                }
                                else
                                {
                                    if (inQuotes != 0)
                                    {
                                        if (ch == 92)
                                        {
                                            // A backslash inside quotes copies the following
                                            // character literally, so an escaped quote does not
                                            // end the quoted text.
                                            i++;
                                            ch = global::System.Convert.ToInt32(global::java.lang.String.instancehelper_charAt(str, i));
                                        }

                                        stringBuffer.append(global::System.Convert.ToChar(ch));
                                    }
                                    else
                                    {
                                        switch (ch)
                                        {
                                            case 8:
                                            case 32:
                                                break;
                                            default:
                                                if (ch != 9)
                                                {
                                                    stringBuffer.append(global::System.Convert.ToChar(ch));
                                                }

                                                break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                i++;
            }

            return stringBuffer.toString();
        }

        /// <summary>
        /// Expects a canonical lowercase value. The binary encoding and any unrecognized encoding
        /// also replace the content type with application/octet-stream, and an unrecognized value
        /// records the _7bit code. Because type is overwritten here, the result depends on header
        /// order: a Content-Type line after this header replaces the octet-stream type again.
        /// </summary>
        private void setTransferEncoding(string encoding)
        {
            if (global::java.lang.String.instancehelper_equals(encoding, "7bit"))
            {
                transferEncoding = 3;
            }
            else
            {
                if (global::java.lang.String.instancehelper_equals(encoding, "8bit"))
                {
                    transferEncoding = 5;
                }
                else
                {
                    if (global::java.lang.String.instancehelper_equals(encoding, "quoted-printable"))
                    {
                        transferEncoding = 16;
                    }
                    else
                    {
                        if (global::java.lang.String.instancehelper_equals(encoding, "base64"))
                        {
                            transferEncoding = 32;
                        }
                        else
                        {
                            if (global::java.lang.String.instancehelper_equals(encoding, "binary"))
                            {
                                transferEncoding = 9;
                                type = new global::com.hp.ifc.net.smtp.AppMIMEInputStream.AppContentType(this, "application/octet-stream");
                            }
                            else
                            {
                                transferEncoding = 3;
                                type = new global::com.hp.ifc.net.smtp.AppMIMEInputStream.AppContentType(this, "application/octet-stream");
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing unless the line contains "filename=". It stores the disposition type and
        /// parameters in theDispositions and the file name in disposition. The input is the
        /// lowercased header line, so offset 20 is just past "content-disposition:".
        /// </summary>
        private void handleContentDisposition(string line)
        {
            int filenameIndex = global::java.lang.String.instancehelper_indexOf(line, "filename=");
            if (filenameIndex < 0)
            {
                return;
            }

            // Text between the prefix and "filename=", for example "attachment;", is tokenized on
            // ';' to pick up the disposition type and any parameters written before the file name.
            string dispositionTypes = global::java.lang.String.instancehelper_trim(global::java.lang.String.instancehelper_substring(line, 20, filenameIndex));
            global::java.util.StringTokenizer st = new global::java.util.StringTokenizer(dispositionTypes, ";");
            putContentDisposition(st);
            string filenameValue = global::java.lang.String.instancehelper_trim(global::java.lang.String.instancehelper_substring(line, filenameIndex + 9));
            // Quoted file name. Example: "\"a b.txt\"; size=10" gives quotedName "a b.txt", which
            // toCanonical turns into "ab.txt" because the quotes are already gone. The remainder
            // "size=10" is stored under "size".
            if (global::java.lang.String.instancehelper_startsWith(filenameValue, "\""))
            {
                int closingQuote = global::java.lang.String.instancehelper_indexOf(filenameValue, "\"", 1);
                string quotedName = global::java.lang.String.instancehelper_substring(filenameValue, 1, closingQuote);
                int semicolon = global::java.lang.String.instancehelper_indexOf(filenameValue, ";", closingQuote);
                // With no ';' after the closing quote, the whole quoted value is canonicalized;
                // its quotes keep inner spaces, so "\"a b.txt\"" becomes "a b.txt".
                if (semicolon < 0)
                {
                    disposition = toCanonical(filenameValue);
                    theDispositions.put("filename", toCanonical(filenameValue));
                    return;
                }

                string remainder = global::java.lang.String.instancehelper_trim(global::java.lang.String.instancehelper_substring(filenameValue, semicolon + 1));
                theDispositions.put("filename", toCanonical(quotedName));
                st = new global::java.util.StringTokenizer(remainder, ";");
                putContentDisposition(st);
                disposition = toCanonical(quotedName);
                return;
            }

            // Unquoted file name. Everything from "filename=" on is tokenized, so the name is
            // stored under "filename" along with any later parameters, then copied into
            // disposition.
            st = new global::java.util.StringTokenizer(global::java.lang.String.instancehelper_substring(line, filenameIndex), ";");
            putContentDisposition(st);
            string filename = (string)theDispositions.get("filename");
            if (filename != null)
            {
                disposition = filename;
            }
        }

        /// <summary>
        /// Tokens "attachment" and "inline" are stored under "disposition-type". Every other token
        /// is split at its first '=' into a trimmed key and a canonicalized value, and a later
        /// token with the same key overwrites an earlier one. A null tokenizer is ignored.
        /// </summary>
        private void putContentDisposition(global::java.util.StringTokenizer st)
        {
            if ((object)st == null)
            {
                return;
            }

            while (st.hasMoreTokens())
            {
                string token = global::java.lang.String.instancehelper_trim(st.nextToken());
                if (global::java.lang.String.instancehelper_equals(token, "attachment") || global::java.lang.String.instancehelper_equals(token, "inline"))
                {
                    theDispositions.put("disposition-type", token);
                }
                else
                {
                    string value = toCanonical(global::java.lang.String.instancehelper_substring(token, global::java.lang.String.instancehelper_indexOf(token, 61) + 1));
                    theDispositions.put(global::java.lang.String.instancehelper_substring(token, 0, global::java.lang.String.instancehelper_indexOf(token, 61)), value);
                }
            }
        }

        [global::IKVM.Attributes.Throws(new[]
        {
            "java.io.IOException"
        })]
        private void handleMultiPart()
        {
            // Reads and discards everything up to the first boundary of this level, the preamble;
            // only a BoundaryException ends this loop.
            global::com.hp.ifc.net.smtp.AppMIMEInputStream.BoundaryException boundaryException;
            try
            {
                while (true)
                {
                    @in.read();
                }
            }
            catch (global::com.hp.ifc.net.smtp.AppMIMEInputStream.BoundaryException e)
            {
                boundaryException = e;
            }

            // Levels follow BoundaryChecker.read. With n boundaries stacked, "--b" for stack index
            // k gives k+1 and "--b--" gives k, so a level below n means a closing delimiter, an
            // outer boundary, or -1 for end of data. In that case this level is finished: it pops
            // its entry and passes the exception up.
            if (boundaryException.boundary < ((global::java.util.Vector)boundaries).size())
            {
                boundaries.pop();
                throw boundaryException;
            }

            while (true)
            {
                try
                {
                    // Each body part is parsed by a fresh instance that shares the stream, the
                    // boundary stack, the attachments and the plain text, so the part's header and
                    // content type never leak into this level.
                    global::com.hp.ifc.net.smtp.AppMIMEInputStream part = new global::com.hp.ifc.net.smtp.AppMIMEInputStream(@in, boundaries, this.attachments, plainText);
                    part.handleHeader();
                    part.handleBody();
                }
                catch (global::com.hp.ifc.net.smtp.AppMIMEInputStream.BoundaryException e)
                {
                    boundaryException = e;
                    // Example with stack ["outer","inner"]: "--inner" gives 2 and the loop starts
                    // another part; "--inner--" gives 1 and the loop ends. After the pop, the
                    // enclosing level sees 1 equal to its stack size 1 and starts its own next
                    // part.
                    if (boundaryException.boundary < ((global::java.util.Vector)boundaries).size())
                    {
                        break;
                    }
                }
            }

            // Pops this level's boundary before rethrowing, so every exit from this method removes
            // exactly one stack entry.
            boundaries.pop();
            throw boundaryException;
        }

        [global::IKVM.Attributes.Throws(new[]
        {
            "java.io.IOException"
        })]
        private global::java.io.OutputStream getAttachmentOutputStream()
        {
            // Only the last path segment of the supplied name is used; names that reduce to empty,
            // "." or ".." become null and get a default below.
            if (disposition != null)
            {
                disposition = getFileNamePart(disposition);
            }

            if (disposition == null)
            {
                disposition = "content";
                // Without a usable name the attachment is named "content.html" for html, richtext
                // or enriched subtypes and "content.txt" for anything else.
                if (global::java.lang.String.instancehelper_equalsIgnoreCase(type.subtype, "html") || global::java.lang.String.instancehelper_equalsIgnoreCase(type.subtype, "richtext") || global::java.lang.String.instancehelper_equalsIgnoreCase(type.subtype, "enriched"))
                {
                    global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
                    disposition = stringBuffer.append(disposition).append(".html").toString();
                }
                else
                {
                    global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
                    disposition = stringBuffer.append(disposition).append(".txt").toString();
                }
            }

            // The attachment is recorded with its display name, temporary file name and
            // content-type string before the file is opened. The caller owns the returned stream
            // and has to close it.
            string temporaryFileName = global::com.hp.idk.rep.AttachedItem.getTemporaryFileName(disposition);
            attachments.addElement(new global::com.hp.ifc.types.AppAttachment(disposition, temporaryFileName, type.toString()));
            return new global::java.io.BufferedOutputStream(new global::java.io.FileOutputStream(temporaryFileName));
        }

        /// <summary>
        /// Cuts at the last '/', '\\' or ':'. Example: "C:\\docs\\a.txt" gives "a.txt". A result of
        /// "", "." or ".." returns null.
        /// </summary>
        private static string getFileNamePart(string name)
        {
            int cut = global::System.Math.Max(global::java.lang.String.instancehelper_lastIndexOf(name, 47), global::java.lang.String.instancehelper_lastIndexOf(name, 92));
            cut = global::System.Math.Max(cut, global::java.lang.String.instancehelper_lastIndexOf(name, 58));
            string part = global::java.lang.String.instancehelper_trim(global::java.lang.String.instancehelper_substring(name, cut + 1));
            if (global::java.lang.String.instancehelper_equals(part, "") || global::java.lang.String.instancehelper_equals(part, ".") || global::java.lang.String.instancehelper_equals(part, ".."))
            {
                return null;
            }

            return part;
        }

        /// <summary>
        /// Builds a nested part. The checker, boundary stack, attachment list and plain-text buffer
        /// are the parent's own objects; the header vector, clipboard, dispositions and character
        /// encoder are new.
        /// </summary>
        private AppMIMEInputStream(global::com.hp.ifc.net.smtp.AppMIMEInputStream.BoundaryChecker checker, global::java.util.Stack st, global::java.util.Vector attach, global::java.lang.StringBuffer body)
        {
            characterEncoding = new global::com.hp.ifc.net.smtp.AppSmtpCharacterEncoding();
            clipboard = new global::java.lang.StringBuffer("");
            theDispositions = new global::java.util.Hashtable();
            @in = checker;
            boundaries = st;
            this.attachments = attach;
            header = new global::java.util.Vector(4);
            plainText = body;
        }

        [global::IKVM.Attributes.Throws(new[]
        {
            "java.io.IOException"
        })]
        private void fill()
        {
            // Appends one physical line, through its CRLF, to clipboard. An EOFException from the
            // checker passes out to the caller.
            try
            {
                while (true)
                {
                    try
                    {
                        int ch = @in.read();
                        clipboard.append(global::System.Convert.ToChar(ch));
                        if (ch == 13)
                        {
                            ch = @in.read();
                            clipboard.append(global::System.Convert.ToChar(ch));
                            if (ch == 10)
                            {
                                break;
                            }
                        }
                    }
                    catch (global::com.hp.ifc.net.smtp.AppMIMEInputStream.BoundaryException)
                    {
                    }
                }

                // Trailing spaces before the CRLF are removed from every line except Subject
                // lines. Example: "Abc  \r\n" has length 7; spaces at indexes 4 and 3 bring the
                // length to 5, and the last two slots are rewritten to give "Abc\r\n".
                if (!global::java.lang.String.instancehelper_startsWith(global::java.lang.String.instancehelper_toLowerCase(global::java.lang.String.instancehelper_trim(clipboard.toString())), "subject"))
                {
                    int length;
                    for (length = clipboard.length(); length > 2 && global::System.Convert.ToInt32(clipboard.charAt(length - 3)) == 32; length--)
                    {
                    }

                    clipboard.setLength(length);
                    clipboard.setCharAt(length - 2, '\r');
                    clipboard.setCharAt(length - 1, '\n');
                }
            }
            catch (global::com.hp.ifc.net.smtp.AppMIMEInputStream.BoundaryException)
            {
                // Leaves a bare CRLF, which callers treat as an empty line.
                clipboard.setLength(2);
                clipboard.setCharAt(0, '\r');
                clipboard.setCharAt(1, '\n');
            }
        }

        /// <summary>
        /// Decodes encoded words of the form "=?charset?B|Q?text?=" and returns the full text.
        /// Plain text after the last encoded word is converted through the current charset.
        /// Whitespace between two adjacent encoded words is dropped. Example: "x =?us-ascii?Q?ab?=
        /// =?us-ascii?Q?cd?= y" gives "x ab", then "cd", then " y". Uses clipboard as its output
        /// buffer.
        /// </summary>
        [global::IKVM.Attributes.Throws(new[]
        {
            "java.io.IOException"
        })]
        private string encodeWords(string str)
        {
            clipboard.setLength(0);
            int position = 0;
            int previousEncoded = 0;
            while (true)
            {
                int start = global::java.lang.String.instancehelper_indexOf(str, "=?", position);
                if (start == -1)
                {
                    // No more encoded words: the whole string is converted through the current
                    // charset, and the part from position onward is appended; on failure the
                    // unconverted tail is appended instead.
                    try
                    {
                        char[] converted = characterEncoding.convertByteToChar(global::java.lang.String.instancehelper_getBytes(str), currentCharacterSet);
                        str = new string(converted);
                        clipboard.append(global::java.lang.String.instancehelper_substring(str, position));
                    }
                    catch (global::System.Exception)
                    {
                        clipboard.append(global::java.lang.String.instancehelper_substring(str, position));
                    }

                    return clipboard.toString();
                }

                // The search starts one character past the charset's first position, so the
                // charset must be at least one character long.
                int question = global::java.lang.String.instancehelper_indexOf(str, 63, start + 3);
                if (question == -1)
                {
                    // No '?' after "=?": the two characters are copied as plain text and scanning
                    // resumes after them.
                    clipboard.append(global::java.lang.String.instancehelper_substring(str, position, start + 2));
                    position = start + 2;
                    previousEncoded = 0;
                }
                else
                {
                    try
                    {
                        // The charset named in the encoded word replaces the shared static
                        // charset, which then also governs the text that follows.
                        currentCharacterSet = characterEncoding.getJavaCharacterSet(global::java.lang.String.instancehelper_substring(str, start + 2, question));
                    }
                    catch (global::System.Exception)
                    {
                        currentCharacterSet = characterEncoding.getDefaultCharacterSet();
                    }

                    int encoding = global::java.lang.String.instancehelper_charAt(str, question + 1);
                    int end = global::java.lang.String.instancehelper_indexOf(str, "?=", question + 3);
                    // The word counts as encoded only if a closing "?=" exists and the character
                    // after the encoding letter is '?'; otherwise "=?" is copied through as plain
                    // text.
                    if (end != -1 && global::System.Convert.ToInt32(global::java.lang.String.instancehelper_charAt(str, question + 2)) == 63)
                    {
                        string text = global::java.lang.String.instancehelper_substring(str, question + 3, end);
                        byte[] bytes = new byte[global::java.lang.String.instancehelper_length(text)];
                        char[] encodedChars = global::java.lang.String.instancehelper_toCharArray(text);
                        for (int i = 0; i < encodedChars.Length; i++)
                        {
                            // The encoded text is turned into bytes by truncating each char, which
                            // holds for the ASCII alphabets B and Q encoding use.
                            bytes[i] = (byte)encodedChars[i];
                        }

                        global::java.io.ByteArrayInputStream stream = new global::java.io.ByteArrayInputStream(bytes);
                        global::java.io.ByteArrayOutputStream byteArrayOutputStream = new global::java.io.ByteArrayOutputStream();
                        if (encoding == 66 || encoding == 98)
                        {
                            // 'B' or 'b' selects base64.
                            global::com.hp.ifc.util.AppBase64.decode(stream, byteArrayOutputStream);
                        }
                        else
                        {
                            if (encoding == 81 || encoding == 113)
                            {
                                try
                                {
                                    // 'Q' or 'q' selects the quoted-printable decoder. An
                                    // IOException is ignored, so whatever was decoded before it is
                                    // still used.
                                    new global::com.hp.ifc.net.smtp.QuotedPrintableDecoder(this).decodeBuffer(stream, byteArrayOutputStream, false);
                                }
                                catch (global::java.io.IOException)
                                {
                                }
                            }
                            else
                            {
                                // Any other encoding letter: the whole encoded word is copied
                                // through undecoded.
                                clipboard.append(global::java.lang.String.instancehelper_substring(str, position, end + 2));
                                position = end + 2;
                                previousEncoded = 0;
                                continue;
                            }
                        }

                        bytes = byteArrayOutputStream.toByteArray();
                        char[] decodedChars = characterEncoding.convertByteToChar(bytes, currentCharacterSet);
                        text = new string(decodedChars);
                        string between = global::java.lang.String.instancehelper_substring(str, position, start);
                        // Text between encoded words is kept unless it is blank and follows
                        // another encoded word.
                        if (previousEncoded == 0 || !global::java.lang.String.instancehelper_equals(global::java.lang.String.instancehelper_trim(between), ""))
                        {
                            clipboard.append(between);
                        }

                        clipboard.append(text);
                        previousEncoded = 1;
                        position = end + 2;
                    }
                    else
                    {
                        clipboard.append(global::java.lang.String.instancehelper_substring(str, position, start + 2));
                        position = start + 2;
                        previousEncoded = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Creates a root parser over a raw stream. It creates its own boundary stack, attachment
        /// list, header vector and plain-text buffer, which every nested part later shares.
        /// </summary>
        public AppMIMEInputStream(global::java.io.InputStream @is)
        {
            characterEncoding = new global::com.hp.ifc.net.smtp.AppSmtpCharacterEncoding();
            clipboard = new global::java.lang.StringBuffer("");
            theDispositions = new global::java.util.Hashtable();
            @in = new global::com.hp.ifc.net.smtp.AppMIMEInputStream.BoundaryChecker(this, @is);
            boundaries = new global::java.util.Stack();
            this.attachments = new global::java.util.Vector();
            header = new global::java.util.Vector(8);
            plainText = new global::java.lang.StringBuffer();
        }

        [global::IKVM.Attributes.Throws(new[]
        {
            "java.io.IOException"
        })]
        public string readCommand()
        {
            // Returns the next four raw characters without dot or boundary handling.
            return @in.readCommand();
        }

        [global::IKVM.Attributes.Throws(new[]
        {
            "java.io.IOException"
        })]
        public string readParameter()
        {
            // Returns the next raw line through its CRLF, or null once the stream ends.
            return @in.readParameter();
        }

        [global::IKVM.Attributes.Throws(new[]
        {
            "java.io.IOException"
        })]
        public void readData()
        {
            // Resets all shared collections before each message, since the same instance can read
            // several messages in turn.
            try
            {
                ((global::java.util.Vector)boundaries).removeAllElements();
                this.attachments.removeAllElements();
                header.removeAllElements();
                plainText.setLength(0);
                handleHeader();
                handleBody();
            }
            catch (global::System.Exception e)
            {
                // Any failure is logged rather than thrown, so callers see whatever header, text
                // and attachments were collected before it.
                global::com.hp.ifc.util.AppLog.log(e);
            }
        }

        public global::java.util.Vector getAttachments()
        {
            // Returns the live vector itself, which the next readData empties.
            return this.attachments;
        }

        public global::java.util.Vector getHeader()
        {
            return header;
        }

        /// <summary>
        /// Returns a copy of the shared buffer's current text.
        /// </summary>
        public string getPlainText()
        {
            return plainText.toString();
        }

        static AppMIMEInputStream()
        {
            currentCharacterSet = "";
        }

        /// <summary>
        /// Parses "type/subtype;attr=value", splitting at the first '/', the first ';' and the
        /// first '=' after it. Only one parameter is kept, with any later ones left inside
        /// paramValue. Type, subtype and attribute are lowercased; the value keeps its case.
        /// </summary>
        internal sealed class AppContentType : global::java.lang.Object
        {
            internal string type;

            internal string subtype;

            internal string paramAttribute;

            internal string paramValue;

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private global::com.hp.ifc.net.smtp.AppMIMEInputStream outer;

            internal AppContentType(global::com.hp.ifc.net.smtp.AppMIMEInputStream outer, string str)
            {
                this.outer = outer;
                try
                {
                    // Example: "text/plain;charset=utf-8;format=flowed" gives type "text", subtype
                    // "plain", paramAttribute "charset" and paramValue "utf-8;format=flowed".
                    int slash = global::java.lang.String.instancehelper_indexOf(str, 47);
                    type = global::java.lang.String.instancehelper_toLowerCase(global::java.lang.String.instancehelper_substring(str, 0, slash));
                    int semicolon = global::java.lang.String.instancehelper_indexOf(str, 59);
                    if (semicolon == -1)
                    {
                        subtype = global::java.lang.String.instancehelper_toLowerCase(global::java.lang.String.instancehelper_substring(str, slash + 1));
                    }
                    else
                    {
                        subtype = global::java.lang.String.instancehelper_toLowerCase(global::java.lang.String.instancehelper_substring(str, slash + 1, semicolon));
                        semicolon++;
                        if (semicolon < global::java.lang.String.instancehelper_length(str))
                        {
                            string parameter = global::java.lang.String.instancehelper_substring(str, semicolon);
                            int separator = global::java.lang.String.instancehelper_indexOf(parameter, "=");
                            paramAttribute = global::java.lang.String.instancehelper_toLowerCase(global::java.lang.String.instancehelper_substring(parameter, 0, separator));
                            paramValue = global::java.lang.String.instancehelper_substring(parameter, separator + 1);
                        }
                    }
                }
                catch (global::System.Exception)
                {
                    // Any parse failure, such as a value without '/', yields
                    // text/plain;charset=us-ascii.
                    type = "text";
                    subtype = "plain";
                    paramAttribute = "charset";
                    paramValue = "us-ascii";
                }
            }

            public override string toString()
            {
                // Rebuilds "type/subtype" and appends ";attr=value" only when an attribute was
                // parsed.
                return new global::java.lang.StringBuffer().append(type).append("/").append(subtype).append((paramAttribute != null) ? new global::java.lang.StringBuffer().append(";").append(paramAttribute).append("=").append(paramValue).toString() : "").toString();
            }
        }

        /// <summary>
        /// Buffered stream that returns body bytes with SMTP dot-stuffing removed and signals
        /// delimiters through BoundaryException. The CRLF before an end-of-data line or a delimiter
        /// line belongs to that line and is consumed with it rather than returned.
        /// </summary>
        internal sealed class BoundaryChecker : global::java.io.BufferedInputStream
        {
            private bool ignoreNextDot;

            private bool handlingHeader;

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private global::com.hp.ifc.net.smtp.AppMIMEInputStream outer;

            internal BoundaryChecker(global::com.hp.ifc.net.smtp.AppMIMEInputStream outer, global::java.io.InputStream istream) : base(istream)
            {
                this.outer = outer;
                ignoreNextDot = false;
                handlingHeader = false;
            }

            [global::IKVM.Attributes.Throws(new[]
            {
                "java.io.IOException"
            })]
            internal string readCommand()
            {
                // Reads through the base class, so a CR here triggers no lookahead. An end of
                // stream turns into a char rather than an exception.
                return new string(new[]
                {
                    (char)base.read(),
                    (char)base.read(),
                    (char)base.read(),
                    (char)base.read()
                });
            }

            [global::IKVM.Attributes.Throws(new[]
            {
                "java.io.IOException"
            })]
            internal string readParameter()
            {
                // Collects the line into the root's clipboard and returns null if the stream ends,
                // even part-way through a line.
                outer.clipboard.setLength(0);
                int ch;
                while ((ch = base.read()) != -1)
                {
                    outer.clipboard.append((char)ch);
                    if (ch == 13)
                    {
                        ch = base.read();
                        outer.clipboard.append((char)ch);
                        if (ch == 10)
                        {
                            break;
                        }
                    }
                }

                if (ch == -1)
                {
                    return null;
                }

                return outer.clipboard.toString();
            }

            internal void setHandlingHeader(bool yesNo)
            {
                handlingHeader = yesNo;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::IKVM.Attributes.Throws(new[]
            {
                "java.io.IOException"
            })]
            public override int read()
            {
                // An end of stream is raised as EOFException instead of returning -1.
                int ch = base.read();
                if (ch == -1)
                {
                    throw new global::java.io.EOFException();
                }

                if (ch != 46)
                {
                    if (ch == 13)
                    {
                        if (!isHandlingHeader())
                        {
                            // Lookahead on CR; the 80-byte limit bounds how far a delimiter line
                            // can be read and still be reset back.
                            base.mark(80);
                            if (base.read() == 10)
                            {
                                int next = base.read();
                                if (next == 46)
                                {
                                    // A line starting with '.' sets ignoreNextDot. After the reset
                                    // below, the CR and LF are returned normally and the dot is
                                    // then skipped as the stuffing character.
                                    ignoreNextDot = true;
                                    // CRLF "." CRLF is the end of data, reported as level -1,
                                    // which is below every stack size and so unwinds all multipart
                                    // levels.
                                    if (base.read() == 13 && base.read() == 10)
                                    {
                                        throw new global::com.hp.ifc.net.smtp.AppMIMEInputStream.BoundaryException(outer, -1);
                                    }
                                }
                                else
                                {
                                    // A line starting with "--" is checked for a delimiter only
                                    // while at least one boundary is stacked.
                                    if (next == 45 && base.read() == 45 && ((global::java.util.Vector)outer.boundaries).size() > 0)
                                    {
                                        outer.clipboard.setLength(0);
                                        int boundaryChar;
                                        while ((boundaryChar = base.read()) != -1)
                                        {
                                            if (boundaryChar == 13)
                                            {
                                                boundaryChar = base.read();
                                                if (boundaryChar == 10)
                                                {
                                                    break;
                                                }

                                                // A CR that is not followed by LF is kept in the
                                                // candidate text.
                                                outer.clipboard.append('\r');
                                            }

                                            outer.clipboard.append((char)boundaryChar);
                                        }

                                        if (boundaryChar == -1)
                                        {
                                            throw new global::java.io.StreamCorruptedException();
                                        }

                                        int last;
                                        // Trailing tabs and spaces after a delimiter are ignored;
                                        // an all-blank candidate matches nothing and the stream is
                                        // reset.
                                        for (last = outer.clipboard.length() - 1; last >= 0; last--)
                                        {
                                            int tail = global::System.Convert.ToInt32(outer.clipboard.charAt(last));
                                            if (tail != 9 && tail != 32)
                                            {
                                                break;
                                            }
                                        }

                                        if (last >= 0)
                                        {
                                            outer.clipboard.setLength(last + 1);
                                            string text = outer.clipboard.toString();
                                            int level;
                                            // Scans from the innermost boundary outward. A match
                                            // for "--b" at index k gives level k+1 and a match for
                                            // "--b--" gives k. With no match the loop leaves level
                                            // at -1 and nothing is thrown.
                                            for (level = ((global::java.util.Vector)outer.boundaries).size() - 1; level >= 0; level--)
                                            {
                                                if (global::java.lang.String.instancehelper_equals(text, ((global::java.util.Vector)outer.boundaries).elementAt(level)))
                                                {
                                                    level++;
                                                    break;
                                                }

                                                if (global::java.lang.String.instancehelper_equals(text, new global::java.lang.StringBuffer().append(((global::java.util.Vector)outer.boundaries).elementAt(level)).append("--").toString()))
                                                {
                                                    break;
                                                }
                                            }

                                            if (level >= 0)
                                            {
                                                // Moves the mark to just past the delimiter line's
                                                // CRLF, so a later reset cannot step back into it;
                                                // the throw skips the reset below.
                                                base.mark(0);
                                                throw new global::com.hp.ifc.net.smtp.AppMIMEInputStream.BoundaryException(outer, level);
                                            }
                                        }
                                    }
                                }
                            }

                            // Rewinds to just after the CR, so the CR is returned and the bytes
                            // looked at are read again.
                            base.reset();
                        }
                    }
                }
                else
                {
                    if (ignoreNextDot)
                    {
                        ignoreNextDot = false;
                        // Returns the character after the stuffing dot, with the same CR lookahead
                        // applied to it.
                        return read();
                    }
                }

                return ch;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::IKVM.Attributes.Throws(new[]
            {
                "java.io.IOException"
            })]
            internal int peek()
            {
                // Returns the next raw byte, or -1, without consuming it. It replaces any earlier
                // mark.
                base.mark(2);
                int result = base.read();
                base.reset();
                return result;
            }

            [global::IKVM.Attributes.Throws(new[]
            {
                "java.io.IOException"
            })]
            internal void readToEnd()
            {
                try
                {
                    // lineStart begins true, so a lone "." line at the very start also ends the
                    // data.
                    bool lineStart = true;
                    int previous = -1;
                    for (int ch = base.read(); ch != -1; ch = base.read())
                    {
                        // Consumes bytes until a line that is exactly "." followed by CRLF.
                        if (ch == 46 && lineStart)
                        {
                            base.mark(2);
                            if (base.read() == 13 && base.read() == 10)
                            {
                                return;
                            }

                            base.reset();
                        }

                        lineStart = ch == 10 && previous == 13;
                        previous = ch;
                    }
                }
                catch (global::System.Exception e)
                {
                    // Any failure, including the end of the stream, just ends the skip; the
                    // exception is not rethrown.
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(e);
                }
            }

            internal bool isHandlingHeader()
            {
                // Set by handleHeader while header lines are read.
                return handlingHeader;
            }
        }

        /// <summary>
        /// Carries the delimiter level computed in BoundaryChecker.read: -1 for end of data, k+1
        /// for an opening delimiter of stack index k, k for its closing delimiter. Being an
        /// IOException, it passes through every method declared to throw IOException.
        /// </summary>
        [global::System.Serializable]
        internal sealed class BoundaryException : global::java.io.IOException
        {
            internal int boundary;

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private global::com.hp.ifc.net.smtp.AppMIMEInputStream outer;

            internal BoundaryException(global::com.hp.ifc.net.smtp.AppMIMEInputStream outer, int i)
            {
                this.outer = outer;
                boundary = i;
            }
        }
    }
}
