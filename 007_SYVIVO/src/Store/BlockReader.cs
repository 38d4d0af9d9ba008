/*
 * Splits a stream of length-prefixed messages into blocks. Each message starts with a 4-byte size
 * that counts the size field itself, and a returned block covers the whole message from that field
 * on. A size of -1 is a bare 4-byte marker that is skipped, and -2 ends reading. GetBlocks
 * enumerates the messages through one large buffer. GetBlock returns one message per call and
 * keeps the bytes it read beyond that message in singleOffset and singleAvail for the next call.
 * In the non-copying mode the returned BlockVector points into the reader's own buffer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace SYVIVO.Store
{
    /// <summary>
    /// A resettable, iterative API style buffer vector
    /// </summary>
    public sealed class BlockVector
    {
        /// <summary>
        /// Holds the message bytes: a fresh array the size of the message when copying is on,
        /// otherwise the reader's shared buffer.
        /// </summary>
        public Byte[] Buffer;
        /// <summary>
        /// Offset is where the message's size field starts in Buffer, and Length is the full
        /// message size including that field, so a copied block always has Offset 0.
        /// </summary>
        public Int32 Offset, Length;
    }

    public sealed class BlockReader
    {
        private Stream stream;
        /// <summary>
        /// This length also bounds the largest message size CheckMessageSize accepts, for GetBlock
        /// as well as GetBlocks.
        /// </summary>
        private byte[] readBuffer = new byte[5 << 20];   // each buffer a size of 5 MB
        /// <summary>
        /// Working buffer of GetBlock. It starts at 128 kB, is enlarged when a message does not fit
        /// and is never shrunk.
        /// </summary>
        private byte[] readBufferSingle = new byte[128 << 10];
        /// <summary>
        /// Counts enlargements of readBufferSingle over the reader's lifetime; from the fourth one
        /// on, the new size is doubled.
        /// </summary>
        int readBufferSingleResizeCount;
        /// <summary>
        /// Start index and count of the bytes GetBlock read past the message it last returned.
        /// </summary>
        int singleOffset, singleAvail;

        public BlockReader(Stream stream)
        {
            this.stream = stream;
        }

        private void CheckMessageSize(int sizeMessage)
        {
            // A size below 4 cannot hold its own size field, and a size above the 5 MB buffer
            // could never be completed, so both are rejected as invalid data.
            if(sizeMessage < 4 || sizeMessage > readBuffer.Length)
                throw new InvalidDataException($"Invalid message size {sizeMessage}");
        }

        /// <summary>
        /// Reads the available messages in the file in chunks. 
        /// </summary>
        /// <param name="blockCopy">When disabled, the returned data is a pointer to the actual data, otherwise a copy of the data.</param>
        /// <returns></returns>
        public IEnumerable<BlockVector> GetBlocks(bool blockCopy)
        {
            Int32 read, offset, sizeMessage, avail, remaining;
            avail = 0;
            // Without copying, one BlockVector is reused for every yield, so a caller must use or
            // copy its contents before advancing the enumeration.
            BlockVector blockVector = blockCopy ? null : new BlockVector();

            while(true)
            {
                try
                {
                    // New bytes are appended after the avail bytes kept from the previous round,
                    // so a partly read message is completed in place.
                    read = stream.Read(readBuffer, avail, readBuffer.Length - avail);
                }
                catch(ObjectDisposedException)
                {
                    // Happens if stream gets disposed in a different thread
                    yield break;
                }
                // End of stream; any incomplete trailing bytes are dropped.
                if(read == 0)
                    yield break;
                avail += read;
                offset = 0;
                remaining = avail - offset;

                while(remaining >= 4)
                {
                    // GetInt32 advances firstCount, not offset, so offset still points at the size
                    // field when the block is built.
                    int firstCount = offset;
                    sizeMessage = BinHelper.GetInt32(readBuffer, ref firstCount);
                    // A -1 size is skipped as a 4-byte marker with no payload.
                    if(sizeMessage == -1)
                    {
                        offset += 4;
                        remaining -= 4;
                        continue;
                    }
                    if(sizeMessage == -2)
                        yield break;
                    CheckMessageSize(sizeMessage);

                    // Partial message, left for the next read. Example: avail is 10 and a message
                    // of size 8 sits at offset 0, so that message is yielded, offset becomes 8 and
                    // remaining 2, and those 2 bytes are moved to index 0 with avail 2.
                    if(remaining < sizeMessage)
                        break;
                    if(!blockCopy)
                    {
                        blockVector.Buffer = readBuffer;
                        blockVector.Offset = offset;
                        blockVector.Length = sizeMessage;
                    }
                    else
                    {
                        byte[] b1 = new byte[sizeMessage];
                        Buffer.BlockCopy(readBuffer, offset, b1, 0, sizeMessage);
                        blockVector = new BlockVector() { Buffer = b1, Offset = 0, Length = sizeMessage };
                    }

                    yield return blockVector;

                    offset += sizeMessage;
                    remaining = avail - offset;
                }

                // Move the remainder down to block start
                if(remaining > 0 && offset != 0)
                    Buffer.BlockCopy(readBuffer, offset, readBuffer, 0, remaining);
                avail = remaining;
            }
        }

        /// <summary>
        /// Same as GetBlocks but gets the next BlockVector.
        /// </summary>
        /// <param name="blockCopy"></param>
        /// <returns></returns>
        public BlockVector GetBlock(bool blockCopy)
        {
            // Leftover bytes from the previous call are moved to the front, and the stored count
            // is cleared because avail now holds it.
            Int32 avail = singleAvail;
            singleAvail = 0;
            if(avail > 0 && singleOffset != 0)
                Buffer.BlockCopy(readBufferSingle, singleOffset, readBufferSingle, 0, avail);
            // With at least 4 leftover bytes, the first round parses before reading, because a
            // whole message may already be buffered.
            bool parseFirst = avail >= 4;
            BlockVector blockVector = blockCopy ? null : new BlockVector();

            // The first read asks for up to 4096 bytes. Once a size is known, later reads ask for
            // up to that message plus 4 bytes.
            Int32 lenBuffer = 4096;
            while(true)
            {
                Int32 read = parseFirst ? 0 : stream.Read(readBufferSingle, avail, lenBuffer - avail);
                // Returns null at end of stream. After a parse-first round, the stream is still
                // read.
                if(read == 0 && !parseFirst)
                    return null;
                parseFirst = false;
                avail += read;
                Int32 offset = 0;
                Int32 remaining = avail - offset;

                while(remaining >= 4)
                {
                    int firstCount = offset;
                    Int32 sizeMessage = BinHelper.GetInt32(readBufferSingle, ref firstCount);
                    if(sizeMessage == -1)
                    {
                        offset += 4;
                        remaining -= 4;
                        continue;
                    }
                    if(sizeMessage == -2)
                        return null;
                    CheckMessageSize(sizeMessage);
                    // Example: a size of 200000 gives lenBuffer 200004, which is above 131072, so
                    // the buffer is resized to 200004, or to 400008 from the fourth resize on;
                    // Array.Resize keeps the bytes already read.
                    lenBuffer = sizeMessage + 4;
                    if (lenBuffer > readBufferSingle.Length)
                    {
                        readBufferSingleResizeCount++;
                        if (readBufferSingleResizeCount >= 4)
                            Array.Resize(ref readBufferSingle, lenBuffer << 1);
                        else
                            Array.Resize(ref readBufferSingle, lenBuffer);
                    }
                    // The message is not all here yet; the code below compacts the bytes and reads
                    // again.
                    if(remaining < sizeMessage)
                        break;
                    if(!blockCopy)
                    {
                        // As in GetBlocks, the non-copying vector points into readBufferSingle.
                        // The next call shifts and overwrites that buffer, and a resize can
                        // replace it.
                        blockVector.Buffer = readBufferSingle;
                        blockVector.Offset = offset;
                        blockVector.Length = sizeMessage;
                    }
                    else
                    {
                        byte[] b1 = new byte[sizeMessage];
                        Buffer.BlockCopy(readBufferSingle, offset, b1, 0, sizeMessage);
                        blockVector = new BlockVector() { Buffer = b1, Offset = 0, Length = sizeMessage };
                    }
                    // Only the first complete message is returned; bytes read past it stay in the
                    // buffer and are kept for the next call.
                    singleOffset = offset + sizeMessage;
                    singleAvail = remaining - sizeMessage;
                    return blockVector;
                }

                // Move the remainder down to block start
                if(remaining > 0 && offset != 0)
                    Buffer.BlockCopy(readBufferSingle, offset, readBufferSingle, 0, remaining);
                avail = remaining;
            }
        }
    }
}
