using SYVIVO.Store;
using System.IO;

namespace SYVIVO.Trace.API
{
    static class StreamHelper
    {
        // move to the correct position and read length of next chunk
        // resize buffer if needed
        // then read rest of chunk
        /// <summary>
        /// Reads next chunk from a chunk oriented stream
        /// Reset the buffer size if needed
        /// </summary>
        /// <param name="pos">The expected position</param>
        public static bool GetBuffer(this Stream stream, long pos, ref byte[] buffer)
        {
            if(pos != -1)
            {
                stream.Position = pos;

                // read block length, may exceed buffer size so resize accordingly
                {
                    var n = 0;
                    while (n < 4)
                    {
                        int r = stream.Read(buffer, n, 4 - n);
                        if (r == 0) throw new EndOfStreamException();
                        n += r;
                    }
                }

                int p = 0;
                int blockLen = BinHelper.GetInt32(buffer, ref p);

                // A length larger than what remains in the stream is rejected before the buffer is
                // resized.
                if (blockLen > stream.Length - pos)
                    throw new InvalidDataException($"Invalid block length {blockLen} at position {pos}");

                if(blockLen > buffer.Length)
                {
                    // Grows to the next power of two, for example 5000 becomes 8192, so repeated
                    // growth stays rare.
                    int newSize = NextP2(blockLen);
                    // Above 2^30, NextP2 overflows to a non-positive value, so the exact length is
                    // used instead.
                    System.Array.Resize(ref buffer, newSize > 0 ? newSize : blockLen);
                }


                // read the rest of the block after the length
                {
                    var n = 4;
                    while (n < blockLen)
                    {
                        int r = stream.Read(buffer, n, blockLen - n);
                        if (r == 0) throw new EndOfStreamException();
                        n += r;
                    }
                }
                return true;
            }
            return false;
        }

        static int NextP2(int v)
        {
            // The decrement keeps exact powers of two unchanged: 4096 stays 4096.
            v--;
            v |= v >> 1;
            v |= v >> 2;
            v |= v >> 4;
            v |= v >> 8;
            v |= v >> 16;
            v++;

            return v;
        }

    }
}
