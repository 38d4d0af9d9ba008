/*
 * Packs file bytes into a JSON-serializable pair of file extension and Base64 text, and unpacks
 * them again. FileEncodeToStream fills both properties from a file on disk, and SetContent fills
 * them from a MemoryStream with a type the caller gives. GetContent decodes Content back into a
 * new MemoryStream, so bytes stored by SetContent come back unchanged.
 */
using Newtonsoft.Json;
using System;
using System.IO;

namespace Jalvavel.Model.IO
{
    [Serializable]
    public class FileStreamConverter
    {
        [JsonProperty("filetype")]
        public string Type { get; internal set; }

        [JsonProperty("filecontent")]
        public string Content { get; internal set; }

        public FileStreamConverter() { }

        public static FileStreamConverter FileEncodeToStream(string fileName)
        {
            var fileStreamConverter = new FileStreamConverter();
            // Type stays null when the name has no extension; otherwise it keeps the leading dot,
            // e.g. "plan.pdf" gives ".pdf".
            if (Path.HasExtension(fileName))
                fileStreamConverter.Type = Path.GetExtension(fileName);

            var fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
            fileStreamConverter.Content = ConvertToBase64(fileStream);
            fileStream.Close();
            return fileStreamConverter;
        }

        ///<summary>
        ///Function converting a stream to a base64 String
        ///</summary>
        public static string ConvertToBase64(Stream stream)
        {
            // ToArray returns the whole buffer whatever the current Position, so memory streams
            // need no seek.
            var memoryStream = stream as MemoryStream;
            if (memoryStream != null)
            {
                return Convert.ToBase64String(memoryStream.ToArray());
            }

            // Other streams must support Length and Seek; the buffer is sized to the whole stream
            // and filled from its start.
            var buffer = new byte[stream.Length];
            stream.Seek(0, SeekOrigin.Begin);
            stream.Read(buffer, 0, (int)stream.Length);

            return Convert.ToBase64String(buffer);
        }

        public static MemoryStream GetContent(FileStreamConverter streamConverter)
        {
            // Empty Content gives null rather than an empty stream, and Content that is not valid
            // Base64 makes FromBase64String throw.
            if (streamConverter == null || string.IsNullOrEmpty(streamConverter.Content)) return null;
            return new MemoryStream(Convert.FromBase64String(streamConverter.Content));
        }

        public static FileStreamConverter SetContent(MemoryStream memoryStream, string fileType)
        {
            // A null or zero-length stream yields null rather than an object with empty Content,
            // which matches GetContent turning empty Content into null.
            if (memoryStream == null || memoryStream.Length == 0) return null;

            return new FileStreamConverter
            {
                Type = fileType,
                Content = Convert.ToBase64String(memoryStream.ToArray())
            };
        }
    }
}
