/*
 * Copies every row of an IDataReader into a delimited UTF-8 text file, plus a ".meta" file listing
 * each column's name and type and, depending on the header setting, a header line in the data file
 * or a separate ".hdr" file. ProcessReader wraps the input in a QueuedDataReader, so a background
 * thread reads ahead while this thread formats rows. Formatted rows collect in a StringBuilder
 * that is written out every 100000 rows and once more at the end. In check-only mode no files are
 * created and rows are only counted. The text uses the forms DefaultTextTransformer parses back:
 * "null" for missing values, quoted strings with backslash escapes, base64 bytes and dotted dates.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using cytevio.interfaces;

namespace cytevio.util.common {
	/// <summary>
	/// Yes and No are aliases of WithData and None, so either name selects the same behaviour.
	/// </summary>
	public enum HeaderPlace {
		None = 0,
		WithData = 1,
		Extern = 2,
		Yes = WithData,
		No = None,
	}

	public class CsvWriter {
		readonly System.Data.IDataReader inputReader;
		readonly string DataFile;
		readonly bool CheckOnly;
		readonly HeaderPlace Header;
		readonly char Separator;
		readonly char Literal;

		public CsvWriter( System.Data.IDataReader inputReader, IData config )
		{
			if ( inputReader == null )
				throw new ArgumentNullException( "inputReader" );

			if ( config == null )
				throw new ArgumentNullException( "config" );

			this.inputReader = inputReader;

			DataFile = config.Str( "DataFile" );
			CheckOnly = config.Get( "CheckOnly", false );
			Separator = config.Get( "Separator", ',' );
			Literal = config.Get( "Literal", '"' );
			Header = config.Get( "Header", HeaderPlace.WithData );
		}

		public long ProcessReader()
		{
			long ret = 0;
			var sb = new StringBuilder();
			var doWrite = 0;
			var separator = Separator.ToString();
			var lit = Literal;
			var litStr = Literal.ToString();

			if ( !CheckOnly )
			{
				var meta = new StringBuilder();
				for ( var i = 0; i < inputReader.FieldCount; i++ )
				{
					meta.AppendFormat( "{0}: {1}\r\n", inputReader.GetName( i ), inputReader.GetFieldType( i ).Name );
				}
				// The .meta file has the data file's name with a new extension, and its "name:
				// TypeName" lines are the format DefaultMeta reads back to type the columns.
				File.WriteAllText( Path.ChangeExtension( DataFile, ".meta" ), meta.ToString() );
			}

			// In check-only mode fs is null, which using accepts, so each write below that can run
			// in that mode checks fs first.
			using ( var fs = CheckOnly ? null : File.Create(DataFile) )
			{
				using (var reader = new QueuedDataReader( inputReader ))
				{
					if ( !CheckOnly )
					{
						var names = from x in Enumerable.Range( 0, reader.FieldCount )
							select reader.GetName( x );

						var header = string.Join(separator, names) + "\r\n";

						// HeaderPlace.None matches neither case, so no header is written at all.
						switch ( Header )
						{
							case HeaderPlace.Extern:
								File.WriteAllText( Path.ChangeExtension( DataFile, ".hdr" ), header );
								break;
							case HeaderPlace.WithData:
								var buf = Encoding.UTF8.GetBytes(header);
								fs.Write( buf, 0, buf.Length );
								break;
						}
					}

					var objs = new object[reader.FieldCount];

					while ( reader.Read() )
					{
						ret++;

						reader.GetValues( objs );

						var view = string.Join(
							separator,
							objs.Select(
								x =>
								{
									if ( x == null || x is DBNull )
										return "null";

									if ( x is string )
									{
										var s = (string) x;
										// Backslashes are doubled before literals are escaped, so
										// the backslash added in front of a literal is not doubled
										// again; for example ab"c is written as "ab\"c".
										if ( s.Contains( '\\' ) )
											s = s.Replace( @"\", @"\\" );

										if ( s.Contains( lit ) )
											s = s.Replace( litStr, "\\" + litStr );

										return Literal + s + Literal;
									}

									// Written with milliseconds in a dotted pattern that
									// DefaultTextTransformer accepts when reading DateTime
									// columns.
									if ( x is DateTime )
										return ((DateTime) x).ToString( "yyyy.MM.dd HH:mm:ss.fff" );

									if ( x is byte[] )
									{
										return Convert.ToBase64String( (byte[]) x );
									}

									// Other values use the invariant culture, as the reader parses them.
									return x is IFormattable ? ((IFormattable) x).ToString( null, System.Globalization.CultureInfo.InvariantCulture ) : x.ToString();
								} ) );

						sb.AppendLine( view );
						doWrite++;

						// Flushing every 100000 rows bounds how much formatted text is held in
						// memory at once.
						if ( doWrite == 100000 )
						{
							var buf = Encoding.UTF8.GetBytes( sb.ToString() );
							if ( fs != null )
								fs.Write( buf, 0, buf.Length );

							sb.Clear();
							doWrite = 0;
						}
					}
				}
				// Writes the rows left over after the last full batch of 100000.
				if ( fs != null && sb.Length != 0 )
				{
					var buf = Encoding.UTF8.GetBytes(sb.ToString());
					fs.Write( buf, 0, buf.Length );
				}
			}
			return ret;
		}
	}
}
