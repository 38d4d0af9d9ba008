/*
 * Reads a delimited UTF-8 file as an IDataReader, with parsing done on a background thread that
 * feeds the shared row queue. The constructor reads the header line for column names, takes their
 * types from the sibling .meta file through DefaultMeta, and starts the loader. The loader feeds
 * the file in large batches to TextFileProcessor, whose row callback NewLine cuts out the fields,
 * converts them through the transformer and queues the row. Any error is kept for Read, and the
 * end marker is queued in every case.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using cytevio.interfaces;

namespace cytevio.util.common
{
    /// <summary>
    /// Implements a CSV reader offering a background thread loading the source file.
    /// This is a lighter version that can have only one file and will not support detailed meta data such as
    /// the type and length of the field.
    /// If a transformer is not provided the values are passed as a string.
    /// </summary>
    public class QueuedCsvReader : QueuedReaderBase, IDataReader, IDataRecord
    {
        private readonly ITransformer transformer;
        /// <summary>
        /// True until the first row is seen, so the loader drops the header line that the
        /// constructor already read.
        /// </summary>
        private bool skip = true;
        private readonly IMeta meta;

        /// <summary>
        /// The public constructor requires a transformer; the protected one allows none, and fields
        /// then stay strings.
        /// </summary>
        public QueuedCsvReader(string fileName, char delim, ITransformer transformer) : this(fileName, delim, transformer, true)
        {
        }

        private readonly byte sep;
        private readonly Encoding enc;

        protected QueuedCsvReader(string fileName, char delim) : this(fileName, delim, null, false)
        {
        }

        private QueuedCsvReader(string fileName, char delim, ITransformer transformer, bool requireTransformer)
        {
            if (requireTransformer && transformer == null)
            {
                throw new ArgumentNullException(nameof(transformer));
            }
            this.transformer = transformer;
            string[] fields;
            using (FileStream stream = File.OpenRead(fileName))
            {
                using (StreamReader reader = new StreamReader(stream))
                {
                    // The header is split on the delimiter without regard to quoting, and its
                    // field count fixes the width every row must have.
                    fields = reader.ReadLine().Split(delim);
                    columnCount = fields.Length;
                }
            }
            enc = System.Text.Encoding.UTF8;
            sep = (byte)delim;
            loaderThread = new Thread(Loader);

            fieldTypes = new Type[columnCount];
            names = new string[columnCount];
            ordinals = new Dictionary<string, int>();
            string metaFile = Path.ChangeExtension(fileName, ".meta");
            meta = new DefaultMeta(metaFile);

            for (int i = 0; i < columnCount; i++)
            {
                fieldTypes[i] = meta.GetColumnType(fields[i]);
                names[i] = fields[i];
                // Add throws on a repeated header name, so duplicate columns fail construction.
                ordinals.Add(names[i], i);
            }

            // A background thread does not keep the process alive if the reader is abandoned.
            loaderThread.IsBackground = true;
            loaderThread.Start(fileName);
        }

        private void Loader(object state)
        {
            string fileName = state as string;
            TextFileProcessor processor = new TextFileProcessor();
            
            // 20 MiB less 200 KiB: 20971520 - 204800 = 20766720 bytes per batch.
            processor.BatchSize = 20 * 1024 * 1024 - 200 * 1024;
            try
            {
                using(var stream = File.OpenRead(fileName))
                {
                    processor.Stream = stream;
                    processor.Delimiter = sep;
                    
                    while (processor.ReadBuffer())
                    {
                        processor.CheckLiterals = new bool[columnCount];
                        // Only the first region returned is used; its offset and size bound what
                        // ProcessData scans.
                        processor.SplitCsvBufferFullScan(1, out List<int> starts, out List<int> sizes);

                        TextFileProcessor.Context ctx = processor.CreateContext(columnCount);
                        ctx.Data = processor.InputBuffer;
                        ctx.FieldDelimiter = sep;
                        ctx.Offset = starts[0];
                        ctx.Size = sizes[0];
                        ctx.CheckLiterals = Enumerable.Range(0, columnCount).Select(x => true).ToArray();
                        
                        processor.ProcessData(ctx, NewLine);
                    }
                }
            }
            catch (Exception e)
            {
                // A bad row ends the load; Read gives this error after the rows queued before it.
                loaderError = e;
            }
            finally
            {
                Terminate();
            }
        }

        void NewLine(TextFileProcessor.Context ctx, ref int currentFileOffset, ref int index, ref int fieldStart)
        {
            byte[] data = ctx.Data;
            int[] starts = ctx.FieldIndexes;
            int[] sizes = ctx.FieldLengths;

            // currentFileOffset is at the newline and fieldStart at the last field, which ends one
            // byte earlier for CRLF; for a,b followed by CRLF at offsets 0 to 4, b starts at 2 and
            // 4 - 2 - 1 gives length 1.
            int length = currentFileOffset - fieldStart;
            if (data[currentFileOffset - 1] == '\r')
            {
                length--;
            }

            // index counts the fields already closed on this row; it must land exactly on the last
            // column, otherwise the row has too many or too few fields.
            if (index >= starts.Length)
            {
                throw new ApplicationException("Row has too many fields");
            }
            starts[index] = fieldStart;
            sizes[index] = length;

            if (index + 1 != sizes.Length)
            {
                throw new ApplicationException("Row is missing fields");
            }
            if (!skip)
            {
                object[] row = new object[columnCount];

                for (int i = 0; i < starts.Length; i++)
                {
                    // Each field is decoded from its byte range and converted for its column type.
                    string s = enc.GetString(data, starts[i], sizes[i]);
                    Type t = GetFieldType(i);
                    var v = transformer != null ? transformer.TransformValue(s, t) : s;
                    row[i] = v;
                }

                // Throttle may block here while the consumer is behind.
                Throttle();
                rowQueue.Enqueue(row);
                ctx.RowCount++;
            }
            else
            {
                skip = false;
            }

            // prepare for new start
            index = 0;
            // The next row starts right after the newline.
            fieldStart = currentFileOffset + 1;
            ctx.LineStart = fieldStart;
        }

        /// <summary>
        /// Builds a schema with only ColumnName and DataType, one row per column.
        /// </summary>
        public override DataTable GetSchemaTable()
        {
            DataTable res = new DataTable("SchemaTable");
            res.Locale = CultureInfo.InvariantCulture;
            res.Columns.Add(new DataColumn(SchemaTableColumn.ColumnName, typeof(string)));
            res.Columns.Add(new DataColumn(SchemaTableColumn.DataType, typeof(Type)));

            for (int i = 0; i < columnCount; i++)
            {
                object[] parm;

                parm = new object[2];
                parm[0] = GetName(i);
                parm[1] = GetFieldType(i);
                res.NewRow().ItemArray = parm;
                res.Rows.Add(parm);
            }
            return res;
        }
    }

}
