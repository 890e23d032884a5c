/*
 * Uploads a student's answer file, an answer matrix or a captured image to the exam server,
 * creating a new ApiTorrotix for the given URL inside each method. Before upload, answer files are
 * copied into a time-stamped submit-log folder, and matrices are written to the submit log.
 * Uploaded images are deleted from disk. On any exception, NetworkUtils.IsNetOk decides whether
 * the error is logged under the exception folder or the network-error folder. The class keeps no
 * state between calls, so the methods can be called in any order.
 */
using System;
using Lib.Utils;

namespace EfoSystem
{
    /// <summary>
    /// Sends exam answers and captured images to the exam server through ApiTorrotix. Every method
    /// catches its own exceptions and reports them through the return value and a log text.
    /// </summary>
    public class ClientServers
    {
        public ClientServers() { }

        ~ClientServers() { }

        public virtual void Dispose()
        {
        
        }

        /// <summary>
        /// Returns true only when ApiTorrotix accepts the file. A missing or empty file returns
        /// false and puts a message in StrLog without contacting the server.
        /// </summary>
        public bool SubmitFile(string LogFilePath, string LogFileName
        , string PrivateIp, string IpGate, string DomainName, string Url, string JsonApiMachines
        , string JsonApiUsers, byte UserExamStatusId, string FileName, string FullName, long UserExamQuestionId
        , int QuestionId, ref string StrLog)
        {
            bool bRes = false;
            try
            {
                if (FileUtils.FileExists(FullName))
                {
                    System.IO.FileInfo CFileInfo = new System.IO.FileInfo(FullName);
                    long nLen = CFileInfo.Length;
                    if (nLen > 0)
                    {
                        string DirPath = LogFilePath + "\\" + SystemConstants.LogFilePath_Submit;
                        // The backup name joins the id, a timestamp and the file name, for example
                        // 42_<timestamp>_a.docx, so repeated submissions of the same question
                        // never overwrite each other.
                        string FilePath = DirPath + "\\" + UserExamQuestionId.ToString() + "_" + DateTimeUtils.Static_yyyymmddhhmissms(DateTime.Now) + "_" + FileName;
                        // The backup copy is made only if the folder exists or can be created, but
                        // the upload below goes ahead either way.
                        if (DirectoryUtils.CreateDirectory(DirPath))
                        {
                            CFileInfo.CopyTo(FilePath);
                        }

                        System.IO.FileStream CFileStream = new System.IO.FileStream(FullName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                        System.IO.BinaryReader CBinaryReader = new System.IO.BinaryReader(CFileStream);
                        Byte[] FileBin = CBinaryReader.ReadBytes((int)nLen);
                        CBinaryReader.Close();
                        CFileStream.Close();

                        ApiTorrotix CApi = new ApiTorrotix(Url);
                        // StrLog is passed by reference, so after this call it holds whatever text
                        // the API leaves in it.
                        if (CApi.SubmitAnswerWithFile(JsonApiMachines, JsonApiUsers, UserExamStatusId, UserExamQuestionId, QuestionId, FileName, FileBin, ref StrLog))
                        {
                            bRes = true;
                            // After a successful upload, the backup copy is removed for every
                            // status id except 1, which keeps it in the submit log.
                            if (UserExamStatusId != 1)
                            {
                                FileUtils.DeleteFile(LogFilePath, LogFileName, FilePath);
                            }
                        }
                    }
                    else
                    {
                        StrLog = "Tập tin " + FileName + " không có nội dung";
                    }
                }
                else
                {
                    StrLog = "Không tìm thấy tập tin " + FileName + ", kiểm tra lại đường dẫn";
                }
            }
            catch (Exception e)
            {
                // IsNetOk may write to StrLog, but both branches below replace that text with the
                // exception message.
                if (NetworkUtils.IsNetOk(PrivateIp, IpGate, DomainName, ref StrLog))
                {
                    StrLog = "Mạng bình thường" + e.Message;
                    LogFiles.WriteLog(StrLog, LogFilePath + "\\" + SystemConstants.LogFilePath_Exception, LogFileName + "." + GetType().Name + "." + System.Reflection.MethodInfo.GetCurrentMethod().Name);
                }
                else
                {
                    StrLog = e.Message;
                    LogFiles.WriteLog(StrLog, LogFilePath + "\\" + SystemConstants.LogFilePath_NetErr, LogFileName + "." + GetType().Name + "." + System.Reflection.MethodInfo.GetCurrentMethod().Name);
                }
            }
            
            return bRes;
        }

        /// <summary>
        /// Returns true only when the server accepts the matrix. A null ArrRes returns false
        /// without logging to disk or sending anything.
        /// </summary>
        public bool SubmitMatrix(string LogFilePath, string LogFileName
        , string PrivateIp, string IpGate, string DomainName, string Url, string JsonApiMachines
        , string JsonApiUsers, byte UserExamStatusId, string[][] ArrRes, long UserExamQuestionId
        , int QuestionId, ref string StrLog)
        {
            bool bRes = false;
            try
            {
                // The log labels UserExamQuestionId as QuestionId. The QuestionId parameter is not
                // written here.
                StrLog = "QuestionId=" + UserExamQuestionId.ToString() + " StatusId=" + UserExamStatusId.ToString();
                if (ArrRes == null)
                {
                    StrLog += Environment.NewLine + "Không có nội dung";
                }
                else
                {
                    StrLog += Environment.NewLine + "Content:" + Environment.NewLine + Matrices.ToString(ArrRes);
                    // The content is written to the submit log before the upload, so the answer is
                    // kept on disk even if sending fails or throws.
                    LogFiles.WriteLog(StrLog, LogFilePath + "\\" + SystemConstants.LogFilePath_Submit, LogFileName + "." + GetType().Name + "." + System.Reflection.MethodInfo.GetCurrentMethod().Name);

                    ApiTorrotix CApi = new ApiTorrotix(Url);
                    if (CApi.SubmitAnswerWithStringArray(JsonApiMachines, JsonApiUsers, UserExamStatusId, UserExamQuestionId, QuestionId, ArrRes, ref StrLog))
                    {
                        bRes = true;
                    }
                }
            }
            catch (Exception e)
            {
                // As in SubmitFile, the network check only picks the log folder, and the exception
                // message becomes the returned log text.
                if (NetworkUtils.IsNetOk(PrivateIp, IpGate, DomainName, ref StrLog))
                {
                    StrLog = "Mạng bình thường" + e.Message;
                    LogFiles.WriteLog(StrLog, LogFilePath + "\\" + SystemConstants.LogFilePath_Exception, LogFileName + "." + GetType().Name + "." + System.Reflection.MethodInfo.GetCurrentMethod().Name);
                }
                else
                {
                    StrLog = e.Message;
                    LogFiles.WriteLog(StrLog, LogFilePath + "\\" + SystemConstants.LogFilePath_NetErr, LogFileName + "." + GetType().Name + "." + System.Reflection.MethodInfo.GetCurrentMethod().Name);
                }
            }

            return bRes;
        }

        /// <summary>
        /// Returns a text result instead of a bool. It is empty if the file does not exist;
        /// otherwise it holds whatever the API or the exception handler wrote.
        /// </summary>
        public string SendImage(string LogFilePath, string LogFileName, string PrivateIp, string IpGate, string DomainName
            , string Url, string JsonApiMachines
            , string JsonApiUsers, byte ImageSourceId, string FullName
            , int ClassExamId, long UserExamId)
        {
            string StrRes = "";
            try
            {
                if (System.IO.File.Exists(FullName))
                {
                    System.IO.FileInfo CFileInfo = new System.IO.FileInfo(FullName);
                    long nLen = CFileInfo.Length;
                    System.IO.FileStream CFileStream = new System.IO.FileStream(FullName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                    System.IO.BinaryReader CBinaryReader = new System.IO.BinaryReader(CFileStream);
                    Byte[] FileBin = CBinaryReader.ReadBytes((int)nLen);
                    // The streams are closed before the upload, so that a failed or throwing send
                    // leaves no handle open and the image can be deleted or sent again.
                    CBinaryReader.Close();
                    CFileStream.Close();
                    CFileStream.Dispose();

                    ApiTorrotix CApi = new ApiTorrotix(Url);
                    if (CApi.UploadImageWhileTakeExams(JsonApiMachines, JsonApiUsers, ImageSourceId, ClassExamId, UserExamId, FileBin, ref StrRes))
                    {
                        // The image is deleted only after a successful upload, so a failed image
                        // stays on disk and can be sent again.
                        CFileInfo.Delete();
                    }
                }
            }
            catch (Exception e)
            {
                // A failure is logged under the exception folder when the network checks out, and
                // under the network-error folder otherwise.
                if (NetworkUtils.IsNetOk(PrivateIp, IpGate, DomainName, ref StrRes))
                {
                    StrRes = "Mạng bình thường" + e.Message;
                    LogFiles.WriteLog(StrRes, LogFilePath + "\\" + SystemConstants.LogFilePath_Exception, LogFileName + "." + GetType().Name + "." + System.Reflection.MethodInfo.GetCurrentMethod().Name);
                }
                else
                {
                    StrRes = e.Message;
                    LogFiles.WriteLog(StrRes, LogFilePath + "\\" + SystemConstants.LogFilePath_NetErr, LogFileName + "." + GetType().Name + "." + System.Reflection.MethodInfo.GetCurrentMethod().Name);
                }
                
            }
            return StrRes;
        }
    } // End of ClientServers
}
