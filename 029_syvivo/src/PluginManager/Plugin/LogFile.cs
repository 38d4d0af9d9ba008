/*
 * Writes one text line per trace record to a file, formatting each record with the Format setting
 * parsed by the base class. Initialize opens the file for appending, deleting it first when a
 * rebuild is requested, and keeps the stream open. ProcessRows writes through that stream, and
 * Flush and Cleanup push it to disk.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.MemoryMappedFiles;
using System.Linq;
using System.Text;
using SYVIVO.Common;
using SYVIVO.Trace;
using SYVIVO.Trace.API;
using SYVIVO.Trace.Common;


namespace SYVIVO.PluginManager.Plugin
{
    [Plugin("Log File")]
    [Param("Active", typeof(bool), false, true)]
    [Param("Filter", typeof(string), "", false)]
    [Param("Format", typeof(string), "$(RecNr): $(GeneratedUtc): $(TraceKey): $(Level): $(Msg), Other: PID=$(PID)", true)]
    [Param("Output File", typeof(string), @"C:\SYVIVO_DM\log\log.csv", true)]
    public class LogFile : TracePlugin
    {
        string OutputFile;

        FileStream stream;

        public override void Initialize(string config, string storeFolder)
        {
            ConfigFolder = config;
            Cleanup();
            StoreFolder = storeFolder;

            if (config != null)
            {
                Dictionary<string, string> settings = ParseConfig(config);
                if (!Active)
                    return;

                if (settings.TryGetValue("outputfile", out OutputFile))
                {
                    // Creates the output folder if needed; a bare file name gives an empty folder,
                    // which is left to the current directory.
                    var outputFolder = Path.GetDirectoryName(OutputFile);
                    if (!string.IsNullOrEmpty(outputFolder) && !Directory.Exists(outputFolder))
                        Directory.CreateDirectory(outputFolder);

                    if (CheckRebuild())
                    {
                        if (File.Exists(OutputFile))
                            File.Delete(OutputFile);
                    }
                    // Opened for appending with read sharing, so other processes can read the log
                    // while it grows; the stream stays open until Cleanup.
                    stream = new FileStream(OutputFile, FileMode.Append, FileAccess.Write, FileShare.Read);
                    stream.Seek(0, SeekOrigin.End);

                    return;
                }

                Active = false;
                Cleanup();
            }
        }

        public override void ProcessRows(IDataReader reader)
        {
            Encoding enc = Encoding.UTF8;

            while (reader.Read())
            {
                // GetFormatValue reads the current row from the same reader being iterated here;
                // with no Format set it returns null and the line is just CRLF. GetBytes adds no
                // byte-order mark.
                var line = GetFormatValue() + "\r\n";
                var bytes = enc.GetBytes(line);
                stream.Write(bytes, 0, bytes.Length);
            }
        }

        public override void Flush()
        {
            // Flush(true) also writes the operating system's buffers to disk; ProcessRange calls
            // this after every range.
            if (stream != null)
                stream.Flush(true);
        }

        protected override void Cleanup()
        {
            if (stream != null)
            {
                Flush();
                stream.Dispose();
                stream = null;
            }

            OutputFile = null;
            base.Cleanup();
        }
    }
}
