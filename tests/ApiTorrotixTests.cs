/*
 * Each test makes one ApiTorrotix call against a StandIn service. Put seeds the files that service
 * reads. The test then checks the returned values or the files the service wrote under
 * Service.Data. xUnit builds a new instance per test, so every test gets its own service with the
 * account for user an already seeded, and Dispose releases it afterwards. StrLog is a field shared
 * by the calls inside one test.
 */
using System;
using System.IO;
using System.Threading;
using Xunit;

namespace Torrotix.Tests
{
    public class ApiTorrotixTests : IDisposable
    {
        const string Machine = "{\"MachineId\":1}";

        const string User = "{\"UserName\":\"an\"}";

        /// <summary>
        /// The stored account has a FullName that the login JSON lacks, so the test can tell the
        /// returned account apart from the one sent.
        /// </summary>
        const string Account = "{\"UserName\":\"an\",\"Password\":\"pw\",\"FullName\":\"An\"}";

        readonly StandIn Service = new StandIn();

        readonly ApiTorrotix CApi;

        string StrLog = "";

        public ApiTorrotixTests()
        {
            CApi = new ApiTorrotix(Service.Url);
            Service.Put("users/an.json", Account);
        }

        public void Dispose()
        {
            Service.Dispose();
        }

        string Stored(params string[] Parts)
        {
            return File.ReadAllText(Path.Combine(Service.Data, Path.Combine(Parts)));
        }

        [Fact]
        public void AppLogin_ReturnsTheAccountOnlyForTheRightPassword()
        {
            string Users = "{\"UserName\":\"an\",\"Password\":\"pw\"}";
            Assert.Equal(1, CApi.AppLogin(Machine, ref Users, ref StrLog));
            // AppLogin replaces the ref value with the whole stored account text, FullName
            // included.
            Assert.Equal(Account, Users);

            Users = "{\"UserName\":\"an\",\"Password\":\"no\"}";
            Assert.Equal(0, CApi.AppLogin(Machine, ref Users, ref StrLog));
            // A wrong password gives 0, and StrLog names the user.
            Assert.Equal("Wrong password for an", StrLog);
        }

        [Fact]
        public void AppLogin_BeginEnd()
        {
            string Users;
            // In the Begin/End pair, the ref inputs become plain arguments to Begin and come back
            // as out values of End. The "" is the StrLog input, and the two nulls are the callback
            // and the state.
            IAsyncResult Call = CApi.BeginAppLogin(Machine, "{\"UserName\":\"an\",\"Password\":\"pw\"}", "", null, null);
            Assert.Equal(1, CApi.EndAppLogin(Call, out Users, out StrLog));
            Assert.Equal(Account, Users);
        }

        [Fact]
        public void NeedRolup()
        {
            // The rollup entry only has to exist; its content is empty. Class 6 has none, so the
            // second call gives false with a message naming rollup/6.
            Service.Put("rollup/5", "");
            Assert.True(CApi.NeedRolup(Machine, User, 5, ref StrLog));
            Assert.False(CApi.NeedRolup(Machine, User, 6, ref StrLog));
            Assert.Equal("Missing rollup/6", StrLog);
        }

        [Fact]
        public void GetJsonApiClasses()
        {
            Service.Put("classes/an.json", "[{\"ClassId\":5}]");
            Assert.Equal("[{\"ClassId\":5}]", CApi.GetJsonApiClasses(Machine, User, ref StrLog));
        }

        [Fact]
        public void GetJsonApiClassExams()
        {
            Service.Put("exams/5.json", "[{\"ClassExamId\":7}]");
            Assert.Equal("[{\"ClassExamId\":7}]", CApi.GetJsonApiClassExams(Machine, User, 5, ref StrLog));
        }

        [Fact]
        public void GetJsonClassUserExamQuestions()
        {
            Service.Put("questions/7/JsonApiClassUsers.json", "[1]");
            Service.Put("questions/7/JsonInputData.json", "[16]");
            // The sixteen ref strings go in parameter order, so Out[0] is JsonApiClassUsers and
            // Out[15] is JsonInputData. A part with no seeded file comes back as "", as Out[1]
            // shows.
            string[] Out = new string[16];
            Assert.True(CApi.GetJsonClassUserExamQuestions(Machine, User, 7, ref Out[0], ref Out[1], ref Out[2], ref Out[3], ref Out[4], ref Out[5], ref Out[6], ref Out[7], ref Out[8], ref Out[9], ref Out[10], ref Out[11], ref Out[12], ref Out[13], ref Out[14], ref Out[15], ref StrLog));
            Assert.Equal("[1]", Out[0]);
            Assert.Equal("", Out[1]);
            Assert.Equal("[16]", Out[15]);
        }

