/*
 * Exposes rows pushed by a producer callback as a queued data reader. Each public constructor
 * stores one callback and starts a high-priority thread that calls it once, passing it a row sink.
 * The callback pushes rows into that sink, either as IData keyed by column name or as object
 * arrays. The sink throttles and queues each row, and once the callback returns, the end marker is
 * queued so that Read returns false.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using cytevio.interfaces;

namespace cytevio.util.common {
	public class QueuedCBDataReader : QueuedReaderBase {
		readonly Action<Func<IData, bool>> cbData;
		readonly Action<Func<object[], bool, bool>> cbObjArray;

		/// <summary>
		/// The field definitions fix the column order; ordinals maps each name to its position, and
		/// a repeated name keeps its last position.
		/// </summary>
		QueuedCBDataReader( IEnumerable<FieldDef> fieldsDefs )
		{
			loaderThread = new Thread(Loader);
			loaderThread.Priority = ThreadPriority.Highest;

			var fd = fieldsDefs as List<FieldDef> ?? fieldsDefs.ToList();
			columnCount = fd.Count;
			ordinals = new Dictionary<string, int>( columnCount );
			names = new string[columnCount];
			fieldTypes = new Type[columnCount];
			for ( var i = 0; i < columnCount; i++ )
			{
				var item = fd[i];
				ordinals[item.Name] = i;
				fieldTypes[i] = item.Type;
				names[i] = item.Name;
			}
		}

		public QueuedCBDataReader( Action<Func<object[], bool, bool>> cbObjArray, IEnumerable<FieldDef> fieldsDefs ) 
			: this(fieldsDefs)
		{
			if ( cbObjArray == null )
				throw new ArgumentNullException( "cbObjArray" );

			this.cbObjArray = cbObjArray;
			// The thread is started only after the callback field is set, because Loader reads it.
			loaderThread.Start();
		}

		public QueuedCBDataReader( Action<Func<IData, bool>> cbData, IEnumerable<FieldDef> fieldsDefs )
		: this( fieldsDefs )
		{
			if ( cbData == null )
				throw new ArgumentNullException( "cbData" );

			this.cbData = cbData;
			loaderThread.Start();
		}

		void Loader()
		{
			// The sink returns false for a null row and queues nothing.
			cbData?.Invoke( r =>
			{
				if ( r == null )
					return false;

				Throttle();
				var n = new object[columnCount];
				// Columns missing from r stay null; a key that names no field makes the ordinals
				// lookup throw on the loader thread.
				foreach ( var key in r.Keys )
				{
					var o = ordinals[key];
					n[o] = r[key];
				}

				rowQueue.Enqueue(n);
				return true;
			} );

			cbObjArray?.Invoke((r, copy) =>
			{
				if ( r == null )
					return false;

				Throttle();
				// With copy false the caller's array itself is queued, so the caller must not
				// change it after handing it over.
				if(copy) {
					var n = new object[columnCount];
					r.CopyTo( n, 0 );
					rowQueue.Enqueue( n );
				} else
					rowQueue.Enqueue(r);

				return true;
			} );

			// Queues the null end marker after the callback has finished pushing rows.
			Terminate();
		}
	}
}
