// Replacement for SyslogNet.Client (package not served): senders over UDP (one datagram per message)
// and TCP (messages ended by a line feed, RFC 6587 non-transparent framing).
using System;
using System.IO;
using System.Net.Sockets;
using SyslogNet.Client.Serialization;

namespace SyslogNet.Client.Transport
{
    public interface ISyslogMessageSender : IDisposable
    {
        void Start();
        void Stop();
        /// <summary>False when the message could not be handed to the network.</summary>
        bool Send(SyslogMessage message, ISyslogMessageSerializer serializer);
    }

    public class SyslogUdpSender : ISyslogMessageSender
    {
        readonly string hostname;
        readonly int port;
        UdpClient udpClient;

        public SyslogUdpSender(string hostname, int port)
        {
            this.hostname = hostname;
            this.port = port;
        }

        public void Start()
        {
            Stop();
            udpClient = new UdpClient();
            udpClient.Connect(hostname, port);
        }

        public void Stop()
        {
            udpClient?.Close();
            udpClient = null;
        }

        public bool Send(SyslogMessage message, ISyslogMessageSerializer serializer)
        {
            if (udpClient == null)
                return false;
            try
            {
                var ms = new MemoryStream();
                serializer.Serialize(message, ms);
                var datagram = ms.ToArray();
                return udpClient.Send(datagram, datagram.Length) == datagram.Length;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        public void Dispose()
        {
            Stop();
        }
    }

    public class SyslogTcpSender : ISyslogMessageSender
    {
        readonly string hostname;
        readonly int port;
        TcpClient tcpClient;
        Stream stream;

        public SyslogTcpSender(string hostname, int port)
        {
            this.hostname = hostname;
            this.port = port;
        }

        public void Start()
        {
            Stop();
            tcpClient = new TcpClient();
            tcpClient.Connect(hostname, port);
            stream = tcpClient.GetStream();
        }

        public void Stop()
        {
            stream?.Dispose();
            tcpClient?.Close();
            stream = null;
            tcpClient = null;
        }

        public bool Send(SyslogMessage message, ISyslogMessageSerializer serializer)
        {
            if (stream == null)
                return false;
            try
            {
                var ms = new MemoryStream();
                serializer.Serialize(message, ms);
                ms.WriteByte((byte)'\n');
                ms.WriteTo(stream);
                stream.Flush();
                return true;
            }
            catch (IOException)
            {
                return false;
            }
            catch (ObjectDisposedException)
            {
                return false;
            }
        }

        public void Dispose()
        {
            Stop();
        }
    }
}
