/*
 * Loads a ".meta" file of "name: TypeName" lines, as CsvWriter writes them, into a
 * case-insensitive map from column name to System type, which QueuedCsvReader uses to type its
 * columns.
 */
using System;
using System.Collections.Generic;
using System.IO;
using cytevio.interfaces;

namespace cytevio.util.common {
	public class DefaultMeta : IMeta {
		readonly Dictionary<string, Type> types = null;

		public DefaultMeta( string metaFile )
		{
			if ( metaFile == null )
				throw new ArgumentNullException( "metaFile" );

			if ( File.Exists( metaFile ) )
			{
				var lines = File.ReadAllLines( metaFile );
				types = new Dictionary<string, Type>( StringComparer.OrdinalIgnoreCase );

				foreach ( var line in lines )
				{
					// A line without a colon makes x[1] throw, and a repeated column name makes
					// Add throw.
					var x = line.Split( new[] { ':' } );
					var name = x[0].Trim();
					var type = x[1].Trim();

					// Only types in the System namespace resolve; any other name stores null from
					// Type.GetType.
					types.Add( name, Type.GetType( "System." + type ) );
				}
			}
		}

		public Type GetColumnType( string name )
		{
			// With no meta file every column is typed as string; with one, a name that is not
			// listed gives null.
			if ( types == null )
				return typeof( string );

			Type type;
			types.TryGetValue( name, out type );
			return type;
		}
	}
}
