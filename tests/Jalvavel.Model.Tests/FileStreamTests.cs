using System;
using System.IO;
using System.Text;
using Jalvavel.Model.IO;
using Xunit;

namespace Jalvavel.Model.Tests
{
    public class FileStreamTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "jv-" + Guid.NewGuid().ToString("N"));

        public FileStreamTests() => Directory.CreateDirectory(dir);

        public void Dispose() => Directory.Delete(dir, true);

        [Fact]
        public void FileIsEncodedAndSurvivesJson()
        {
            var path = Path.Combine(dir, "note.txt");
            File.WriteAllText(path, "hello");

            var encoded = FileStreamConverter.FileEncodeToStream(path);
            var back = FileStreamHelper.Deserialize<FileStreamConverter>(FileStreamHelper.Serialize(encoded));

            Assert.Equal(".txt", back.Type);
            Assert.Equal("hello", Encoding.UTF8.GetString(FileStreamConverter.GetContent(back).ToArray()));
        }

        [Fact]
        public void EmptyContentGivesNull()
        {
            Assert.Null(FileStreamConverter.SetContent(new MemoryStream(), ".pdf"));
            Assert.Null(FileStreamConverter.GetContent(new FileStreamConverter()));
        }

        [Fact]
        public void OtherStreamsAreReadFromTheStart()
        {
            var path = Path.Combine(dir, "data.bin");
            File.WriteAllBytes(path, new byte[] { 1, 2, 3 });
            using (var stream = File.OpenRead(path))
            {
                stream.Seek(2, SeekOrigin.Begin);
                Assert.Equal(Convert.ToBase64String(new byte[] { 1, 2, 3 }), FileStreamConverter.ConvertToBase64(stream));
            }
        }

        [Fact]
        public void TryDeleteFileRemovesReadOnlyFilesAndRefusesMissingOnes()
        {
            var path = Path.Combine(dir, "ro.txt");
            File.WriteAllText(path, "x");
            new FileInfo(path).IsReadOnly = true;

            Assert.True(FileStreamHelper.TryDeleteFile(path));
            Assert.False(File.Exists(path));
            Assert.False(FileStreamHelper.TryDeleteFile(path));
        }
    }
}
