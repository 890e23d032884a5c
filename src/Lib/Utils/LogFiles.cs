using System;

namespace Lib.Utils
{
    public static class LogFiles
    {
        /// <summary>
        /// Appends the text, behind a time stamp, to the log file fileName.log in dirPath, making
        /// dirPath if needed.
        /// </summary>
        public static void WriteLog(string text, string dirPath, string fileName)
        {
            System.IO.Directory.CreateDirectory(dirPath);
            System.IO.File.AppendAllText(dirPath + "\\" + fileName + ".log", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + text + Environment.NewLine);
        }
    }
}
