using System;
using System.IO;
using System.IO.Pipes;

namespace SYVIVO.Common
{
    /// <summary>
    /// SafeWriterBase over the client end of a local named pipe (out only).
    /// </summary>
    public class SafeWriterPipeStream : SafeWriterBase
    {
        readonly string pipeName;
        NamedPipeClientStream pipe;

        public SafeWriterPipeStream(string pipeName, bool writingBlocked, string tempFolder, string ident, Action<SafeWriterBase> queueEmpty, long maxFileSize, long maxQueueSize)
            : base(writingBlocked, tempFolder, ident, queueEmpty, maxFileSize, maxQueueSize)
        {
            this.pipeName = pipeName;
        }

        protected override bool OpenTarget(int timeout)
        {
            NamedPipeClientStream p = new NamedPipeClientStream(".", pipeName, PipeDirection.Out);
            try
            {
                p.Connect(timeout);
            }
            catch(Exception ex) when(ex is TimeoutException || ex is IOException)
            {
                p.Dispose();
                return false;
            }
            pipe = p;
            return true;
        }

        protected override void WriteTarget(byte[] buffer, int offset, int count)
        {
            pipe.Write(buffer, offset, count);
        }

        protected override void FlushTarget()
        {
            pipe.Flush();
        }

        protected override void CloseTarget()
        {
            if(pipe != null)
            {
                pipe.Dispose();
                pipe = null;
            }
        }
    }
}
