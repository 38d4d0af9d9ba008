/*
 * Base IDataReader for the queued readers. A producer thread in a derived class puts each row as
 * an object array into a concurrent queue, and Read on the consumer thread takes the rows one at a
 * time. A null entry queued by Terminate marks the end: Read then returns false, or throws if the
 * producer stored an error. Throttle makes the producer wait once the queue grows past
 * maxQueueSize, until it drains to resumeLimit; Dispose sets a flag that ends the waiting and
 * empties the queue. Value access goes only through GetValue, GetValues and IsDBNull, alongside
 * names, types and ordinals; the typed getters throw.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Threading;

namespace cytevio.util.common {
	public class QueuedReaderBase : IDataReader {
		/// <summary>
		/// The queue is checked only every 1000th call, so it can exceed this limit by up to about
		/// a thousand rows before the producer waits.
		/// </summary>
		public const int maxQueueSize = 5000;
		public const int resumeLimit = 1250;

		protected readonly ConcurrentQueue<object[]> rowQueue = new ConcurrentQueue<object[]>();
		int checkCounter = 0;
		long checks = 0;
		long queueFullCounter = 0;
		long queueWaitDropCounter = 0;
		long queueEmptyCounter = 0;
		protected Thread loaderThread;
		protected Type[] fieldTypes;
		protected string[] names;
		protected Dictionary<string, int> ordinals;
		protected volatile bool disposed;
		protected Exception loaderError;

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		protected void Throttle()
		{
			// For example, on the 1000th call with 6000 rows queued, the producer sleeps in 2 ms
			// steps until 1250 or fewer rows remain, or until the reader is disposed.
			checkCounter++;
			if ( checkCounter < 1000 )
				return;

			checks++;

// ReSharper disable RedundantCheckBeforeAssignment
			if ( rowQueue.Count > maxQueueSize )
// ReSharper restore RedundantCheckBeforeAssignment
			{
				queueFullCounter++;
				while ( rowQueue.Count > resumeLimit && !disposed )
				{
					Thread.Sleep( 2 );
					queueWaitDropCounter++;
				}
			}
			// After Dispose the producer empties the queue itself, dropping rows it queued after
			// Dispose's own drain.
			if ( disposed )
				while ( rowQueue.TryDequeue( out _ ) ) { }

			checkCounter = 0;
		}

		protected int columnCount;

		/// <summary>
		/// Holds the row most recently returned by Read and stays null until the first Read; all
		/// value access reads from it.
		/// </summary>
		private object[] _singleCurrentBuffer;

		[MethodImpl( MethodImplOptions.AggressiveInlining )]
		public object GetValue( int i )
		{
			return _singleCurrentBuffer[i];
		}

		[MethodImpl( MethodImplOptions.AggressiveInlining )]
		public int GetValues( object[] values )
		{
			// Copies the whole row, so values must hold at least columnCount elements or CopyTo
			// throws.
			_singleCurrentBuffer.CopyTo( values, 0 );
			return columnCount;
		}

		[MethodImpl( MethodImplOptions.AggressiveInlining )]
		public bool IsDBNull( int i )
		{
			var value = _singleCurrentBuffer[i];
			return value == null || value is DBNull;
		}

		public bool Read()
		{
			// Polls with 1 ms sleeps, so Read blocks until the producer queues either a row or the
			// end marker.
			while( !rowQueue.TryDequeue( out _singleCurrentBuffer ) ) {
				queueEmptyCounter++;
				Thread.Sleep( 1 );
			}

			if ( _singleCurrentBuffer == null && loaderError != null )
				throw new DataException( "Reading the source failed", loaderError );

			if ( _singleCurrentBuffer == null )
				return false;

			return true;
		}
		public void Terminate()
		{
			// Producers call this once they have no more rows; the null is what makes Read return
			// false.
			rowQueue.Enqueue( null );
		}
		public int RecordsAffected
		{
			get { throw new NotImplementedException( "6" ); }
		}
		public virtual void Dispose()
		{
			// The flag is set before draining, so a producer waiting in Throttle stops waiting and
			// clears anything it adds later.
			disposed = true;
			while ( rowQueue.TryDequeue( out _ ) ) { }
		}
		public int FieldCount
		{
			get { return columnCount; }
		}
		public bool GetBoolean( int i )
		{
			throw new NotImplementedException( "9" );
		}
		public byte GetByte( int i )
		{
			throw new NotImplementedException( "10" );
		}
		public long GetBytes( int i, long fieldOffset, byte[] buffer, int bufferoffset, int length )
		{
			throw new NotImplementedException( "11" );
		}
		public char GetChar( int i )
		{
			throw new NotImplementedException( "12" );
		}
		public long GetChars( int i, long fieldoffset, char[] buffer, int bufferoffset, int length )
		{
			throw new NotImplementedException( "13" );
		}
		public IDataReader GetData( int i )
		{
			throw new NotImplementedException( "14" );
		}
		public string GetDataTypeName( int i )
		{
			throw new NotImplementedException( "15" );
		}
		public DateTime GetDateTime( int i )
		{
			throw new NotImplementedException( "16" );
		}
		public decimal GetDecimal( int i )
		{
			throw new NotImplementedException( "17" );
		}
		public double GetDouble( int i )
		{
			throw new NotImplementedException( "18" );
		}
		public Type GetFieldType( int i )
		{
			return fieldTypes[i];
		}
		public float GetFloat( int i )
		{
			throw new NotImplementedException( "20" );
		}
		public Guid GetGuid( int i )
		{
			throw new NotImplementedException( "21" );
		}
		public short GetInt16( int i )
		{
			throw new NotImplementedException( "22" );
		}
		public int GetInt32( int i )
		{
			throw new NotImplementedException( "23" );
		}
		public long GetInt64( int i )
		{
			throw new NotImplementedException( "24" );
		}
		public string GetName( int i )
		{
			return names[i];
		}
		public int GetOrdinal( string name )
		{
			return ordinals[name];
		}
		public string GetString( int i )
		{
			throw new NotImplementedException( "27" );
		}
		public object this[string name]
		{
			get { throw new NotImplementedException( "31" ); }
		}
		public object this[int i]
		{
			get { throw new NotImplementedException( "32" ); }
		}
		/// <summary>
		/// Close does nothing; only Dispose stops the producer and clears the queue.
		/// </summary>
		public void Close()
		{
		}
		public int Depth
		{
			get { throw new NotImplementedException( "1" ); }
		}
		public virtual DataTable GetSchemaTable()
		{
			throw new NotImplementedException( "33" );
		}
		public bool IsClosed
		{
			get { throw new NotImplementedException( "3" ); }
		}
		public bool NextResult()
		{
			throw new NotImplementedException( "4" );
		}
	}
}
