using System;
using System.Collections.Generic;
using System.IO;


namespace cytevio.util.common
{
    public class TextFileProcessor
    {
        internal byte[] InputBuffer;
        internal int BatchSize;
        internal Stream Stream;
        internal byte[] NextInputBuffer;
        internal int Read;
        internal bool[] CheckLiterals;
        internal byte Delimiter;

        internal class Context
        {
            public Context(int colCount)
            {
                this.ColumnCount = colCount;
                this.CheckLiterals = new bool[colCount];
            }
            public List<Exception> Errors = new List<Exception>(1024);
            public byte[] Data;
            public int Offset;
            public int Size;
            public int[] FieldIndexes;
            public int[] FieldLengths;
            public int ColumnCount;
            public byte FieldDelimiter;
            public bool[] CheckLiterals;
            public bool ContinueOnLineError;
            public int LineStart;
            public int RowCount;
        }

        internal Context CreateContext(int columnCount) => new Context(columnCount);

        internal delegate void ProcessLine(Context ctx, ref int i, ref int index, ref int start);

        internal void ProcessData(Context ctx, ProcessLine lineAction)
        {
            int end=ctx.Offset+ctx.Size;
            var data = ctx.Data;
            var index = 0;
            var start = ctx.Offset;
            var fd = ctx.FieldDelimiter;
            var indexes = new int[ctx.ColumnCount];
            var lengths = new int[ctx.ColumnCount];
            ctx.FieldIndexes = indexes;
            ctx.FieldLengths = lengths;
            var inLiteral = false;
            var inEscape = false;

            ctx.LineStart = ctx.Offset;
            int i = 0;
            var checkLit = ctx.CheckLiterals;

            for(i=ctx.Offset;i<end; i++)
            {
                var b = data[i];
                try
                {
                    if (!inLiteral)
                    {
                        if (b == fd)
                        {
                            indexes[index] = start;
                            lengths[index] = i - start;
                            index++;
                            start = i + 1;
                            continue;
                        }
                        else if (b == 10)
                        {
                            lineAction(ctx, ref i, ref index, ref start);
                            continue;
                        }
                        else if (b == 34)
                        {
                            if (!checkLit[index])
                                continue;
                            inLiteral = true;
                            continue;
                        }
                    }
                    else
                    {
                        if (!inEscape)
                        {
                            if (b == 34)
                                inLiteral = false;
                            else if (b == 92)
                                inEscape = true;
                        }
                        else
                            inEscape = false;
                    }

                }
                catch(Exception ex)
                {
                    if(!ctx.ContinueOnLineError)
                    {
                        Console.WriteLine("Error at line " + ctx.RowCount);
                        Console.WriteLine(ex.ToString());
                        throw;
                    }
                    ProcessLineError(ctx, end, data, ref index, ref start, ref i, ex);
                    continue;
                }
            }
            if (start <= end)
            {
                if (index > 0)
                {
                    lineAction(ctx, ref i, ref index, ref start);
                }
            }
        }
        void ProcessLineError(Context ctx,int end, byte[] data, ref int index, ref int start, ref int i,Exception ex)
        {
            ctx.Errors.Add(ex);
            while (i < end)
            {
                index = 0;
                if (data[i] == 10)
                {
                    start = i + 1;
                    ctx.LineStart = i + 1;
                    ctx.RowCount++;
                    return;
                }
                i++;
            }
        }
        internal bool ReadBuffer()
        {
            if (InputBuffer == null)
                InputBuffer = new byte[BatchSize];
            Read = Stream.Read(InputBuffer, 0, BatchSize);
            if (Read > 0)
                return true;
            return false;
        }
        internal void ReadNextBuffer()
        {
            if (NextInputBuffer == null)
                NextInputBuffer = new byte[BatchSize];
            Read = Stream.Read(NextInputBuffer, 0, BatchSize);
        }
        internal void SplitCsvBuffer(int workerCount, out List<int> offsets, out List<int> sizes)
        {
            offsets = new List<int>();
            sizes = new List<int>();

            if (Read == 0)
                return;


            var split = BatchSize / workerCount;
            var p = 0; //pos
            var d = 0; //delta
            for (int wi = 0; wi < workerCount; wi++)
            {
                if (p < Read)
                {
                    offsets.Add(p);
                    var sp = p; //store pos
                    if (Read < BatchSize)
                    {
                        d = 0;
                        var sr = Read - sp;
                        if (sr == 0)
                            throw new ApplicationException("BatchSize/WorkerCount too small!");
                        sizes.Add(sr);
                        p = int.MaxValue;
                    }
                    else
                    {
                        p = p + split;
                        if (p <= Read)
                        {
                            p--;
                            while (p > 0 && InputBuffer[p] != '\n')
                            {
                                p--;
                                if (wi + 1 == workerCount)
                                    d--;
                            }
                            p++;

                            var r = p - sp;
                            sizes.Add(r);
                        }
                        else
                            throw new ApplicationException($"Unexpected:  0x80000001\r\nwi: {wi} p: {p} r: {Read} wc: {workerCount} sp: {sp} ss: {split} d: {d} b: {BatchSize}");
                    }
                }
                else
                {
                    offsets.Add(-1);
                    sizes.Add(-1);
                }

            }
            if (p != int.MaxValue)
                d = p - BatchSize;

            Stream.Seek(d, SeekOrigin.Current);
        }
        internal void SplitCsvBufferFullScan(int workerCount, out List<int> offsets, out List<int> sizes)
        {

            var split = BatchSize / workerCount;
            offsets = new List<int>();
            sizes = new List<int>();
            var p = 0; //pos
            var d = 0; //delta
            int sp, r;
            byte fd = Delimiter;
            var data = InputBuffer;
            var checkLit = CheckLiterals;
            for (int wi = 0; wi < workerCount; wi++)
            {
                if (p < Read)
                {
                    offsets.Add(p);
                    sp = p; //store pos
                    if (Read < BatchSize)
                    {
                        d = 0;
                        var sr = Read - sp;
                        if (sr == 0)
                            throw new ApplicationException("BatchSize/WorkerCount too small!");
                        sizes.Add(sr);
                        p = int.MaxValue;
                    }
                    else
                    {
                        var stop = p + split;
                        var pos = p;
                        var inLiteral = false;
                        var inEscape = false;
                        int index = 0;
                        for (int i = p; i < stop; i++)
                        {
                            var b = data[i];
                            if (!inLiteral)
                            {
                                if (b == 10)
                                {
                                    pos = i + 1;
                                    index = 0;

                                }
                                else if (b == 34)
                                {
                                    if (!checkLit[index])
                                        continue;
                                    inLiteral = true;
                                }
                                else if (b == fd)
                                {
                                    index++;
                                }
                            }
                            else
                            {
                                if (!inEscape)
                                {
                                    if (b == 34)
                                        inLiteral = false;
                                    else if (b == 92)
                                        inEscape = true;
                                }
                                else
                                    inEscape = false;
                            }
                        }
                        p = pos;
                        if (p == 0)
                            throw new ApplicationException("BatchSize/WorkerCount too small!");
                        sizes.Add(p - sp);

                    }
                }
                else
                {
                    offsets.Add(-1);
                    sizes.Add(-1);
                }

            }
            if (p != int.MaxValue)
                d = p - BatchSize;
            Stream.Seek(d, SeekOrigin.Current);
        }
    }
}
