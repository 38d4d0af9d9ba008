// Stand-in for the trace agent (a host not in the repo): the part that writes the trace store. It turns the packets
// 007's TRC sends into records of the store 033's TraceConnection reads, in <DataFolder>/Store:
//   main.bin    512-byte header ("salt", version 1, store ID, first record number 0), then one 32-byte record per
//               event: FILETIME (8), trace point code (4), param.bin position (8, -1 = no arguments),
//               context.bin position (8, -1 = context unknown), argument block length (4)
//   param.bin   per event with arguments: [block length (4)][argument count (1)][values as BinHelper writes them]
//   context.bin per client: [block length (4)][2 (2)][ContextID (16)][item count + 1 (4)][items: type (2), value]
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using SYVIVO.Store;

namespace TraceAgent
{
    public sealed class StoreWriter : IDisposable
    {
        const int cHeadSize = 512;
        const int cMainSize = 32;
        const int cPacketHeaderSize = 22; // length (4), type (2), ContextID (16)

        readonly FileStream mainFile, paramFile, contextFile;
        readonly Dictionary<Guid, long> contexts = new Dictionary<Guid, long>();
        readonly object lockStore = new object();

        public StoreWriter(string dataFolder)
        {
            string folder = Path.Combine(dataFolder, "Store");
            string mainPath = Path.Combine(folder, "main.bin");
            Directory.CreateDirectory(folder);
            if (!File.Exists(mainPath))
            {
                // A new store: readers wait until all three files exist, so main.bin comes last and whole.
                File.WriteAllBytes(Path.Combine(folder, "param.bin"), new byte[0]);
                File.WriteAllBytes(Path.Combine(folder, "context.bin"), new byte[0]);
                byte[] head = new byte[cHeadSize];
                int pos = 0;
                head.PutBytes(Encoding.ASCII.GetBytes("salt"), ref pos);
                head.SetInt32(1, ref pos);
                head.PutBytes(Guid.NewGuid().ToByteArray(), ref pos);
                head.SetInt64(0, ref pos);
                File.WriteAllBytes(mainPath + ".new", head);
                File.Move(mainPath + ".new", mainPath);
            }
            mainFile = new FileStream(mainPath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            paramFile = new FileStream(Path.Combine(folder, "param.bin"), FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            contextFile = new FileStream(Path.Combine(folder, "context.bin"), FileMode.Append, FileAccess.Write, FileShare.ReadWrite);

            // The contexts of an existing store, so that clients still connected from before go on with theirs.
            byte[] ctx = File.ReadAllBytes(Path.Combine(folder, "context.bin"));
            for (int p = 0; p + cPacketHeaderSize <= ctx.Length; )
            {
                int q = p;
                int len = ctx.GetInt32(ref q);
                byte[] id = new byte[16];
                q += 2;
                ctx.GetBytes(id, ref q);
                contexts[new Guid(id)] = p;
                p += len;
            }
        }

        /// <summary>
        /// Length of the packet at offset, taken from its first four bytes; less than a packet header is no packet.
        /// </summary>
        public static int PacketLength(byte[] buffer, int offset)
        {
            int len = buffer.GetInt32(ref offset);
            return len < cPacketHeaderSize ? -1 : len;
        }

        /// <summary>
        /// Stores one packet: a context packet (type 2) once per ContextID, a trace packet (type 1) as one record per
        /// event, [FILETIME][code][argument count][size (4, only with arguments)][values].
        /// </summary>
        public void Append(byte[] buffer, int offset, int length)
        {
            int pos = offset + 4;
            ushort type = buffer.GetUInt16(ref pos);
            byte[] id = new byte[16];
            buffer.GetBytes(id, ref pos);
            Guid contextID = new Guid(id);
            int end = offset + length;

            lock (lockStore)
            {
                if (type == 2)
                {
                    if (contexts.ContainsKey(contextID))
                        return;
                    // The store counts the ContextID as the first item.
                    byte[] block = new byte[length];
                    Buffer.BlockCopy(buffer, offset, block, 0, length);
                    int countPos = cPacketHeaderSize;
                    int count = block.GetInt32(ref countPos);
                    countPos = cPacketHeaderSize;
                    block.SetInt32(count + 1, ref countPos);
                    contexts[contextID] = contextFile.Length;
                    contextFile.Write(block, 0, length);
                    contextFile.Flush();
                    return;
                }
                if (type != 1)
                    return;

                long ctxPos;
                if (!contexts.TryGetValue(contextID, out ctxPos))
                    ctxPos = -1;
                var args = new MemoryStream();
                var records = new MemoryStream();
                long paramStart = paramFile.Length;
                byte[] rec = new byte[cMainSize];
                byte[] argBlock = new byte[1024];
                while (pos < end)
                {
                    long generated = buffer.GetInt64(ref pos);
                    uint code = buffer.GetUInt32(ref pos);
                    byte count = buffer[pos++];
                    long argPos = -1;
                    int argLen = 0;
                    if (count > 0)
                    {
                        int sizePos = pos;
                        int size = buffer.GetInt32(ref pos); // from the size field to the end of the values
                        argLen = size + 1; // length (4), count (1), values (size - 4)
                        if (argBlock.Length < argLen)
                            argBlock = new byte[argLen];
                        int b = 0;
                        argBlock.SetInt32(argLen, ref b);
                        argBlock[b++] = count;
                        argBlock.PutBytes(buffer, pos, size - 4, ref b);
                        argPos = paramStart + args.Length;
                        args.Write(argBlock, 0, argLen);
                        pos = sizePos + size;
                    }
                    int r = 0;
                    rec.SetInt64(generated, ref r);
                    rec.SetUInt32(code, ref r);
                    rec.SetInt64(argPos, ref r);
                    rec.SetInt64(ctxPos, ref r);
                    rec.SetInt32(argLen, ref r);
                    records.Write(rec, 0, cMainSize);
                }
                // Arguments first: a reader finds a record only once what it points to is there.
                args.WriteTo(paramFile);
                paramFile.Flush();
                records.WriteTo(mainFile);
                mainFile.Flush();
            }
        }

        public void Dispose()
        {
            lock (lockStore)
            {
                mainFile.Dispose();
                paramFile.Dispose();
                contextFile.Dispose();
            }
        }
    }
}
