/*
 * Collects a fixed set of facts about the running process, user, machine and app domain. It
 * encodes them once into a byte packet that identifies this trace source. GenerateInfo runs in the
 * constructor and assigns a new random 16-byte context ID. GetConnectionData builds the packet on
 * first use and then returns the cached array. The packet has type 2 and carries the context ID,
 * the item count, and each item's type and value.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System;
using SYVIVO.Common;
using SYVIVO.Store;

namespace SYVIVO.Trace.Common
{
    class TraceContext
    {
        internal TraceContext()
        {
            GenerateInfo();
        }

        /// <summary>
        /// One descriptive value, tagged with the TraceTypes code that is written before it in the
        /// packet.
        /// </summary>
        private class TraceItem
        {
            internal TraceTypes Type;
            internal object Value;
        }

        /// <summary>
        /// Matches the 16 bytes of a Guid's byte array, as used for contextID.
        /// </summary>
        public const int SizeOfID = 16;

        private List<TraceItem> items;

        private byte[] connectionData;
        private byte[] contextID;

        internal byte[] ContextID { get { return contextID; } }

        internal byte[] GetConnectionData()
        {
            if (connectionData == null)
                BuildContextData();
            return connectionData;
        }




        private void BuildContextData()
        {
            byte[] conData = new byte[1024];
            // The first 4 bytes are left for the total length, which is written last. The fixed
            // part is 4 + 2 + 16 + 4 = 26 bytes before the first item.
            int pos = 4;
            BinHelper.SetUInt16(conData, (ushort)2, ref pos);
            BinHelper.PutBytes(conData, contextID, ref pos);
            
            BinHelper.SetInt32(conData, items.Count, ref pos);
            foreach (TraceItem ti in items)
            {
                // Grows the buffer before each item: the 2-byte type and the tag byte WriteObject
                // expects; WriteObject takes the buffer by ref, so it can resize for large values.
                if (pos + 3 > conData.Length)
                    Array.Resize(ref conData, conData.Length * 2);
                BinHelper.SetInt16(conData, (short)ti.Type, ref pos);
                BinHelper.WriteObject(ref conData, ref pos, ti.Value);
            }

            // Once the total length is known, the array is trimmed to exactly pos bytes, so its
            // length equals the stored length.
            BinHelper.SetInt32(conData, pos);
            Array.Resize(ref conData, pos);
            connectionData = conData;
        }




        internal void GenerateInfo()
        {
            // A fresh random ID, so each TraceContext names a distinct trace source.
            contextID = Guid.NewGuid().ToByteArray();

            // Create Trace Context Data
            items = new List<TraceItem>();

            // The process object is read once and supplies the ID, session, name and start time.
            Process currentProcess = Process.GetCurrentProcess();

            items.Add(new TraceItem() { Type = TraceTypes.PID, Value = currentProcess.Id });

            items.Add(new TraceItem() { Type = TraceTypes.PSessionID, Value = currentProcess.SessionId });

            items.Add(new TraceItem() { Type = TraceTypes.ProcessName, Value = currentProcess.ProcessName });

            string winDomain = Environment.UserDomainName;
            string winUser = Environment.UserName;
            items.Add(new TraceItem() { Type = TraceTypes.AuthUser, Value = winDomain != null ? winDomain + "\\" + winUser : winUser });

            items.Add(new TraceItem() { Type = TraceTypes.IsInteractive, Value = Environment.UserInteractive });

            items.Add(new TraceItem() { Type = TraceTypes.OSPlatform, Value = Environment.Is64BitOperatingSystem ? "64 bit" : "32 bit" });

            items.Add(new TraceItem() { Type = TraceTypes.SWPlatform, Value = Environment.Is64BitProcess ? "64 bit" : "32 bit" });

            items.Add(new TraceItem() { Type = TraceTypes.CommandLine, Value = Environment.CommandLine });

            items.Add(new TraceItem() { Type = TraceTypes.ProcessorCount, Value = Environment.ProcessorCount });

            items.Add(new TraceItem() { Type = TraceTypes.ProcessStartTime, Value = currentProcess.StartTime });

            items.Add(new TraceItem() { Type = TraceTypes.SWVersion, Value = CommonInfo.GetSwVersion() });
            // This item is added with an empty value.
            items.Add(new TraceItem() { Type = TraceTypes.AppUser, Value = "" });

            CommonInfo.GetMainIPAddress(out var ipv4, out var ipv6);
            items.Add(new TraceItem() { Type = TraceTypes.IPv4, Value = ipv4 });
            items.Add(new TraceItem() { Type = TraceTypes.IPv6, Value = ipv6 });
            items.Add(new TraceItem() { Type = TraceTypes.Hostname, Value = CommonInfo.GetHostname() });

            items.Add(new TraceItem() { Type = TraceTypes.AppDomainId, Value = AppDomain.CurrentDomain.Id });
            items.Add(new TraceItem() { Type = TraceTypes.AppDomainName, Value = AppDomain.CurrentDomain.FriendlyName });
        }
    }
}