        [Fact]
        public void GetJsonClassUserExamQuestions_Async_CarriesResultAndRefValues()
        {
            Service.Put("questions/7/JsonListUserExamAnswerParamTypes.json", "[15]");
            GetJsonClassUserExamQuestionsCompletedEventArgs Args = null;
            ManualResetEvent Done = new ManualResetEvent(false);
            // The Async call returns at once, and the completion arrives on another thread. The
            // handler stores the arguments and then signals the event.
            CApi.GetJsonClassUserExamQuestionsCompleted += (Sender, e) => { Args = e; Done.Set(); };

            // The ref inputs are passed as values. The last one is StrLog, sent as "log", and a
            // successful call leaves it as sent.
            CApi.GetJsonClassUserExamQuestionsAsync(Machine, User, 7, "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "log");

            // The 10000 ms limit turns a lost completion into a failed test instead of a hang.
            Assert.True(Done.WaitOne(10000));
            Assert.True(Args.Result);
            // JsonListUserExamAnswerParamTypes is the fifteenth ref string, the only one seeded
            // here. JsonInputData, the sixteenth, comes back empty.
            Assert.Equal("[15]", Args.JsonListUserExamAnswerParamTypes);
            Assert.Equal("", Args.JsonInputData);
            Assert.Equal("log", Args.StrLog);
        }

        [Fact]
        public void SubmitAnswerWithFile()
        {
            // Bytes 0 and 255 check that the extreme byte values reach the stored file unchanged.
            Assert.True(CApi.SubmitAnswerWithFile(Machine, User, 1, 42, 7, "a.bin", new byte[] { 0, 255 }, ref StrLog));
            Assert.Equal(new byte[] { 0, 255 }, File.ReadAllBytes(Path.Combine(Service.Data, "answers", "42", "a.bin")));
        }

        [Fact]
        public void SubmitAnswerWithArrString()
        {
            Assert.True(CApi.SubmitAnswerWithArrString(Machine, User, 1, 42, 7, new[] { "A", "C" }, ref StrLog));
            // Array items are stored one per line, joined with Environment.NewLine.
            Assert.Equal("A" + Environment.NewLine + "C", Stored("answers", "42.txt"));
        }

        [Fact]
        public void SubmitAnswerWithStringArray()
        {
            Assert.True(CApi.SubmitAnswerWithStringArray(Machine, User, 1, 42, 7, new[] { new[] { "1", "2" } }, ref StrLog));
            // One row of two cells becomes the single line "1\t2".
            Assert.Equal("1\t2", Stored("answers", "42.txt"));
        }

        [Fact]
        public void SubmitExam()
        {
            string UserExams = "{\"UserExamId\":9}", Questions = "[3]";
            Assert.True(CApi.SubmitExam(Machine, User, 2, 9, ref UserExams, ref Questions, ref StrLog));
            Assert.Equal("2", Stored("userexams", "9", "UserExamStatusId.txt"));
            Assert.Equal("{\"UserExamId\":9}", Stored("userexams", "9", "JsonApiUserExams.json"));
            // The ref values come back as the service stored them.
            Assert.Equal("[3]", Questions);
        }

        [Fact]
        public void SubmitExamWithAnswers()
        {
            string UserExams = "{}", Questions = "[3]", Answers = "[4]";
            Assert.True(CApi.SubmitExamWithAnswers(Machine, User, 2, 9, ref UserExams, ref Questions, ref Answers, ref StrLog));
            Assert.Equal("[4]", Stored("userexams", "9", "JsonListApiUserExamAnswers.json"));
            Assert.Equal("[4]", Answers);
        }

        [Fact]
        public void UploadRunningProcesses()
        {
            Assert.True(CApi.UploadRunningProcesses(Machine, User, 7, 9, new byte[] { 4 }, ref StrLog));
            // The service puts the generated file name in StrLog, and the test uses it to find the
            // stored bytes.
            Assert.Equal(new byte[] { 4 }, File.ReadAllBytes(Path.Combine(Service.Data, "processes", "9", StrLog)));
        }

        [Fact]
        public void UploadImageWhileTakeExams()
        {
            Assert.True(CApi.UploadImageWhileTakeExams(Machine, User, 2, 7, 9, new byte[] { 5 }, ref StrLog));
            Assert.Equal(new byte[] { 5 }, File.ReadAllBytes(Path.Combine(Service.Data, "images", "9", StrLog)));
        }

        [Fact]
        public void UploadImageWhileRollups()
        {
            Assert.True(CApi.UploadImageWhileRollups(Machine, User, 3, new byte[] { 6 }, ref StrLog));
            Assert.Equal(new byte[] { 6 }, File.ReadAllBytes(Path.Combine(Service.Data, "rollups", "3", StrLog)));
        }
    }
}
