/*
 * Splits byte buffers of delimited text into lines and fields. ReadBuffer fills InputBuffer from
 * Stream. SplitCsvBuffer or SplitCsvBufferFullScan then cuts it into up to workerCount
 * line-aligned ranges and seeks the stream back, so the partial last line is read again with the
 * next chunk. ProcessData scans one range, records each field's offset and length in a Context,
 * and calls a line callback at each line feed. Double-quoted sections with backslash escapes are
 * honoured only for columns whose CheckLiterals flag is set. An error in a line either propagates
 * or, with ContinueOnLineError, is collected while the rest of that line is skipped.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace cytevio.util.common {
	public class TextFileProcessor {
		 internal class Context {
			 internal readonly List<Exception> Errors = new List<Exception>(1024);
			 internal bool ContinueOnLineError = false;
			 internal byte[] Data;
			 internal int Offset;
			 internal int Size;

			 /// <summary>
			 /// ProcessData sets these two arrays; they hold the start and length of each field of
			 /// the current line. The scan fills every field except the last, which the line
			 /// callback fills.
			 /// </summary>
			 internal int[] FieldIndexes;
			 internal int[] FieldLengths;
			 internal int ColumnCount;
			 internal byte FieldDelimiter;
			 /// <summary>
			 /// One flag per column; when a column's flag is set, a double quote there opens a
			 /// quoted section.
			 /// </summary>
			 internal bool[] CheckLiterals;
			 internal int LineStart;
			 internal int RowCount;
			 internal Context(int colCount) {
				 ColumnCount = colCount;
				 CheckLiterals = new bool[colCount];
			 }
		 }

		internal Context CreateContext( int columnCount )
		{
			return new Context( columnCount );
		}

		/// <summary>
		/// i is the position of the LF, index is the number of the last field and start is where
		/// that field begins; the callback has to reset index and start for the next line.
		/// </summary>
		internal delegate void ProcessLine(Context ctx, ref int i, ref int index, ref int start);

		internal void ProcessData( Context ctx, ProcessLine lineAction )
		{
			var size = ctx.Offset + ctx.Size;
			var data = ctx.Data;
			var index = 0;
			var start = ctx.Offset;
			var separator = ctx.FieldDelimiter;
			var fldIdx = new int[ctx.ColumnCount];
			var fldLen = new int[ctx.ColumnCount];

			ctx.FieldIndexes = fldIdx;
			ctx.FieldLengths = fldLen;

			var inquote = false;
			var inescape = false;
			ctx.LineStart = ctx.Offset;
			var i = 0;

			var cl = ctx.CheckLiterals;

			for ( i = ctx.Offset; i < size; i++ )
			{
				var c = data[i];

				try {
					if ( !inquote )
					{
						// A delimiter closes a field: in "ab,c" at offset 0, the comma at 2
						// records field 0 at 0 with length 2, and the next field starts at 3.
						if ( c == separator )
						{
							// A line with more delimiters than ColumnCount fails here with an
							// index error, which the catch below handles.
							fldIdx[index] = start;
							fldLen[index] = i - start;
							index++;
							start = i + 1;
						}
						else
						{
							switch ( c )
							{
								case 10:
									lineAction( ctx, ref i, ref index, ref start );
									break;
								// Byte 34 is a double quote. Once it opens a quoted section,
								// delimiters and line feeds are ignored until the closing quote.
								case 34:
									if (cl[index])
										inquote = true;
									break;
							}
						}
					}
					else
					{
						// Inside quotes a backslash (92) makes the next byte literal, so \" does
						// not close the section.
						if ( !inescape )
						{
							if ( c == 34 )
								inquote = false;
							else if ( c == 92 )
								inescape = true;
						}
						else
							inescape = false;
					}
				}
				catch (Exception ex)
				{
					// Without ContinueOnLineError the first error ends the whole scan.
					if ( !ctx.ContinueOnLineError )
						throw;
					else
						ProcessLineError( ctx, size, data, ref index, ref start, ref i, ex );
				}
			}

			// A final line without a trailing LF still goes to the callback, with i equal to size,
			// but only if it has at least one delimiter.
			if ( start <= size && index > 0 )
			{
				lineAction( ctx, ref i, ref index, ref start );
			}
		}

		/// <summary>
		/// Records the exception and moves i forward to the next LF, setting start and LineStart
		/// just past it. The loop in ProcessData then steps past the LF and resumes on the next
		/// line; without another LF, the scan ends.
		/// </summary>
		private void ProcessLineError( Context ctx, int end, byte[] data, ref int index, ref int start, ref int i, Exception ex )
		{
			ctx.Errors.Add(ex);

			for (; i < end; i++)
			{
				index = 0;
				var c = data[i];
				if (c == 10)
				{
					start = i+1;
					ctx.LineStart = i + 1;
					ctx.RowCount++;
					return;
				}
			}
		}

		internal byte[] InputBuffer;
		internal int BatchSize;
		internal Stream Stream;
		internal byte[] NextInputBuffer;
		internal int Read;
		internal bool[] CheckLiterals;
		internal byte Delimiter;

		/// <summary>
		/// The buffer is allocated once and reused. Read holds the byte count, which is below
		/// BatchSize only near the stream's end, and the method returns false once nothing more is
		/// read.
		/// </summary>
		internal bool ReadBuffer()
		{
// ReSharper disable RedundantCheckBeforeAssignment
			if ( InputBuffer == null )
// ReSharper restore RedundantCheckBeforeAssignment
				InputBuffer = new byte[BatchSize];

			Read = Stream.Read(InputBuffer, 0, BatchSize);
			return Read > 0;
		}

		/// <summary>
		/// Fills the second buffer and updates Read, leaving InputBuffer unchanged.
		/// </summary>
		internal void ReadNextBuffer()
		{
// ReSharper disable RedundantCheckBeforeAssignment
			if ( NextInputBuffer == null )
// ReSharper restore RedundantCheckBeforeAssignment
				NextInputBuffer = new byte[BatchSize];

			Read = Stream.Read(NextInputBuffer, 0, BatchSize);
		}

		/// <summary>
		/// Divides InputBuffer into workerCount ranges of about BatchSize/workerCount bytes, moving
		/// each cut back to just after the preceding LF, without regard to quotes. For example,
		/// with BatchSize 100 and two workers, the first cut starts at byte 49 and moves back to
		/// the last LF before it. Ranges left after the data runs out get -1 for both offset and
		/// size.
		/// </summary>
		internal void SplitCsvBuffer(
			int workerCount,
			out List<int> offsets, 
			out List<int> sizes )
		{
			offsets = new List<int>();
			sizes = new List<int>();

			if ( Read == 0 )
				return;

			var splitSize = BatchSize/workerCount;

			var pos = 0;
			var diff = 0;
			int start;
			for ( var wi = 0; wi < workerCount; wi++ )
			{
				if ( pos < Read )
				{
					offsets.Add(pos);
					start = pos;

					// A short read means the end of the stream: the rest of the data goes to this
					// range whole, and pos is set so any later ranges get -1.
					if ( Read < BatchSize )
					{
						diff = 0;
						var size1 = Read - start;

						if(size1 == 0)
							throw new ApplicationException("BatchSize/WorkerCount too small!");

						sizes.Add( size1 );
						pos = Int32.MaxValue;
						continue;
					}

					pos += splitSize;

					if ( pos <= Read )
					{
						pos--;
						while ( pos > 0 && InputBuffer[pos] != 10 )
						{
							pos--;
							if ( wi + 1 == workerCount )
								diff--;
						}

						pos++;
						var size1 = pos - start;
						sizes.Add( size1 );
					}
					else
					{
						throw new ApplicationException(
							"Unexpected:  0x80000001\r\n" +
							"wi: " + wi +
							" p: " + pos +
							" r: " + Read +
							" wc: " + workerCount +
							" sp: " + start + 
							" ss: " + splitSize +
							" d: " + diff +
							" b: " + BatchSize
							);
					}
				}
				else
				{
					offsets.Add(-1);
					sizes.Add(-1);
				}
			}

			// After a full read, diff is negative and equals the bytes after the last cut. For
			// example, a 100-byte chunk cut at 90 seeks back 10, so the next read starts at the
			// unfinished line. After a short read, diff stays 0.
			if ( pos != int.MaxValue )
				diff = pos - BatchSize;

			Stream.Seek( diff, SeekOrigin.Current );
		}

		/// <summary>
		/// Same contract as SplitCsvBuffer, but it scans forward through each range and tracks
		/// quotes for columns with CheckLiterals set. A LF inside such a quoted field is not taken
		/// as a cut point, and the cut lands just after the last LF outside quotes.
		/// </summary>
		internal void SplitCsvBufferFullScan(
			int workerCount,
			out List<int> offsets,
			out List<int> sizes)
		{
			var splitSize = BatchSize / workerCount;

			offsets = new List<int>();
			sizes = new List<int>();

			var pos = 0;
			var diff = 0;
			int start;

			var separator = Delimiter;
			var data = InputBuffer;
			var cl = CheckLiterals;

			for (var wi = 0; wi < workerCount; wi++)
			{
				if (pos < Read)
				{
					offsets.Add(pos);
					start = pos;

					if (Read < BatchSize)
					{
						diff = 0;
						var size1 = Read - start;

						if(size1 == 0)
							throw new ApplicationException("BatchSize/WorkerCount too small!");

						sizes.Add(size1);
						pos = Int32.MaxValue;
						continue;
					}

					// The range scanned runs from pos to pos + splitSize; with one worker it
					// covers the whole buffer.
					var sie = pos + splitSize;
					var lp = pos;

					{
							var inquote = false;
							var inescape = false;
							var cidx = 0;

							for (var i = pos; i < sie; ++i)
							{
								var c = data[i];
								if ( !inquote ) {
									switch ( c )
										{
											case 10:
												lp = i+1;
												// cidx counts delimiters within the line to select
												// that column's CheckLiterals flag, and it restarts
												// at each LF.
												cidx = 0;
												break;

											case 34:
												if (cl[cidx])
													inquote = true;
												break;
											default:
												if (c == separator)
													cidx++;
												break;
										}
								} else {
									if ( !inescape ) {
										if ( c == 34 )
											inquote = false;
										else if ( c == 92 )
											inescape = true;
									} else
										inescape = false;
								}
							}

							pos = lp;
							// A first range with no line feed outside quotes cannot be cut, which
							// happens when one line is longer than the range.
							if (pos == 0)
								throw new ApplicationException("BatchSize/WorkerCount too small!");
							sizes.Add(pos - start);
					}
				}
				else
				{
					offsets.Add(-1);
					sizes.Add(-1);
				}
			}

			if (pos != int.MaxValue)
				diff = pos - BatchSize;

			Stream.Seek(diff, SeekOrigin.Current);
		}
	}
}
