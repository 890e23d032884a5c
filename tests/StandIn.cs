/*
 * Runs an ExamServer at a free loopback port over a new temporary folder and exposes its
 * ApiTorrotix.asmx URL. Tests write files into that folder with Put, and Dispose stops the server
 * and deletes the folder.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace Torrotix.Tests
{
    /// <summary>
    /// The stand-in exam service on a free loopback port, with a fresh data folder.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        /// <summary>
        /// The field initializer runs before the constructor body, so the folder exists when it is
        /// passed to the server.
        /// </summary>
        public readonly string Data = NewFolder();

        public readonly string Url;

        readonly ExamServer.ExamServer Server;

        public StandIn()
        {
            int Port = FreePort();
            Server = new ExamServer.ExamServer("http://127.0.0.1:" + Port + "/", Data);
            Server.Start();
            Url = "http://127.0.0.1:" + Port + "/ApiTorrotix.asmx";
        }

        public static string NewFolder()
        {
            string Folder = Path.Combine(Path.GetTempPath(), "torrotix-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            return Folder;
        }

        public static int FreePort()
        {
            TcpListener Listener = new TcpListener(IPAddress.Loopback, 0);
            Listener.Start();
            // Port 0 lets the OS choose a port, which is read here and then released for the
            // server.
            int Port = ((IPEndPoint)Listener.LocalEndpoint).Port;
            Listener.Stop();
            return Port;
        }

        public void Put(string RelativePath, string Text)
        {
            string FilePath = Path.Combine(Data, RelativePath);
            // Creates any subfolders named in RelativePath before the write.
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            File.WriteAllText(FilePath, Text);
        }

        public void Dispose()
        {
            Server.Stop();
            // The recursive delete also removes the subfolders Put created.
            Directory.Delete(Data, true);
        }
    }
}
