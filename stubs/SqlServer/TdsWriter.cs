// Stand-in for Microsoft SQL Server (not the real product): writes the TDS tokens of a server response.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace SqlServer.StandIn {

    class ColumnInfo {
        public string Name;
        public Type Type;
        public int MaxChars;
        public byte Scale;
        public bool Declared;
    }

    class TdsWriter {
        public readonly MemoryStream Buffer = new MemoryStream();
        readonly BinaryWriter w;
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        public const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;

        public TdsWriter() { w = new BinaryWriter(Buffer, Encoding.Unicode); }

        public void Byte(byte b) => w.Write(b);
        public void U16(int v) => w.Write((ushort)v);
        public void I32(int v) => w.Write(v);
        public void BVarchar(string s) { s = s ?? ""; w.Write((byte)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }
        public void UsVarchar(string s) { s = s ?? ""; w.Write((ushort)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }

        public void EnvChange(byte type, string newValue, string oldValue) {
            var body = new TdsWriter();
            body.Byte(type); body.BVarchar(newValue); body.BVarchar(oldValue);
            Token(0xE3, body);
        }

        public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue) {
            var body = new TdsWriter();
            body.Byte(type);
            body.Byte((byte)newValue.Length); body.w.Write(newValue);
            body.Byte((byte)oldValue.Length); body.w.Write(oldValue);
            Token(0xE3, body);
        }

        void Token(byte token, TdsWriter body) {
            Byte(token);
            U16((int)body.Buffer.Length);
            w.Write(body.Buffer.ToArray());
        }

        public void LoginAck(uint tdsVersion) {
            var body = new TdsWriter();
            body.Byte(1);
            body.Byte((byte)(tdsVersion >> 24)); body.Byte((byte)(tdsVersion >> 16)); body.Byte((byte)(tdsVersion >> 8)); body.Byte((byte)tdsVersion);
            body.BVarchar("Microsoft SQL Server");
            body.Byte(12); body.Byte(0); body.Byte(0x07); body.Byte(0xD0);
            Token(0xAD, body);
        }

        public void Message(bool error, int number, byte cls, string text) {
            var body = new TdsWriter();
            body.I32(number); body.Byte(1); body.Byte(cls);
            body.UsVarchar(text); body.BVarchar("standin"); body.BVarchar(""); body.I32(1);
            Token(error ? (byte)0xAA : (byte)0xAB, body);
        }

        public void Done(byte token, ushort status, ushort curCmd, long count) {
            Byte(token); U16(status); U16(curCmd); w.Write(count);
        }

        public void ReturnStatus(int v) { Byte(0x79); I32(v); }

        public void ColMetadata(IList<ColumnInfo> cols) {
            Byte(0x81);
            U16(cols.Count);
            foreach (var c in cols) {
                I32(0);
                U16(0x0009);            // nullable, updatable unknown
                var t = c.Type;
                if (t == typeof(int)) { Byte(0x26); Byte(4); }
                else if (t == typeof(short)) { Byte(0x26); Byte(2); }
                else if (t == typeof(long)) { Byte(0x26); Byte(8); }
                else if (t == typeof(byte)) { Byte(0x26); Byte(1); }
                else if (t == typeof(bool)) { Byte(0x68); Byte(1); }
                else if (t == typeof(double)) { Byte(0x6D); Byte(8); }
                else if (t == typeof(float)) { Byte(0x6D); Byte(4); }
                else if (t == typeof(decimal)) { Byte(0x6A); Byte(17); Byte(38); Byte(c.Scale); }
                else if (t == typeof(DateTime)) { Byte(0x6F); Byte(8); }
                else if (t == typeof(Guid)) { Byte(0x24); Byte(16); }
                else if (t == typeof(byte[])) { Byte(0xA5); U16(c.MaxChars > 8000 ? 0xFFFF : c.Declared ? c.MaxChars : 8000); }
                else { Byte(0xE7); U16(c.MaxChars > 4000 ? 0xFFFF : c.Declared ? c.MaxChars * 2 : 8000); w.Write(Collation); }
                BVarchar(c.Name);
            }
        }

        public void Row(IList<ColumnInfo> cols, object[] values) {
            Byte(0xD1);
            for (int i = 0; i < cols.Count; i++) {
                var c = cols[i];
                var v = values[i];
                bool nul = v == null || v is DBNull;
                var t = c.Type;
                if (t == typeof(int)) { if (nul) Byte(0); else { Byte(4); w.Write(Convert.ToInt32(v)); } }
                else if (t == typeof(short)) { if (nul) Byte(0); else { Byte(2); w.Write(Convert.ToInt16(v)); } }
                else if (t == typeof(long)) { if (nul) Byte(0); else { Byte(8); w.Write(Convert.ToInt64(v)); } }
                else if (t == typeof(byte)) { if (nul) Byte(0); else { Byte(1); w.Write(Convert.ToByte(v)); } }
                else if (t == typeof(bool)) { if (nul) Byte(0); else { Byte(1); w.Write((byte)((bool)v ? 1 : 0)); } }
                else if (t == typeof(double)) { if (nul) Byte(0); else { Byte(8); w.Write(Convert.ToDouble(v)); } }
                else if (t == typeof(float)) { if (nul) Byte(0); else { Byte(4); w.Write(Convert.ToSingle(v)); } }
                else if (t == typeof(decimal)) { if (nul) Byte(0); else WriteDecimal((decimal)v, c.Scale); }
                else if (t == typeof(DateTime)) { if (nul) Byte(0); else WriteDateTime((DateTime)v); }
                else if (t == typeof(Guid)) { if (nul) Byte(0); else { Byte(16); w.Write(((Guid)v).ToByteArray()); } }
                else if (t == typeof(byte[])) WriteBytes(nul ? null : (byte[])v, c.MaxChars > 8000);
                else WriteBytes(nul ? null : Encoding.Unicode.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture)), c.MaxChars > 4000);
            }
        }

        void WriteBytes(byte[] b, bool plp) {
            if (!plp) {
                if (b == null) U16(0xFFFF); else { U16(b.Length); w.Write(b); }
                return;
            }
            if (b == null) { w.Write(ulong.MaxValue); return; }
            w.Write((ulong)b.Length);
            if (b.Length > 0) { I32(b.Length); w.Write(b); }
            I32(0);
        }

        void WriteDecimal(decimal d, byte scale) {
            var u = decimal.Truncate(Math.Abs(Math.Round(d, scale)) * (decimal)Math.Pow(10, scale));
            var bits = decimal.GetBits(u);
            Byte(17);
            Byte((byte)(d < 0 ? 0 : 1));
            I32(bits[0]); I32(bits[1]); I32(bits[2]); I32(0);
        }

        void WriteDateTime(DateTime v) {
            var baseDate = new DateTime(1900, 1, 1);
            int days = (int)Math.Floor((v.Date - baseDate).TotalDays);
            long ticks = (long)Math.Round(v.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
            if (ticks >= 300L * 86400) { days++; ticks = 0; }
            Byte(8); w.Write(days); w.Write((uint)ticks);
        }
    }
}
