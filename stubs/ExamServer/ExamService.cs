// Stand-in for the exam web service (see ExamServer.cs): the 13 operations that ApiTorrotix calls,
// with the same parameters, working on plain files under the data folder.
using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace ExamServer
{
    public class ExamService
    {
        readonly string DataFolder;

        public ExamService(string DataFolder)
        {
            this.DataFolder = DataFolder;
        }

        string PathOf(params string[] Parts)
        {
            return Path.Combine(DataFolder, Path.Combine(Parts));
        }

        string ReadText(ref string StrLog, params string[] Parts)
        {
            string FilePath = PathOf(Parts);
            if (File.Exists(FilePath))
            {
                return File.ReadAllText(FilePath);
            }
            StrLog = "Missing " + Path.Combine(Parts);
            return "";
        }

        static string UserName(string JsonApiUsers)
        {
            return (string)JObject.Parse(JsonApiUsers)["UserName"];
        }

        /// <summary>
        /// Writes the text to a new or emptied file in the folder Parts and returns it as stored.
        /// </summary>
        string Store(string Text, params string[] Parts)
        {
            string FilePath = PathOf(Parts);
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            File.WriteAllText(FilePath, Text ?? "");
            return File.ReadAllText(FilePath);
        }

        /// <summary>
        /// Keeps the bytes as a new file in the folder Parts; returns the file's name.
        /// </summary>
        string Keep(string Prefix, byte[] FileData, params string[] Parts)
        {
            string Name = Prefix + Guid.NewGuid().ToString("N");
            Directory.CreateDirectory(PathOf(Parts));
            File.WriteAllBytes(Path.Combine(PathOf(Parts), Name), FileData ?? new byte[0]);
            return Name;
        }

        public byte AppLogin(string JsonApiMachines, ref string JsonApiUsers, ref string StrLog)
        {
            JObject User = JObject.Parse(JsonApiUsers);
            string Account = ReadText(ref StrLog, "users", (string)User["UserName"] + ".json");
            if (Account == "")
            {
                return 0;
            }
            if ((string)JObject.Parse(Account)["Password"] != (string)User["Password"])
            {
                StrLog = "Wrong password for " + User["UserName"];
                return 0;
            }
            JsonApiUsers = Account;
            return 1;
        }

        public bool NeedRolup(string JsonApiMachines, string JsonApiUsers, int ClassId, ref string StrLog)
        {
            if (File.Exists(PathOf("rollup", ClassId.ToString())) || Directory.Exists(PathOf("rollup", ClassId.ToString())))
            {
                return true;
            }
            StrLog = "Missing rollup/" + ClassId;
            return false;
        }

        public string GetJsonApiClasses(string JsonApiMachines, string JsonApiUsers, ref string StrLog)
        {
            return ReadText(ref StrLog, "classes", UserName(JsonApiUsers) + ".json");
        }

        public string GetJsonApiClassExams(string JsonApiMachines, string JsonApiUsers, int ClassId, ref string StrLog)
        {
            return ReadText(ref StrLog, "exams", ClassId + ".json");
        }

        public bool GetJsonClassUserExamQuestions(string JsonApiMachines, string JsonApiUsers, int ClassExamId, ref string JsonApiClassUsers, ref string JsonApiUserExams, ref string JsonListApiExamPatterns, ref string JsonListApiExamPatternStructures, ref string JsonListApiClassExamQuestions, ref string JsonListApiUserExamQuestions, ref string JsonListApiExamPatternQuestions, ref string JsonListApiQuestions, ref string JsonListApiAnswers, ref string JsonListApiAnswerParamTypes, ref string JsonListApiUserExamQuestionParamTypes, ref string JsonListApiQuestionParamTypes, ref string JsonListApiParamTypes, ref string JsonListApiUserExamAnswers, ref string JsonListUserExamAnswerParamTypes, ref string JsonInputData, ref string StrLog)
        {
            string Folder = PathOf("questions", ClassExamId.ToString());
            if (!Directory.Exists(Folder))
            {
                StrLog = "Missing questions/" + ClassExamId;
                return false;
            }
            Func<string, string> Part = Name => File.Exists(Path.Combine(Folder, Name + ".json")) ? File.ReadAllText(Path.Combine(Folder, Name + ".json")) : "";
            JsonApiClassUsers = Part("JsonApiClassUsers");
            JsonApiUserExams = Part("JsonApiUserExams");
            JsonListApiExamPatterns = Part("JsonListApiExamPatterns");
            JsonListApiExamPatternStructures = Part("JsonListApiExamPatternStructures");
            JsonListApiClassExamQuestions = Part("JsonListApiClassExamQuestions");
            JsonListApiUserExamQuestions = Part("JsonListApiUserExamQuestions");
            JsonListApiExamPatternQuestions = Part("JsonListApiExamPatternQuestions");
            JsonListApiQuestions = Part("JsonListApiQuestions");
            JsonListApiAnswers = Part("JsonListApiAnswers");
            JsonListApiAnswerParamTypes = Part("JsonListApiAnswerParamTypes");
            JsonListApiUserExamQuestionParamTypes = Part("JsonListApiUserExamQuestionParamTypes");
            JsonListApiQuestionParamTypes = Part("JsonListApiQuestionParamTypes");
            JsonListApiParamTypes = Part("JsonListApiParamTypes");
            JsonListApiUserExamAnswers = Part("JsonListApiUserExamAnswers");
            JsonListUserExamAnswerParamTypes = Part("JsonListUserExamAnswerParamTypes");
            JsonInputData = Part("JsonInputData");
            return true;
        }

        public bool SubmitAnswerWithFile(string JsonApiMachines, string JsonApiUsers, byte UserExamStatusId, long UserExamQuestionId, int QuestionId, string FileName, byte[] FileData, ref string StrLog)
        {
            if (FileData == null || FileData.Length == 0)
            {
                StrLog = "No data in " + FileName;
                return false;
            }
            Directory.CreateDirectory(PathOf("answers", UserExamQuestionId.ToString()));
            File.WriteAllBytes(PathOf("answers", UserExamQuestionId.ToString(), FileName), FileData);
            return true;
        }

        public bool SubmitAnswerWithArrString(string JsonApiMachines, string JsonApiUsers, byte UserExamStatusId, long UserExamQuestionId, int QuestionId, string[] ArrRes, ref string StrLog)
        {
            return StoreAnswer(UserExamQuestionId, ArrRes, ref StrLog);
        }

        public bool SubmitAnswerWithStringArray(string JsonApiMachines, string JsonApiUsers, byte UserExamStatusId, long UserExamQuestionId, int QuestionId, string[][] ArrRes, ref string StrLog)
        {
            return StoreAnswer(UserExamQuestionId, ArrRes == null ? null : ArrRes.Select(Row => string.Join("\t", Row)).ToArray(), ref StrLog);
        }

        bool StoreAnswer(long UserExamQuestionId, string[] Lines, ref string StrLog)
        {
            if (Lines == null || Lines.Length == 0)
            {
                StrLog = "No answer for " + UserExamQuestionId;
                return false;
            }
            Store(string.Join(Environment.NewLine, Lines), "answers", UserExamQuestionId + ".txt");
            return true;
        }

        public bool SubmitExam(string JsonApiMachines, string JsonApiUsers, byte UserExamStatusId, long UserExamId, ref string JsonApiUserExams, ref string JsonListApiUserExamQuestions, ref string StrLog)
        {
            Store(UserExamStatusId.ToString(), "userexams", UserExamId.ToString(), "UserExamStatusId.txt");
            JsonApiUserExams = Store(JsonApiUserExams, "userexams", UserExamId.ToString(), "JsonApiUserExams.json");
            JsonListApiUserExamQuestions = Store(JsonListApiUserExamQuestions, "userexams", UserExamId.ToString(), "JsonListApiUserExamQuestions.json");
            return true;
        }

        public bool SubmitExamWithAnswers(string JsonApiMachines, string JsonApiUsers, byte UserExamStatusId, long UserExamId, ref string JsonApiUserExams, ref string JsonListApiUserExamQuestions, ref string JsonListApiUserExamAnswers, ref string StrLog)
        {
            JsonListApiUserExamAnswers = Store(JsonListApiUserExamAnswers, "userexams", UserExamId.ToString(), "JsonListApiUserExamAnswers.json");
            return SubmitExam(JsonApiMachines, JsonApiUsers, UserExamStatusId, UserExamId, ref JsonApiUserExams, ref JsonListApiUserExamQuestions, ref StrLog);
        }

        public bool UploadRunningProcesses(string JsonApiMachines, string JsonApiUsers, int ClassExamId, long UserExamId, byte[] FileData, ref string StrLog)
        {
            StrLog = Keep("", FileData, "processes", UserExamId.ToString());
            return true;
        }

        public bool UploadImageWhileTakeExams(string JsonApiMachines, string JsonApiUsers, byte ImageSourceId, int ClassExamId, long UserExamId, byte[] FileData, ref string StrLog)
        {
            StrLog = Keep(ImageSourceId + "_", FileData, "images", UserExamId.ToString());
            return true;
        }

        public bool UploadImageWhileRollups(string JsonApiMachines, string JsonApiUsers, int ClassScheduleId, byte[] FileData, ref string StrLog)
        {
            StrLog = Keep("", FileData, "rollups", ClassScheduleId.ToString());
            return true;
        }
    }
}
