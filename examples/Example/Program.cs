/*
 * Sends the file named in args[1] to the service at the URL in args[0] in three ways and prints
 * each outcome. The same StrLog variable goes by ref to both submit calls and is not reset between
 * them. Missing arguments make the args lookups throw before anything is sent.
 */
using System;
using System.IO;
using EfoSystem;

namespace Example
{
    /// <summary>
    /// Sends FILE as an answer file, a small answer table, and a copy of FILE as a captured image.
    /// Run: mono Example.exe http://127.0.0.1:PORT/ApiTorrotix.asmx FILE
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            string Url = args[0], FullName = Path.GetFullPath(args[1]);
            string LogFilePath = Path.Combine(Environment.CurrentDirectory, "logs");
            string JsonApiMachines = "{\"MachineId\":1}", JsonApiUsers = "{\"UserName\":\"an\"}";
            ClientServers CClient = new ClientServers();
            string StrLog = "";

            bool bFile = CClient.SubmitFile(LogFilePath, "Example", "127.0.0.1", "127.0.0.1", "localhost", Url, JsonApiMachines, JsonApiUsers, 1, Path.GetFileName(FullName), FullName, 42, 7, ref StrLog);
            Console.WriteLine("SubmitFile: " + bFile + " " + StrLog);

            string[][] ArrRes = new[] { new[] { "1", "A" }, new[] { "2", "C" } };
            bool bMatrix = CClient.SubmitMatrix(LogFilePath, "Example", "127.0.0.1", "127.0.0.1", "localhost", Url, JsonApiMachines, JsonApiUsers, 1, ArrRes, 43, 8, ref StrLog);
            Console.WriteLine("SubmitMatrix: " + bMatrix + " " + StrLog);

            // SendImage gets a copy, not FILE itself, because on a successful send it deletes the
            // file it was given, as ClientServersTests checks.
            string Image = Path.Combine(LogFilePath, "image-" + Path.GetFileName(FullName));
            // File.Copy does not create the target folder, so it is made first.
            Directory.CreateDirectory(LogFilePath);
            File.Copy(FullName, Image, true);
            string StrRes = CClient.SendImage(LogFilePath, "Example", "127.0.0.1", "127.0.0.1", "localhost", Url, JsonApiMachines, JsonApiUsers, 1, Image, 5, 9);
            Console.WriteLine("SendImage: " + StrRes);
        }
    }
}
