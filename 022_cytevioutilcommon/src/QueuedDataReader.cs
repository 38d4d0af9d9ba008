/*
 * Wraps another IDataReader so that a high-priority background thread reads its rows ahead into
 * the queue, while the consumer takes them through QueuedReaderBase. Names, types and ordinals are
 * copied at construction. The loader stops when the source ends, when it fails, or when this
 * reader is disposed. A failure is stored, and Read throws it after handing out the rows queued
 * before it.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Threading;

namespace cytevio.util.common {
	public class QueuedDataReader : QueuedReaderBase {
		readonly IDataReader baseReader;

		public QueuedDataReader( IDataReader baseReader )
		{
			this.baseReader = baseReader;
			columnCount = baseReader.FieldCount;

			loaderThread = new Thread( Loader );
			loaderThread.Priority = ThreadPriority.Highest;

			fieldTypes = new Type[baseReader.FieldCount];
			names = new string[columnCount];
			ordinals = new Dictionary<string, int>();

			for ( var i = 0; i < columnCount; i++ )
			{
				fieldTypes[i] = baseReader.GetFieldType( i );
				names[i] = baseReader.GetName( i );
				// A duplicate column name keeps the first ordinal.
				if ( !ordinals.ContainsKey( names[i] ) )
					ordinals.Add( names[i], baseReader.GetOrdinal( names[i] ) );
			}

			loaderThread.Start();
		}

		void Loader()
		{
			try
			{
				// Checking disposed on each row lets Dispose stop the loop between rows.
				while ( !disposed && baseReader.Read() )
				{
					Throttle();

					var objs = new object[columnCount];
					baseReader.GetValues( objs );

					rowQueue.Enqueue( objs );
				}
			}
			catch ( Exception e )
			{
				// Read gives this error after the rows queued before it.
				loaderError = e;
			}
			finally
			{
				// The end marker is queued on every exit path, so Read never waits forever after a
				// failure.
				Terminate();
			}
		}

		/// <summary>
		/// base.Dispose sets the flag and drains the queue, so a throttled loader wakes and exits.
		/// Join then waits for the thread, so the source is disposed only after its last Read call
		/// has finished.
		/// </summary>
		public override void Dispose()
		{
			base.Dispose();
			loaderThread.Join();
			baseReader.Dispose();
		}

		public override DataTable GetSchemaTable()
		{
			return baseReader.GetSchemaTable();
		}
	}
}
