// Stand-in for Microsoft SQL Server (not the real product): one client connection speaking TDS 7.x
// without encryption (pre-login, login7, SQL batch, RPC, transaction manager requests, attention).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;

namespace SqlServer.StandIn {

    class TdsSession {
        const int PacketSize = 4096;
        readonly TcpClient client;
        readonly string pgConnection;
        Stream net;
        Executor exec;
        string initialDb;
        byte packetId;
        long tranId;

        public TdsSession(TcpClient client, string pgConnection) {
            this.client = client;
            this.pgConnection = pgConnection;
        }

        public void Run() {
            try {
                using (client) {
                    net = client.GetStream();
                    while (true) {
                        byte type, status;
                        var msg = ReadMessage(out type, out status);
                        if (msg == null) break;
                        Handle(type, status, msg);
                    }
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            catch (Exception e) { Console.Error.WriteLine(e); }
            finally { exec?.Dispose(); }
        }

        bool ReadFull(byte[] b, int n) {
            int got = 0;
            while (got < n) {
                int r = net.Read(b, got, n - got);
                if (r <= 0) return false;
                got += r;
            }
            return true;
        }

        byte[] ReadMessage(out byte type, out byte status) {
            var ms = new MemoryStream();
            var hdr = new byte[8];
            type = 0; status = 0;
            bool first = true;
            while (true) {
                if (!ReadFull(hdr, 8)) return null;
                if (first) { type = hdr[0]; status = hdr[1]; first = false; }
                int len = (hdr[2] << 8) | hdr[3];
                var body = new byte[len - 8];
                if (!ReadFull(body, body.Length)) return null;
                ms.Write(body, 0, body.Length);
                if ((hdr[1] & 1) != 0) return ms.ToArray();
            }
        }

        void Send(byte type, TdsWriter tw) {
            var data = tw.Buffer.ToArray();
            int off = 0;
            do {
                int n = Math.Min(PacketSize - 8, data.Length - off);
                bool last = off + n >= data.Length;
                var hdr = new byte[] { type, (byte)(last ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0x34, ++packetId, 0 };
                net.Write(hdr, 0, 8);
                net.Write(data, off, n);
                off += n;
            } while (off < data.Length);
            net.Flush();
        }

        void Handle(byte type, byte status, byte[] msg) {
            var tw = new TdsWriter();
            if ((status & 0x08) != 0 && exec != null)
                exec.Reset(initialDb);
            switch (type) {
                case 0x12: PreLogin(tw); break;
                case 0x10: Login(msg, tw); break;
                case 0x01: {
                    int p = AllHeaders(msg);
                    var sql = Encoding.Unicode.GetString(msg, p, msg.Length - p);
                    exec.Run(sql, new Dictionary<string, object>(), tw, false);
                    break;
                }
                case 0x03: Rpc(msg, tw); break;
                case 0x0E: TransactionManager(msg, tw); break;
                case 0x07: BulkLoad(msg, tw); break;
                case 0x06: tw.Done(0xFD, TdsWriter.DoneAttn, 0, 0); break;
                default:
                    tw.Message(true, 50000, 16, "Request type " + type + " is not supported by the stand-in");
                    tw.Done(0xFD, TdsWriter.DoneError, 0, 0);
                    break;
            }
            Send(4, tw);
        }

        static int AllHeaders(byte[] msg) {
            return BitConverter.ToInt32(msg, 0);
        }

        void PreLogin(TdsWriter tw) {
            var opts = new List<KeyValuePair<byte, byte[]>> {
                new KeyValuePair<byte, byte[]>(0, new byte[] { 12, 0, 0x07, 0xD0, 0, 0 }),
                new KeyValuePair<byte, byte[]>(1, new byte[] { 2 }),      // encryption not supported
                new KeyValuePair<byte, byte[]>(4, new byte[] { 0 })       // no MARS
            };
            int off = opts.Count * 5 + 1;
            var data = new MemoryStream();
            foreach (var o in opts) {
                int at = off + (int)data.Length;
                tw.Byte(o.Key); tw.Byte((byte)(at >> 8)); tw.Byte((byte)at); tw.Byte(0); tw.Byte((byte)o.Value.Length);
                data.Write(o.Value, 0, o.Value.Length);
            }
            tw.Byte(0xFF);
            var d = data.ToArray();
            tw.Buffer.Write(d, 0, d.Length);
        }

        void Login(byte[] m, TdsWriter tw) {
            uint tds = BitConverter.ToUInt32(m, 4);
            Func<int, string> str = pos => {
                int o = BitConverter.ToUInt16(m, pos), l = BitConverter.ToUInt16(m, pos + 2);
                return Encoding.Unicode.GetString(m, o, l * 2);
            };
            var db = str(68);
            if (string.IsNullOrEmpty(db)) db = "master";
            try {
                exec = new Executor(pgConnection);
                exec.Open(db);
            }
            catch (Exception e) {
                exec?.Dispose();
                exec = null;
                tw.Message(true, 4060, 11, string.Format("Cannot open database \"{0}\" requested by the login. The login failed. ({1})", db, e.Message));
                tw.Done(0xFD, TdsWriter.DoneError, 0, 0);
                return;
            }
            initialDb = db;
            tw.EnvChange(1, db, "master");
            tw.EnvChangeBytes(7, TdsWriter.Collation, new byte[0]);
            tw.EnvChange(2, "us_english", "");
            tw.EnvChange(4, PacketSize.ToString(), PacketSize.ToString());
            tw.LoginAck(tds >= 0x74000004 ? 0x74000004 : tds);
            tw.Done(0xFD, 0, 0, 0);
        }

        void TransactionManager(byte[] m, TdsWriter tw) {
            int p = AllHeaders(m);
            int req = BitConverter.ToUInt16(m, p);
            try {
                switch (req) {
                    case 5:
                        exec.Begin();
                        tw.EnvChangeBytes(8, BitConverter.GetBytes(++tranId), new byte[0]);
                        break;
                    case 7:
                    case 8: {
                        p += 2;
                        int nameLen = m[p];
                        p += 1 + nameLen * 2;
                        bool again = p < m.Length && (m[p] & 1) != 0;
                        var old = BitConverter.GetBytes(tranId);
                        if (req == 7) exec.Commit(); else exec.Rollback();
                        tw.EnvChangeBytes(req == 7 ? (byte)9 : (byte)10, new byte[0], old);
                        if (again) {
                            exec.Begin();
                            tw.EnvChangeBytes(8, BitConverter.GetBytes(++tranId), new byte[0]);
                        }
                        break;
                    }
                    default:
                        throw new NotSupportedException("Transaction request " + req + " is not supported by the stand-in");
                }
                tw.Done(0xFD, 0, 0, 0);
            }
            catch (Exception e) {
                tw.Message(true, 50000, 16, e.Message);
                tw.Done(0xFD, TdsWriter.DoneError, 0, 0);
            }
        }

        // ---------- RPC ----------

        void Rpc(byte[] m, TdsWriter tw) {
            var r = new Reader(m, AllHeaders(m));
            int nameLen = r.U16();
            string proc;
            if (nameLen == 0xFFFF) {
                int id = r.U16();
                proc = id == 10 ? "sp_executesql" : "#" + id;
            }
            else
                proc = r.Str(nameLen);
            r.U16();   // option flags
            var args = new List<KeyValuePair<string, object>>();
            try {
                while (r.Pos < m.Length && m[r.Pos] != 0xFF && m[r.Pos] != 0x80 && m[r.Pos] != 0xFE) {
                    var name = r.Str(r.Byte());
                    r.Byte();   // status flags
                    args.Add(new KeyValuePair<string, object>(name.ToLowerInvariant(), r.TypedValue()));
                }
            }
            catch (Exception e) {
                tw.Message(true, 50000, 16, "Bad RPC parameters: " + e.Message);
                tw.Done(0xFE, TdsWriter.DoneError, 0, 0);
                return;
            }
            if (!proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || args.Count < 1) {
                tw.Message(true, 2812, 16, string.Format("Could not find stored procedure '{0}'.", proc));
                tw.Done(0xFE, TdsWriter.DoneError, 0, 0);
                return;
            }
            var vars = new Dictionary<string, object>();
            for (int i = 2; i < args.Count; i++)
                vars[args[i].Key] = args[i].Value;
            exec.Run(args[0].Value as string ?? "", vars, tw, true);
        }

        class Reader {
            readonly byte[] b;
            public int Pos;
            public Reader(byte[] b, int pos) { this.b = b; Pos = pos; }
            public byte Byte() => b[Pos++];
            public int U16() { int v = BitConverter.ToUInt16(b, Pos); Pos += 2; return v; }
            public int I32() { int v = BitConverter.ToInt32(b, Pos); Pos += 4; return v; }
            public byte[] Bytes(int n) { var r = new byte[n]; Array.Copy(b, Pos, r, 0, n); Pos += n; return r; }
            public string Str(int chars) { var s = Encoding.Unicode.GetString(b, Pos, chars * 2); Pos += chars * 2; return s; }

            byte[] Plp() {
                ulong total = BitConverter.ToUInt64(b, Pos); Pos += 8;
                if (total == ulong.MaxValue) return null;
                var ms = new MemoryStream();
                while (true) {
                    int n = I32();
                    if (n == 0) break;
                    ms.Write(b, Pos, n); Pos += n;
                }
                return ms.ToArray();
            }

            static long LE(byte[] d) { long v = 0; for (int i = d.Length - 1; i >= 0; i--) v = (v << 8) | d[i]; return v; }

            public object TypedValue() => Value(TypeInfo());

            public TypeInfo TypeInfo() {
                var ti = new TypeInfo { Type = Byte() };
                switch (ti.Type) {
                    case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x24: case 0x6E: ti.MaxLen = Byte(); break;
                    case 0x28: break;
                    case 0x29: case 0x2A: case 0x2B: ti.Scale = Byte(); break;
                    case 0x6A: case 0x6C: ti.MaxLen = Byte(); Byte(); ti.Scale = Byte(); break;
                    case 0xE7: case 0xEF: case 0xA7: case 0xAF: ti.MaxLen = U16(); Bytes(5); break;
                    case 0xA5: case 0xAD: ti.MaxLen = U16(); break;
                    case 0x30: case 0x34: case 0x38: case 0x7F: case 0x32: case 0x3E: case 0x3B: break;
                    default: throw new NotSupportedException("TDS type 0x" + ti.Type.ToString("X2"));
                }
                return ti;
            }

            public object Value(TypeInfo ti) {
                byte t = ti.Type;
                switch (t) {
                    case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x24: case 0x6E: case 0x28: {
                        int len = Byte();
                        if (len == 0) return new Typed(t, null);
                        var d = Bytes(len);
                        switch (t) {
                            case 0x26: return len == 1 ? (object)d[0] : len == 2 ? (object)BitConverter.ToInt16(d, 0) : len == 4 ? (object)BitConverter.ToInt32(d, 0) : BitConverter.ToInt64(d, 0);
                            case 0x68: return d[0] != 0;
                            case 0x6D: return len == 4 ? (object)BitConverter.ToSingle(d, 0) : BitConverter.ToDouble(d, 0);
                            case 0x24: return new Guid(d);
                            case 0x6E: return len == 4 ? BitConverter.ToInt32(d, 0) / 10000m : (((long)BitConverter.ToInt32(d, 0) << 32) | BitConverter.ToUInt32(d, 4)) / 10000m;
                            case 0x28: return new DateTime(1, 1, 1).AddDays(LE(d));
                            default: {
                                var days = BitConverter.ToInt32(d, 0);
                                var ticks = BitConverter.ToUInt32(d, 4);
                                return new DateTime(1900, 1, 1).AddDays(days).AddTicks((long)Math.Round(ticks * (double)TimeSpan.TicksPerSecond / 300));
                            }
                        }
                    }
                    case 0x29: case 0x2A: case 0x2B: {
                        int len = Byte();
                        if (len == 0) return new Typed(t, null);
                        var d = Bytes(len);
                        int timeLen = t == 0x29 ? len : len - 3 - (t == 0x2B ? 2 : 0);
                        long time = LE(d.Take(timeLen).ToArray());
                        var ticks = time * (long)Math.Pow(10, 7 - ti.Scale);
                        if (t == 0x29) return new TimeSpan(ticks);
                        long days = LE(d.Skip(timeLen).Take(3).ToArray());
                        return new DateTime(1, 1, 1).AddDays(days).AddTicks(ticks);
                    }
                    case 0x6A: case 0x6C: {
                        int len = Byte();
                        if (len == 0) return new Typed(t, null);
                        int sign = Byte();
                        var d = Bytes(len - 1);
                        var full = new byte[16];
                        Array.Copy(d, full, d.Length);
                        return new decimal(BitConverter.ToInt32(full, 0), BitConverter.ToInt32(full, 4), BitConverter.ToInt32(full, 8), sign == 0, ti.Scale);
                    }
                    case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD: {
                        bool text = t != 0xA5 && t != 0xAD;
                        byte[] d;
                        if (ti.MaxLen == 0xFFFF) d = Plp();
                        else { int len = U16(); d = len == 0xFFFF ? null : Bytes(len); }
                        if (d == null) return new Typed(t, null);
                        if (!text) return d;
                        return (t == 0xE7 || t == 0xEF) ? Encoding.Unicode.GetString(d) : Encoding.UTF8.GetString(d);
                    }
                    case 0x30: return Byte();
                    case 0x34: return (short)U16();
                    case 0x38: return I32();
                    case 0x7F: { var v = BitConverter.ToInt64(b, Pos); Pos += 8; return v; }
                    case 0x32: return Byte() != 0;
                    case 0x3E: { var v = BitConverter.ToDouble(b, Pos); Pos += 8; return v; }
                    case 0x3B: { var v = BitConverter.ToSingle(b, Pos); Pos += 4; return v; }
                    default:
                        throw new NotSupportedException("TDS type 0x" + t.ToString("X2"));
                }
            }
        }

        // ---------- bulk load (SqlBulkCopy) ----------

        void BulkLoad(byte[] m, TdsWriter tw) {
            var r = new Reader(m, 0);
            var types = new List<TypeInfo>();
            var names = new List<string>();
            var rows = new List<object[]>();
            try {
                while (r.Pos < m.Length) {
                    byte token = r.Byte();
                    if (token == 0x81) {
                        int n = r.U16();
                        for (int i = 0; i < n; i++) {
                            r.I32(); r.U16();
                            types.Add(r.TypeInfo());
                            names.Add(r.Str(r.Byte()));
                        }
                    }
                    else if (token == 0xD1)
                        rows.Add(types.Select(x => r.Value(x)).ToArray());
                    else
                        break;      // DONE
                }
                exec.BulkInsert(names, rows, tw);
            }
            catch (Exception e) {
                exec.BulkFailed(e, tw);
            }
        }
    }

    class TypeInfo {
        public byte Type;
        public int MaxLen;
        public byte Scale;
    }

    // a NULL parameter with the TDS type it was sent with
    class Typed {
        public byte TdsType;
        public object Value;
        public Typed(byte t, object v) { TdsType = t; Value = v; }
    }
}
