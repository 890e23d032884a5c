namespace Lib.Utils
{
    /// <summary>
    /// Names of the log folders under a LogFilePath.
    /// </summary>
    public static class SystemConstants
    {
        public const string LogFilePath_Submit = "Submit";

        public const string LogFilePath_Exception = "Exception";

        public const string LogFilePath_NetErr = "NetErr";
    }
}
