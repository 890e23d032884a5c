/*
 * Runs ClientServers against a StandIn service, with a temporary log folder per test that Dispose
 * deletes along with the service. The helpers fix every argument except the ones a test varies, so
 * the 42 passed in becomes the answers folder at the service. The tests check what reaches the
 * service, what is written under the log folder, and whether the local file is kept or deleted.
 */
using System;
using System.IO;
using EfoSystem;
using Xunit;

namespace Torrotix.Tests
{
    public class ClientServersTests : IDisposable
    {
        const string Machine = "{\"MachineId\":1}";

        const string User = "{\"UserName\":\"an\"}";

        readonly StandIn Service = new StandIn();

        readonly string Logs = StandIn.NewFolder();

        readonly ClientServers CClient = new ClientServers();

        public void Dispose()
        {
            Service.Dispose();
            Directory.Delete(Logs, true);
        }

        bool SubmitFile(string Url, string FullName, byte StatusId, ref string StrLog)
        {
            return CClient.SubmitFile(Logs, "Test", "127.0.0.1", "127.0.0.1", "localhost", Url, Machine, User, StatusId, "a.docx", FullName, 42, 7, ref StrLog);
        }

        string SendImage(string Url, string PrivateIp, string FullName)
        {
            return CClient.SendImage(Logs, "Test", PrivateIp, "127.0.0.1", "localhost", Url, Machine, User, 3, FullName, 5, 9);
        }

        [Fact]
        public void SubmitFile_SendsTheFileAndKeepsTheCopyForStatusOneOnly()
        {
            string FullName = Path.Combine(Logs, "a.docx");
            File.WriteAllBytes(FullName, new byte[] { 1, 2, 3 });
            string StrLog = "";

            Assert.True(SubmitFile(Service.Url, FullName, 1, ref StrLog));
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(Path.Combine(Service.Data, "answers", "42", "a.docx")));
            string Copy = Assert.Single(Directory.GetFiles(Path.Combine(Logs, "Submit")));
            // The 17 digits match the length of a yyyyMMddHHmmssfff time stamp: 4+2+2+2+2+2+3.
            Assert.Matches(@"^42_\d{17}_a\.docx$", Path.GetFileName(Copy));

            Assert.True(SubmitFile(Service.Url, FullName, 2, ref StrLog));
            // Status 2 still sends, but no second copy is kept, so the folder still holds only the
            // first copy.
            Assert.Equal(new[] { Copy }, Directory.GetFiles(Path.Combine(Logs, "Submit")));
        }

        [Fact]
        public void SubmitFile_MissingOrEmptyFile_IsNeverSent()
        {
            string FullName = Path.Combine(Logs, "a.docx");
            string StrLog = "";

            // A missing file and an empty file each fail with their own message. Neither creates a
            // Submit folder locally or an answers folder at the service.
            Assert.False(SubmitFile(Service.Url, FullName, 1, ref StrLog));
            Assert.Equal("Không tìm thấy tập tin a.docx, kiểm tra lại đường dẫn", StrLog);

            File.WriteAllBytes(FullName, new byte[0]);
            Assert.False(SubmitFile(Service.Url, FullName, 1, ref StrLog));
            Assert.Equal("Tập tin a.docx không có nội dung", StrLog);

            Assert.False(Directory.Exists(Path.Combine(Logs, "Submit")));
            Assert.False(Directory.Exists(Path.Combine(Service.Data, "answers")));
        }

        [Fact]
        public void SubmitMatrix_LogsThenSendsTheTable()
        {
            string StrLog = "";

            Assert.True(CClient.SubmitMatrix(Logs, "Test", "127.0.0.1", "127.0.0.1", "localhost", Service.Url, Machine, User, 1, new[] { new[] { "a", "b" }, new[] { "c", "d" } }, 42, 7, ref StrLog));
            Assert.Equal("a\tb" + Environment.NewLine + "c\td", File.ReadAllText(Path.Combine(Service.Data, "answers", "42.txt")));
            string Log = File.ReadAllText(Path.Combine(Logs, "Submit", "Test.ClientServers.SubmitMatrix.log"));
            // The Submit log holds both the ids and the table as tab-separated lines.
            Assert.Contains("QuestionId=42 StatusId=1", Log);
            Assert.Contains("a\tb" + Environment.NewLine + "c\td", Log);
        }

        [Fact]
        public void SubmitMatrix_NullTable_IsNeitherLoggedNorSent()
        {
            string StrLog = "";

            Assert.False(CClient.SubmitMatrix(Logs, "Test", "127.0.0.1", "127.0.0.1", "localhost", Service.Url, Machine, User, 1, null, 42, 7, ref StrLog));
            // Only the end of the message is checked, since text comes before it.
            Assert.EndsWith("Không có nội dung", StrLog);
            Assert.False(Directory.Exists(Path.Combine(Logs, "Submit")));
            Assert.False(Directory.Exists(Path.Combine(Service.Data, "answers")));
        }

        [Fact]
        public void SendImage_ReturnsTheServiceTextAndDeletesTheImage()
        {
            string FullName = Path.Combine(Logs, "shot.jpg");
            File.WriteAllBytes(FullName, new byte[] { 9, 8 });

            string StrRes = SendImage(Service.Url, "127.0.0.1", FullName);

            // The service names the image with the ImageSourceId 3 and an underscore, and that
            // name is what SendImage returns.
            Assert.StartsWith("3_", StrRes);
            Assert.Equal(new byte[] { 9, 8 }, File.ReadAllBytes(Path.Combine(Service.Data, "images", "9", StrRes)));
            Assert.False(File.Exists(FullName));
            // The image was deleted by the first send, so a second call on the same path gives "".
            Assert.Equal("", SendImage(Service.Url, "127.0.0.1", FullName));
        }

        [Theory]
        [InlineData("127.0.0.1", "Exception")]
        [InlineData("127.0.0.2", "NetErr")]
        public void SendImage_FailedCall_IsLoggedByNetworkStateAndKeepsTheImage(string PrivateIp, string Folder)
        {
            string FullName = Path.Combine(Logs, "shot.jpg");
            File.WriteAllBytes(FullName, new byte[] { 9, 8 });
            // The test expects the call to this FreePort URL to fail.
            string Url = "http://127.0.0.1:" + StandIn.FreePort() + "/ApiTorrotix.asmx";

            string StrRes = SendImage(Url, PrivateIp, FullName);

            Assert.Equal(Folder == "Exception", StrRes.StartsWith("Mạng bình thường"));
            Assert.Contains(StrRes, File.ReadAllText(Path.Combine(Logs, Folder, "Test.ClientServers.SendImage.log")));
            // Only the chosen log folder exists under Logs: no Submit folder and not the other log
            // folder.
            Assert.Single(Directory.GetDirectories(Logs));
            Assert.True(File.Exists(FullName));
            // Opening with FileShare.None throws if any handle on the image is still open, so this
            // proves the failed send released the file.
            File.Open(FullName, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Close();
        }
    }
}
