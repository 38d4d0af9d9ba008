// Replacement for the System.Net.FtpClient library (not served): the client SDAttachment downloads with,
// over FluentFTP. The server may be given as "host" or "host:port" (port 21 when none is given).
using System;
using System.IO;
using System.Net;

namespace System.Net.FtpClient
{
    public enum FtpDataType
    {
        ASCII,
        Binary
    }

    /// <summary>
    /// Raised when the server offers no TLS (AUTH TLS refused); leaving Cancel false goes on unencrypted,
    /// setting it true ends the connection.
    /// </summary>
    public class FtpSecurityNotAvailable
    {
        public bool Cancel { get; set; }
    }

    public delegate void SecurityNotAvailable(FtpSecurityNotAvailable e);

    public class FtpClient : IDisposable
    {
        readonly FluentFTP.FtpClient client;

        public event SecurityNotAvailable SecurityNotAvailable;

        public FtpClient(string username, string password, string server)
        {
            string host = server;
            int port = 21;
            int colon = server.LastIndexOf(':');
            if (colon > 0 && server.IndexOf(':') == colon)
            {
                host = server.Substring(0, colon);
                port = int.Parse(server.Substring(colon + 1));
            }
            client = new FluentFTP.FtpClient(host, new NetworkCredential(username, password), port);
        }

        void Connect()
        {
            if (client.IsConnected)
                return;
            client.Config.EncryptionMode = FluentFTP.FtpEncryptionMode.Explicit;
            try
            {
                client.Connect();
            }
            catch (FluentFTP.Exceptions.FtpSecurityNotAvailableException)
            {
                FtpSecurityNotAvailable e = new FtpSecurityNotAvailable();
                if (SecurityNotAvailable != null)
                    SecurityNotAvailable(e);
                if (e.Cancel)
                    throw;
                client.Config.EncryptionMode = FluentFTP.FtpEncryptionMode.None;
                client.Connect();
            }
        }

        /// <summary>
        /// Downloads the remote file to the local path, replacing a file that is there.
        /// </summary>
        public void Download(string remote, string local, FtpDataType type)
        {
            Connect();
            client.Config.DownloadDataType = type == FtpDataType.Binary ? FluentFTP.FtpDataType.Binary : FluentFTP.FtpDataType.ASCII;
            FluentFTP.FtpStatus status = client.DownloadFile(local, remote, FluentFTP.FtpLocalExists.Overwrite);
            if (status != FluentFTP.FtpStatus.Success)
                throw new IOException("Download of " + remote + " failed");
        }

        public void Dispose()
        {
            client.Dispose();
        }
    }
}
