/*
 * Converts the text of one field back into a value of the column's type, chosen by the type's full
 * name, reversing the formatting done by CsvWriter. Decimal, double and float parse with the
 * invariant culture, while the integer, boolean and date cases use the current culture.
 */
using System;
using System.Globalization;
using cytevio.interfaces;

namespace cytevio.util.common {
	public class DefaultTextTransformer : ITransformer {
		public object TransformValue( string s, Type type )
		{
			object retval = s;

			// "null" means a missing value for every type; CsvWriter quotes strings, so the string
			// "null" arrives as "\"null\"" and is not caught here.
			if ( s == "null" )
			{
				return null;
			}

			// A null type or any unlisted type returns the raw text unchanged.
			switch ( type?.FullName )
			{
				case "System.Byte[]":
					retval = Convert.FromBase64String( s );
					break;
				case "System.Byte":
					retval = byte.Parse( s );
					break;
				case "System.Int16":
					retval = short.Parse( s );
					break;
				case "System.UInt16":
					retval = ushort.Parse( s );
					break;
				case "System.Int32":
					retval = int.Parse( s );
					break;
				case "System.UInt32":
					retval = uint.Parse( s );
					break;
				case "System.Int64":
					retval = long.Parse( s );
					break;
				case "System.UInt64":
					retval = ulong.Parse( s );
					break;
				case "System.Decimal":
					retval = decimal.Parse( s, CultureInfo.InvariantCulture );
					break;
				case "System.Double":
					retval = double.Parse( s, CultureInfo.InvariantCulture );
					break;
				case "System.Single":
					retval = float.Parse( s, CultureInfo.InvariantCulture );
					break;
				case "System.DateTime":
					// Only these exact patterns are accepted, with the current culture; CsvWriter
					// writes the one with .fff milliseconds.
					retval = DateTime.ParseExact( s, new[]
					{
						"yyyy.MM.dd HH:mm:ss",
						"yyyy.MM.dd HH:mm:ss.fff",
						"yyyy.MM.dd",
						"HH:mm:ss.fff",
						"HH:mm:ss",
						"yyyy.MM.dd HH:mm:ss.ffffff",
						"HH:mm:ss.ffffff"
					}, null, DateTimeStyles.None );
					break;
				case "System.Boolean":
					retval = bool.Parse( s );
					break;
				case "System.Guid":
					retval = Guid.Parse( s );
					break;
				case "System.String":
					if ( s.StartsWith( "\"" ) )
					{
						// Drops the first and last characters and removes the backslash escapes,
						// so "ab\"c" becomes ab"c; text without a leading quote stays as it is.
						retval = s.Substring( 1, s.Length - 2 ).Replace( "\\\"", "\"" ).Replace( @"\\", @"\" );
					}

					break;
			}
			return retval;
		}

		public object[] TransformRow( string[] input, IMeta meta )
		{
			throw new NotImplementedException();
		}
	}
}
