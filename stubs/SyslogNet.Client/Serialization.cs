// Replacement for SyslogNet.Client (package not served): RFC 3164 ("BSD syslog") message text.
using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace SyslogNet.Client.Serialization
{
    public interface ISyslogMessageSerializer
    {
        void Serialize(SyslogMessage message, Stream stream);
    }

    /// <summary>
    /// Writes "&lt;PRI&gt;Mmm dd hh:mm:ss HOSTNAME TAG: MSG" in ASCII, PRI = facility * 8 + severity.
    /// </summary>
    public class SyslogRfc3164MessageSerializer : ISyslogMessageSerializer
    {
        public void Serialize(SyslogMessage message, Stream stream)
        {
            var sb = new StringBuilder();
            sb.Append('<').Append((int)message.Facility * 8 + (int)message.Severity).Append('>');
            var dt = message.DateTimeOffset ?? DateTimeOffset.Now;
            // RFC 3164 4.1.2: the day is space-padded to two characters
            sb.Append(dt.ToString("MMM", CultureInfo.InvariantCulture)).Append(' ');
            sb.Append(dt.Day.ToString(CultureInfo.InvariantCulture).PadLeft(2)).Append(' ');
            sb.Append(dt.ToString("HH:mm:ss", CultureInfo.InvariantCulture)).Append(' ');
            sb.Append(string.IsNullOrWhiteSpace(message.HostName) ? "-" : message.HostName.Replace(' ', '_')).Append(' ');
            if (!string.IsNullOrWhiteSpace(message.AppName))
            {
                var tag = message.AppName.Replace(' ', '_');
                sb.Append(tag.Length > 32 ? tag.Substring(0, 32) : tag).Append(": ");
            }
            sb.Append(message.Message ?? "");
            var bytes = Encoding.ASCII.GetBytes(sb.ToString());
            stream.Write(bytes, 0, bytes.Length);
        }
    }
}
