using System;

namespace Lib.Utils
{
    public static class DirectoryUtils
    {
        /// <summary>
        /// Returns true when the directory exists or was made, false when it could not be made.
        /// </summary>
        public static bool CreateDirectory(string DirPath)
        {
            try
            {
                System.IO.Directory.CreateDirectory(DirPath);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
