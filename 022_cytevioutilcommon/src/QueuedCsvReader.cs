/*
 * Reads a delimited UTF-8 text file as an IDataReader. The constructor takes column names from the
 * first line and column types from a ".meta" file beside the data file via DefaultMeta, then
 * starts a background thread. That thread reads the file in large chunks through
 * TextFileProcessor, which trims each chunk to whole lines and calls NewLine for every line.
 * NewLine decodes each field, converts it with the transformer and queues the row for Read. The
 * first line NewLine sees is the header, and it is skipped.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using cytevio.interfaces;
// ReSharper disable InconsistentNaming

namespace cytevio.util.common {
	public class QueuedCsvReader : QueuedReaderBase {
		readonly ITransformer transformer;
		readonly IMeta meta;
		readonly byte sep;
		readonly Encoding enc;

		/// <summary>
		/// The transformer is checked before the private constructor runs, because that constructor
		/// starts the loader thread.
		/// </summary>
		public QueuedCsvReader( string fileName, char delim, ITransformer transformer ) : this( RequireTransformer( transformer ), fileName, delim )
		{
		}

		private static ITransformer RequireTransformer( ITransformer transformer )
		{
			if ( transformer == null )
				throw new ArgumentNullException("transformer");

			return transformer;
		}

		/// <summary>
		/// Stays true until NewLine has passed over the header line.
		/// </summary>
		bool skip = true;
		protected QueuedCsvReader(string fileName, char delim) : this( (ITransformer) null, fileName, delim )
		{
		}

		private QueuedCsvReader(ITransformer transformer, string fileName, char delim)
		{
			this.transformer = transformer;
			string[] x;

			using (var infs = File.OpenRead(fileName))
			using (var inss = new StreamReader(infs))
			{
				// The column count comes from splitting the first line on the delimiter alone,
				// without any quote handling.
				var s = inss.ReadLine();
				x = s.Split(delim);
				columnCount = x.Length;
			}

			enc = Encoding.UTF8;
			sep = (byte) delim;
			loaderThread = new Thread(Loader);
			fieldTypes = new Type[columnCount];
			names = new string[columnCount];
			ordinals = new Dictionary<string, int>();

			var fnm = Path.ChangeExtension( fileName, ".meta" );
			meta = new DefaultMeta( fnm );

			for ( var i = 0; i < columnCount; i++ )
			{
				// Without a .meta file every column is typed as string.
				fieldTypes[i] = meta.GetColumnType( x[i] ); 
				names[i] = x[i];
				// Add throws on duplicate header names.
				ordinals.Add( names[i], i );
			}

			loaderThread.IsBackground = true;
			loaderThread.Start((object) fileName);
		}

		private void Loader( object state )
		{
			string fileName;
			fileName = state as string;

			var processor = new TextFileProcessor
			{
				BatchSize = 20766720,
			};

			using ( var infs = File.OpenRead( fileName ) )
			{
				processor.Stream = infs;
				processor.Delimiter = sep;
				while ( processor.ReadBuffer() )
				{
					// The split scan gets all-false flags, so it treats quotes as ordinary bytes;
					// ProcessData below gets all-true flags instead.
					processor.CheckLiterals = new bool[ columnCount ];
					List<int> offsets;
					List<int> sizes;

					// With one worker, offsets[0] is 0 and sizes[0] covers the chunk up to its
					// last line feed, or all bytes of a short final read. The stream is then
					// seeked back so the next ReadBuffer starts at the cut line.
					processor.SplitCsvBufferFullScan( 1, out offsets, out sizes );

					var ctx = processor.CreateContext( columnCount );
					ctx.Data = processor.InputBuffer;
					ctx.FieldDelimiter = sep;
					ctx.Offset = offsets[ 0 ];
					ctx.Size = sizes[ 0 ];
					ctx.CheckLiterals = Enumerable.Range( 0, columnCount ).Select( x => true ).ToArray();

					processor.ProcessData( ctx, NewLine );
				}
			}

			Terminate();
		}

		/// <summary>
		/// ProcessData calls this at each line feed, with currentFileOffset at the LF, index at the
		/// last field and fieldStart at its start. It completes the last field, excluding a CR
		/// before the LF. For "a,b\r\n" at offset 0, the LF is at 4 and the last field starts at 2,
		/// giving a length of 4-2-1=1.
		/// </summary>
		private void NewLine( TextFileProcessor.Context ctx, ref int currentFileOffset, ref int index, ref int fieldStart )
		{
			var buffer = ctx.Data;
			var fieldIndexes = ctx.FieldIndexes;
			var fieldLengths = ctx.FieldLengths;

			var offset = currentFileOffset - fieldStart;
			if ( buffer[ currentFileOffset - 1 ] == 13 )
				offset--;

			// Reaching this point with index past the last column means the line has more
			// delimiters than the header has columns.
			if ( index >= fieldIndexes.Length )
				throw new ApplicationException( "Row has too many fields" );

			fieldIndexes[ index ] = fieldStart;
			fieldLengths[ index ] = offset;

			// Fewer fields than header columns is rejected too, so each queued row has exactly
			// columnCount values.
			if ( index + 1 != fieldLengths.Length )
				throw new ApplicationException( "Row is missing fields" );

			if ( !skip )
			{
				var output = new object[columnCount];
				for ( var i = 0; i < fieldIndexes.Length; i++ )
				{
					var s = enc.GetString(buffer, fieldIndexes[i], fieldLengths[i]);

					var fldType = GetFieldType( i );
					var v = transformer.TransformValue( s, fldType );
					output[i] = v;
				}
				// Throttling before the enqueue pauses this loader while the consumer lags.
				Throttle();
				rowQueue.Enqueue( output );
				ctx.RowCount++;
			}
			else
			{
				skip = false;
			}

			// ProcessData does not reset these itself, so the next line must start at field 0,
			// just after the LF.
			index = 0;
			fieldStart = currentFileOffset + 1;
			ctx.LineStart = fieldStart;
		}

		/// <summary>
		/// Builds a schema table with only ColumnName and DataType, one row per column in reader
		/// order.
		/// </summary>
		public override DataTable GetSchemaTable()
		{
			var table = new DataTable("SchemaTable");
			table.Locale = CultureInfo.InvariantCulture;
			table.Columns.Add(new DataColumn(SchemaTableColumn.ColumnName, typeof(string)));
			table.Columns.Add(new DataColumn(SchemaTableColumn.DataType, typeof(Type)));

			for (var i = 0; i < columnCount; i++)
			{
				var row = new object[]
				{
					this.GetName(i), 
					this.GetFieldType(i), 
				};

				table.NewRow().ItemArray = row;
				table.Rows.Add( row );
			}

			return table;
		}
	}
}
