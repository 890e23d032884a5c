using System;

namespace Lib.Utils
{
    public static class LogFiles
    {
        /// <summary>
        /// Appends the text, behind a time stamp, to the log file FileName.log in DirPath, making
        /// DirPath if needed.
        /// </summary>
        public static void WriteLog(string Text, string DirPath, string FileName)
        {
            System.IO.Directory.CreateDirectory(DirPath);
            System.IO.File.AppendAllText(DirPath + "\\" + FileName + ".log", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + Text + Environment.NewLine);
        }
    }
}
