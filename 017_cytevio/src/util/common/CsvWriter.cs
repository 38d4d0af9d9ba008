/*
 * Exports the rows of an IDataReader to a delimited text file whose path, separator, quote
 * character and header placement come from configuration. ProcessReader first writes a .meta file
 * of column names and CLR type names. It then wraps the reader in a QueuedDataReader so rows are
 * pulled on a separate thread, formats each value as text and writes the lines in UTF-8 batches.
 * In check-only mode no files are written and only the row count is produced. The null marker,
 * Base64 bytes, date format and quoting written here are the forms DefaultTextTransformer parses
 * back.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using cytevio.interfaces;

namespace cytevio.util.common
{
    /// <summary>
    /// Shuffles data from a IDataReader into a CSV file
    /// </summary>
    public class CsvWriter
    {
        private readonly IDataReader inputReader;
        private readonly string DataFile;
        private readonly bool CheckOnly;
        private readonly HeaderPlace Header;
        private readonly char Separator;
        private readonly char Literal;

        public CsvWriter(IDataReader inputReader, IData config)
        {
            if (inputReader == null)
            {
                throw new ArgumentNullException(nameof(inputReader));
            }
            if (config == null)
            {
                throw new ArgumentNullException(nameof(config));
            }

            this.inputReader = inputReader;
            DataFile = config.Str("DataFile");
            // Config defaults: CheckOnly false, comma separator, double-quote literal, header
            // written at the top of the data file.
            CheckOnly = config.Get<bool>("CheckOnly", false);
            Separator = config.Get<char>("Separator", ',');
            Literal = config.Get<char>("Literal", '"');
            Header = config.Get<HeaderPlace>("Header", HeaderPlace.WithData);
        }

        public long ProcessReader()
        {
            long rows = 0;
            StringBuilder sb = new StringBuilder();
            int bufferCount = 0;
            string sep = Separator.ToString();
            char lit = Literal;
            string litStr = Literal.ToString();

            if (!CheckOnly)
            {
                StringBuilder metaData = new StringBuilder();
                for (int i = 0; i < inputReader.FieldCount; i++)
                {
                    // Each line reads like Id: Int32; DefaultMeta splits it at the colon and
                    // resolves the type as System.Int32, so only the short Type.Name is stored.
                    metaData.AppendFormat("{0}: {1}\r\n", inputReader.GetName(i), inputReader.GetFieldType(i).Name);
                }
                string metaFile = Path.ChangeExtension(DataFile, ".meta");
                File.WriteAllText(metaFile, metaData.ToString());
            }

            // In check-only mode the stream is null, so the writes below go through ?. while rows
            // are still read and counted.
            using (var outStream = CheckOnly ? null : File.Create(DataFile))
            {
                // Disposing the QueuedDataReader also disposes inputReader, so the caller's reader
                // is closed when this method returns.
                using (QueuedDataReader reader = new QueuedDataReader(inputReader))
                {
                    if (!CheckOnly)
                    {
                        var fields = Enumerable.Range(0, reader.FieldCount).Select(x => reader.GetName(x));
                        // Column names are joined without quoting and ended with CRLF.
                        string hdr = string.Join(sep, fields) + "\r\n";
                        switch (Header)
                        {
                            case HeaderPlace.Extern:
                                string hdrFile = Path.ChangeExtension(DataFile, ".hdr");
                                File.WriteAllText(hdrFile, hdr);
                                break;
                            case HeaderPlace.WithData:
                                var header = Encoding.UTF8.GetBytes(hdr);
                                outStream.Write(header, 0, header.Length);
                                break;
                            case HeaderPlace.None:
                                break;
                        }
                    }

                    // One array is reused for every row; GetValues overwrites it before each line
                    // is built.
                    object[] row = new object[reader.FieldCount];

                    while (reader.Read())
                    {
                        rows++;
                        reader.GetValues(row);

                        string line = string.Join(sep, row.Select(x =>
                        {
                            // Null and DBNull become the bare text null, which
                            // DefaultTextTransformer turns back into null.
                            if (x == null || x is DBNull)
                            {
                                return "null";
                            }
                            if (x is string)
                            {
                                var str = (string)x;
                                // Backslashes are doubled before literals are escaped, so with the
                                // default quote a"b\c becomes "a\"b\\c" and the reader can undo
                                // both escapes.
                                if (str.Contains("\\"))
                                {
                                    str = str.Replace("\\", "\\\\");
                                }
                                if (str.Contains(lit))
                                {
                                    str = str.Replace(litStr, "\\" + litStr);
                                }
                                return lit + str + lit;
                            }
                            if (x is DateTime)
                            {
                                // Milliseconds are kept and finer ticks are dropped; this is one
                                // of the formats DefaultTextTransformer parses.
                                return ((DateTime)x).ToString("yyyy.MM.dd HH:mm:ss.fff");
                            }
                            if (x is byte[])
                            {
                                return Convert.ToBase64String((byte[])x);
                            }
                            var num = x.ToString();
                            // Other values use ToString in the current culture; one containing the
                            // separator is quoted, for example 1.5 printed as 1,5 under a comma
                            // separator.
                            return num.Contains(Separator) ? lit + num + lit : num;
                        }));

                        sb.AppendLine(line);
                        bufferCount++;
                        // Every 100000 rows the buffered text is encoded and written, which bounds
                        // memory; the remainder is flushed after the loop.
                        if (bufferCount == 100000)
                        {
                            var out1 = Encoding.UTF8.GetBytes(sb.ToString());
                            outStream?.Write(out1, 0, out1.Length);
                            sb.Clear();
                            bufferCount = 0;
                        }
                    }
                }

                if (sb.Length != 0)
                {
                    var out2 = Encoding.UTF8.GetBytes(sb.ToString());
                    outStream?.Write(out2, 0, out2.Length);
                }
            }

            return rows;
        }
    }
}
