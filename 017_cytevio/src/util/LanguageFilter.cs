using cytevio.interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using cytevio.data.common;

namespace cytevio.util
{
    /// <summary>
    /// Swaps out strings between markers with their translations.
    /// </summary>
    public class LanguageFilter
    {
        /// <summary>
        /// Marker placed before a translatable string
        /// </summary>
        public const char cStartTag = 'ᖰ';
        /// <summary>
        /// Marker placed at the end of a translatable string
        /// </summary>
        public const char cEndTag = 'ᖳ';

        /// <summary>
        /// Guards loading and resetting of the translations table.
        /// </summary>
        private object lockTrans = new object();
        private Dictionary<string, (string, int)> translations = null;
        private bool numbers;
        private IQxFileSystem fs;

        /// <summary>
        /// Translates the format first, then replaces each {PropertyName} with that property's
        /// value, using an empty string for null.
        /// </summary>
        public string TransFill(string format, object obj)
        {
            string res = Filter(format);

            foreach (var prop in obj.GetType().GetProperties())
            {
                res = res.Replace("{" + prop.Name + "}",
                    prop.GetValue(obj)?.ToString()??"");
            }

            return res;
        }

        /// <summary>
        /// Clears the table so the next CheckTranslations call reloads it from the file.
        /// </summary>
        public void Reset()
        {
            lock (lockTrans)
            {
                translations = null;
            }
        }

        public LanguageFilter(IQxFileSystem fs)
        {
            this.fs = fs;
        }

        /// <summary>
        /// Filters the input stream to the output
        /// </summary>
        /// <param name="url">
        /// The full URL of the resource. It is assumed the input stream contains the resource already at
        /// this point. The URL is only used to determine the mimetype of the input contents. If the mimetype
        /// is deemed text only before this function will a transformation take place. Otherwise, the input
        /// stream is returned as-is. In that case of text the filtering is done on the contents first which
        /// produces its own output stream. The input stream is disposed before returning.
        /// </param>
        /// <param name="input">
        /// A readable stream containing the resource contents. The stream will be disposed if data is filtered
        /// also returning a new output stream at which point the input stream is disposed and can no longer be
        /// used.
        /// </param>
        /// <returns>
        /// The input stream if no filtering took place or the input contents were not deemned mimetype text.
        /// If filtering was done, a new output stream is returned.
        /// </returns>
        public Stream Filter(string url, Stream input)
        {
            if (input == null)
            {
                return null;
            }

            // Only .js, .html and .css are rewritten, and only .js and .html are translated. A
            // .css file is still copied into a new stream and the input disposed.
            string ext = Path.GetExtension(url).ToLower();
            if (ext == ".js" || ext == ".html" || ext == ".css")
            {
                bool isJsOrHtml = (ext == ".js" || ext == ".html");
                // This assumes the stream is seekable and that a single Read returns the whole
                // content; a short read throws.
                byte[] buffer = new byte[input.Length];
                if (input.Read(buffer, 0, buffer.Length) != input.Length)
                {
                    throw new ApplicationException("read error, length read invalid");
                }

                string str = Encoding.UTF8.GetString(buffer);
                if (isJsOrHtml)
                {
                    CheckTranslations();
                    str = Filter(str);
                }

                MemoryStream output = new MemoryStream(Encoding.UTF8.GetBytes(str));
                output.Position = 0;
                input.Dispose();
                return output;
            }

            return input;
        }

        /// <summary>
        /// Filters a given the translations table replacing phrases between start and end marker with their
        /// translated counterpart.
        /// </summary>
        /// <param name="str">The source string</param>
        /// <returns>The filtered string</returns>
        public string Filter(string str)
        {
            // With no start marker at all, the original string is returned without copying.
            int startPos = str.IndexOf(cStartTag);
            if (startPos == -1)
            {
                return str;
            }

            var sb = new StringBuilder();
            int endPrev = -1;

            while (startPos != -1)
            {
                // A start marker with no end marker after it stops the scan, and the rest is
                // copied unchanged.
                int endPos = str.IndexOf(cEndTag, startPos);
                if (endPos == -1)
                {
                    break;
                }

                string phrase = str.Substring(startPos + 1, endPos - startPos - 1);
                // Copies the text between the previous end marker and this start marker. Both
                // markers are dropped from the output.
                sb.Append(str.Substring(endPrev + 1, startPos - endPrev - 1));

                string transPhrase = Translate(phrase);

                endPrev = endPos;
                sb.Append(transPhrase);

                startPos = str.IndexOf(cStartTag, endPrev + 1);
            }

            // If no pair matched, all of the text is copied. Otherwise copying resumes just after
            // the last end marker.
            if (endPrev == -1)
            {
                endPrev = 0;
            }
            else
            {
                endPrev++;
            }

            sb.Append(str.Substring(endPrev, str.Length - endPrev));

            return sb.ToString();
        }

        /// <summary>
        /// Returns the translation for a phrase. If no translation is found the phrase is returned as-is.
        /// </summary>
        /// <param name="phrase"></param>
        /// <returns></returns>
        public string Translate(string phrase)
        {
            // Empty phrases pass through. This relies on CheckTranslations having built the table
            // first.
            if (string.IsNullOrEmpty(phrase))
            {
                return phrase;
            }

            string trans;
            (string text, int lineNumber) entry;

            if (!translations.TryGetValue(phrase, out entry))
            {
                // In numbers mode an untranslated phrase gets the prefix "N/A|", and a found one
                // gets its line number, as in "12|text".
                trans = (numbers ? "N/A|" : "") + phrase;
            }
            else
            {
                if (numbers)
                {
                    trans = string.Format("{0}|{1}", entry.lineNumber, entry.text);
                }
                else
                {
                    trans = entry.text;
                }
            }
            return trans;
        }

        /// <summary>
        /// Loads the translations table from the corresponding translation file defined in the configuration.
        /// </summary>
        public void CheckTranslations()
        {
            lock (lockTrans)
            {
                if (translations != null)
                {
                    return;
                }

                // The table is created before the language checks, so a missing code or file still
                // leaves an empty, loaded table and the file is not retried.
                IData config = AppConfig.Load(null, "config.json");

                translations = new Dictionary<string, (string, int)>();

                if (!config.Contains("languageCode"))
                {
                    return;
                }

                string languageCode = config.Str("languageCode");
                string file = $"trans_{languageCode}.txt";

                if (!fs.Exists(file, QxFSType.File))
                {
                    return;
                }

                var lines = fs.ReadAllLines(file);
                int counter = 0;

                foreach (var inLine in lines)
                {
                    string line = inLine.Trim();
                    // The numbers flag line is also skipped below as a comment, but it still
                    // counts toward line numbers.
                    if (line.StartsWith(";numbers="))
                    {
                        var val = line.Split('=')[1];
                        numbers = bool.Parse(val);
                    }
                    if (line == "" || line.StartsWith(";") || !line.Contains("="))
                    {
                        // counter counts every line, so counter + 1 is the 1-based line number in
                        // the file.
                        counter++;
                        continue;
                    }

                    // The untrimmed line is split, so the key keeps any surrounding spaces and
                    // text after a second '=' is dropped.
                    string[] splits = inLine.Split('=');
                    if (splits[1].Trim().Length > 0)
                    {
                        // For duplicate keys, the last line wins.
                        translations[splits[0]] = (splits[1], counter + 1);
                    }
                    else
                    {
                        // A key with a blank value maps to itself.
                        translations[splits[0]] = (splits[0], counter + 1);
                    }

                    counter++;
                }
            }
        }
    }
}
