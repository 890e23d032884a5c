using System;

namespace Lib.Utils
{
    public static class FileUtils
    {
        public static bool FileExists(string FullName)
        {
            return System.IO.File.Exists(FullName);
        }

        /// <summary>
        /// Deletes the file. A failure is written to the Exception log under LogFilePath, not thrown.
        /// </summary>
        public static void DeleteFile(string LogFilePath, string LogFileName, string FilePath)
        {
            try
            {
                System.IO.File.Delete(FilePath);
            }
            catch (Exception e)
            {
                LogFiles.WriteLog(FilePath + ": " + e.Message, LogFilePath + "\\" + SystemConstants.LogFilePath_Exception, LogFileName + ".FileUtils.DeleteFile");
            }
        }
    }
}
