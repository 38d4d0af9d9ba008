using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using SYVIVO.Store;
using SYVIVO.Trace.API;
using Xunit;

namespace SYVIVO.Trace.Tests
{
    public class TraceConnectionTests : IDisposable
    {
        readonly string root = Path.Combine(Path.GetTempPath(), "tstore_" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            Directory.Delete(root, true);
        }

        /// <summary>
        /// Writes a store of the layout TraceConnection reads: main.bin (512-byte header, then
        /// 32-byte records), param.bin (length-prefixed argument blocks), an empty context.bin and
        /// Config/TraceMatrix.csv.
        /// </summary>
        void WriteStore(params Tuple<int, object[]>[] records)
        {
            Directory.CreateDirectory(Path.Combine(root, "Store"));
            Directory.CreateDirectory(Path.Combine(root, "Config"));
            File.WriteAllLines(Path.Combine(root, "Config", "TraceMatrix.csv"), new[]
            {
                "ID\tName\tCategory\tLevel\tTemplate\tParamNames",
                "512001\tGEN_EXCEPTION\tGlobal\t10\tException occurred: {0}: {1}, {2}\t",
                "512002\tCLIENT_CONNECTED\tTrace\t2\tClient connected to Trace Agent\t",
            });

            var main = new byte[512 + 32 * records.Length];
            int pos = 0;
            main.PutBytes(Encoding.ASCII.GetBytes("salt"), ref pos);
            main.SetInt32(1, ref pos);
            main.PutBytes(Guid.NewGuid().ToByteArray(), ref pos);
            main.SetInt64(0, ref pos);
            var param = new MemoryStream();
            pos = 512;
            foreach(var r in records)
            {
                long argPos = -1;
                int argLen = 0;
                if(r.Item2.Length > 0)
                {
                    var block = new byte[256];
                    int p = 4;
                    block[p++] = (byte)r.Item2.Length;
                    foreach(object o in r.Item2)
                        BinHelper.WriteObject(ref block, ref p, o);
                    block.SetInt32(p);
                    argPos = param.Position;
                    argLen = p;
                    param.Write(block, 0, p);
                }
                main.SetInt64(new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc).ToFileTimeUtc(), ref pos);
                main.SetInt32(r.Item1, ref pos);
                main.SetInt64(argPos, ref pos);
                main.SetInt64(-1, ref pos);
                main.SetInt32(argLen, ref pos);
            }
            File.WriteAllBytes(Path.Combine(root, "Store", "main.bin"), main);
            File.WriteAllBytes(Path.Combine(root, "Store", "param.bin"), param.ToArray());
            File.WriteAllBytes(Path.Combine(root, "Store", "context.bin"), new byte[0]);
        }

        [Fact]
        public void QueryReturnsOnlyRecordsMatchingTheFilter()
        {
            WriteStore(
                Tuple.Create(512002, new object[0]),
                Tuple.Create(512001, new object[] { "System.Exception", "boom", "at X" }),
                Tuple.Create(512001, new object[] { "System.Exception", "other", "at Y" }));

            var rows = new List<string>();
            using(var con = new TraceConnection())
            {
                con.Open(root);
                var ctx = con.Query(0, 3, new[] { "RecNr", "TraceKey", "Msg" }, "Level >= 5 AND Msg CONTAINS 'boom'");
                while(ctx.Reader.Read())
                    rows.Add($"{ctx.Reader.GetInt64(0)}|{ctx.Reader.GetString(1)}|{ctx.Reader.GetString(2)}");
            }

            Assert.Equal(new[] { "1|GEN_EXCEPTION|Exception occurred: System.Exception: boom, at X" }, rows);
        }

        [Fact]
        public void QueryStopsBeforeTheUpperRecordBound()
        {
            WriteStore(
                Tuple.Create(512002, new object[0]),
                Tuple.Create(512002, new object[0]),
                Tuple.Create(512002, new object[0]));

            var recNrs = new List<long>();
            using(var con = new TraceConnection())
            {
                con.Open(root);
                var ctx = con.Query(0, 2, new[] { "RecNr" }, null);
                while(ctx.Reader.Read())
                    recNrs.Add(ctx.Reader.GetInt64(0));
                Assert.Equal(2, ctx.CurrentRecNr);
            }

            Assert.Equal(new long[] { 0, 1 }, recNrs);
        }

        [Fact]
        public void ArgumentsReadBackOnAnyThread()
        {
            var id = Guid.NewGuid();
            WriteStore(Tuple.Create(512001, new object[] { new[] { 1, 2 }, id, "at X" }));

            object msg = null;
            var reader = new System.Threading.Thread(() =>
            {
                try
                {
                    using(var con = new TraceConnection())
                    {
                        con.Open(root);
                        var ctx = con.Query(0, 1, new[] { "Msg" }, null);
                        ctx.Reader.Read();
                        msg = ctx.Reader.GetString(0);
                    }
                }
                catch(Exception e)
                {
                    msg = e;
                }
            });
            reader.Start();
            reader.Join();

            // An int array is traced as its text.
            Assert.Equal($"Exception occurred: System.Int32[]: {id}, at X", msg);
        }
    }
}
