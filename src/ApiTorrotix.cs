using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Diagnostics;

[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Web.Services.WebServiceBindingAttribute(Name="ApiTorrotixSoap", Namespace="http://www.examservice.example/")]
public class ApiTorrotix : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    private System.Threading.SendOrPostCallback AppLoginOperationCompleted;
    
    private System.Threading.SendOrPostCallback NeedRolupOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetJsonApiClassesOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetJsonApiClassExamsOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetJsonClassUserExamQuestionsOperationCompleted;
    
    private System.Threading.SendOrPostCallback SubmitAnswerWithFileOperationCompleted;
    
    private System.Threading.SendOrPostCallback SubmitAnswerWithArrStringOperationCompleted;
    
    private System.Threading.SendOrPostCallback SubmitAnswerWithStringArrayOperationCompleted;
    
    private System.Threading.SendOrPostCallback SubmitExamOperationCompleted;

    private System.Threading.SendOrPostCallback SubmitExamWithAnswersOperationCompleted;
    
    private System.Threading.SendOrPostCallback UploadRunningProcessesOperationCompleted;
    
    private System.Threading.SendOrPostCallback UploadImageWhileTakeExamsOperationCompleted;

    private System.Threading.SendOrPostCallback UploadImageWhileRollupsOperationCompleted;
    

    public ApiTorrotix(string Url) {
        this.Url = Url;
    }

    public event AppLoginCompletedEventHandler AppLoginCompleted;

    public event NeedRolupCompletedEventHandler NeedRolupCompleted;

    public event GetJsonApiClassesCompletedEventHandler GetJsonApiClassesCompleted;

    public event GetJsonApiClassExamsCompletedEventHandler GetJsonApiClassExamsCompleted;

    public event GetJsonClassUserExamQuestionsCompletedEventHandler GetJsonClassUserExamQuestionsCompleted;

    public event SubmitAnswerWithFileCompletedEventHandler SubmitAnswerWithFileCompleted;

    public event SubmitAnswerWithArrStringCompletedEventHandler SubmitAnswerWithArrStringCompleted;

    public event SubmitAnswerWithStringArrayCompletedEventHandler SubmitAnswerWithStringArrayCompleted;

    public event SubmitExamCompletedEventHandler SubmitExamCompleted;

    public event SubmitExamWithAnswersCompletedEventHandler SubmitExamWithAnswersCompleted;
    
    public event UploadRunningProcessesCompletedEventHandler UploadRunningProcessesCompleted;
    
    public event UploadImageWhileTakeExamsCompletedEventHandler UploadImageWhileTakeExamsCompleted;

    public event UploadImageWhileRollupsCompletedEventHandler UploadImageWhileRollupsCompleted;
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.examservice.example/AppLogin", RequestNamespace="http://www.examservice.example/", ResponseNamespace="http://www.examservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public byte AppLogin(string JsonApiMachines, ref string JsonApiUsers, ref string StrLog) {
        object[] results = this.Invoke("AppLogin", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    StrLog});
        JsonApiUsers = ((string)(results[1]));
        StrLog = ((string)(results[2]));
        return ((byte)(results[0]));
    }
    
    public System.IAsyncResult BeginAppLogin(string JsonApiMachines, string JsonApiUsers, string StrLog, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("AppLogin", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    StrLog}, callback, asyncState);
    }
    
    public byte EndAppLogin(System.IAsyncResult asyncResult, out string JsonApiUsers, out string StrLog) {
        object[] results = this.EndInvoke(asyncResult);
        JsonApiUsers = ((string)(results[1]));
        StrLog = ((string)(results[2]));
        return ((byte)(results[0]));
    }
    
    public void AppLoginAsync(string JsonApiMachines, string JsonApiUsers, string StrLog) {
        this.AppLoginAsync(JsonApiMachines, JsonApiUsers, StrLog, null);
    }
    
    public void AppLoginAsync(string JsonApiMachines, string JsonApiUsers, string StrLog, object userState) {
        if ((this.AppLoginOperationCompleted == null)) {
            this.AppLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAppLoginOperationCompleted);
        }
        this.InvokeAsync("AppLogin", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    StrLog}, this.AppLoginOperationCompleted, userState);
    }
    
    private void OnAppLoginOperationCompleted(object arg) {
        if ((this.AppLoginCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.AppLoginCompleted(this, new AppLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.examservice.example/NeedRolup", RequestNamespace="http://www.examservice.example/", ResponseNamespace="http://www.examservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool NeedRolup(string JsonApiMachines, string JsonApiUsers, int ClassId, ref string StrLog) {
        object[] results = this.Invoke("NeedRolup", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    ClassId,
                    StrLog});
        StrLog = ((string)(results[1]));
        return ((bool)(results[0]));
    }
    
    public System.IAsyncResult BeginNeedRolup(string JsonApiMachines, string JsonApiUsers, int ClassId, string StrLog, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("NeedRolup", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    ClassId,
                    StrLog}, callback, asyncState);
    }
    
    public bool EndNeedRolup(System.IAsyncResult asyncResult, out string StrLog) {
        object[] results = this.EndInvoke(asyncResult);
        StrLog = ((string)(results[1]));
        return ((bool)(results[0]));
    }
    
    public void NeedRolupAsync(string JsonApiMachines, string JsonApiUsers, int ClassId, string StrLog) {
        this.NeedRolupAsync(JsonApiMachines, JsonApiUsers, ClassId, StrLog, null);
    }
    
    public void NeedRolupAsync(string JsonApiMachines, string JsonApiUsers, int ClassId, string StrLog, object userState) {
        if ((this.NeedRolupOperationCompleted == null)) {
            this.NeedRolupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNeedRolupOperationCompleted);
        }
        this.InvokeAsync("NeedRolup", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    ClassId,
                    StrLog}, this.NeedRolupOperationCompleted, userState);
    }
    
    private void OnNeedRolupOperationCompleted(object arg) {
        if ((this.NeedRolupCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.NeedRolupCompleted(this, new NeedRolupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.examservice.example/GetJsonApiClasses", RequestNamespace="http://www.examservice.example/", ResponseNamespace="http://www.examservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string GetJsonApiClasses(string JsonApiMachines, string JsonApiUsers, ref string StrLog) {
        object[] results = this.Invoke("GetJsonApiClasses", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    StrLog});
        StrLog = ((string)(results[1]));
        return ((string)(results[0]));
    }
    
    public System.IAsyncResult BeginGetJsonApiClasses(string JsonApiMachines, string JsonApiUsers, string StrLog, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetJsonApiClasses", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    StrLog}, callback, asyncState);
    }
    
    public string EndGetJsonApiClasses(System.IAsyncResult asyncResult, out string StrLog) {
        object[] results = this.EndInvoke(asyncResult);
        StrLog = ((string)(results[1]));
        return ((string)(results[0]));
    }
    
    public void GetJsonApiClassesAsync(string JsonApiMachines, string JsonApiUsers, string StrLog) {
        this.GetJsonApiClassesAsync(JsonApiMachines, JsonApiUsers, StrLog, null);
    }
    
    public void GetJsonApiClassesAsync(string JsonApiMachines, string JsonApiUsers, string StrLog, object userState) {
        if ((this.GetJsonApiClassesOperationCompleted == null)) {
            this.GetJsonApiClassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJsonApiClassesOperationCompleted);
        }
        this.InvokeAsync("GetJsonApiClasses", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    StrLog}, this.GetJsonApiClassesOperationCompleted, userState);
    }
    
    private void OnGetJsonApiClassesOperationCompleted(object arg) {
        if ((this.GetJsonApiClassesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetJsonApiClassesCompleted(this, new GetJsonApiClassesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.examservice.example/GetJsonApiClassExams", RequestNamespace="http://www.examservice.example/", ResponseNamespace="http://www.examservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string GetJsonApiClassExams(string JsonApiMachines, string JsonApiUsers, int ClassId, ref string StrLog) {
        object[] results = this.Invoke("GetJsonApiClassExams", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    ClassId,
                    StrLog});
        StrLog = ((string)(results[1]));
        return ((string)(results[0]));
    }
    
    public System.IAsyncResult BeginGetJsonApiClassExams(string JsonApiMachines, string JsonApiUsers, int ClassId, string StrLog, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetJsonApiClassExams", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    ClassId,
                    StrLog}, callback, asyncState);
    }
    
    public string EndGetJsonApiClassExams(System.IAsyncResult asyncResult, out string StrLog) {
        object[] results = this.EndInvoke(asyncResult);
        StrLog = ((string)(results[1]));
        return ((string)(results[0]));
    }
    
    public void GetJsonApiClassExamsAsync(string JsonApiMachines, string JsonApiUsers, int ClassId, string StrLog) {
        this.GetJsonApiClassExamsAsync(JsonApiMachines, JsonApiUsers, ClassId, StrLog, null);
    }
    
    public void GetJsonApiClassExamsAsync(string JsonApiMachines, string JsonApiUsers, int ClassId, string StrLog, object userState) {
        if ((this.GetJsonApiClassExamsOperationCompleted == null)) {
            this.GetJsonApiClassExamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJsonApiClassExamsOperationCompleted);
        }
        this.InvokeAsync("GetJsonApiClassExams", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    ClassId,
                    StrLog}, this.GetJsonApiClassExamsOperationCompleted, userState);
    }
    
    private void OnGetJsonApiClassExamsOperationCompleted(object arg) {
        if ((this.GetJsonApiClassExamsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetJsonApiClassExamsCompleted(this, new GetJsonApiClassExamsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.examservice.example/GetJsonClassUserExamQuestions", RequestNamespace="http://www.examservice.example/", ResponseNamespace="http://www.examservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool GetJsonClassUserExamQuestions(string JsonApiMachines, string JsonApiUsers, int ClassExamId, ref string JsonApiClassUsers, ref string JsonApiUserExams, ref string JsonListApiExamPatterns, ref string JsonListApiExamPatternStructures, ref string JsonListApiClassExamQuestions, ref string JsonListApiUserExamQuestions, ref string JsonListApiExamPatternQuestions, ref string JsonListApiQuestions, ref string JsonListApiAnswers, ref string JsonListApiAnswerParamTypes, ref string JsonListApiUserExamQuestionParamTypes, ref string JsonListApiQuestionParamTypes, ref string JsonListApiParamTypes, ref string JsonListApiUserExamAnswers, ref string JsonListUserExamAnswerParamTypes, ref string JsonInputData, ref string StrLog) {
        object[] results = this.Invoke("GetJsonClassUserExamQuestions", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    ClassExamId,
                    JsonApiClassUsers,
                    JsonApiUserExams,
                    JsonListApiExamPatterns,
                    JsonListApiExamPatternStructures,
                    JsonListApiClassExamQuestions,
                    JsonListApiUserExamQuestions,
                    JsonListApiExamPatternQuestions,
                    JsonListApiQuestions,
                    JsonListApiAnswers,
                    JsonListApiAnswerParamTypes,
                    JsonListApiUserExamQuestionParamTypes,
                    JsonListApiQuestionParamTypes,
                    JsonListApiParamTypes,
                    JsonListApiUserExamAnswers,
                    JsonListUserExamAnswerParamTypes,
                    JsonInputData,
                    StrLog});
        JsonApiClassUsers = ((string)(results[1]));
        JsonApiUserExams = ((string)(results[2]));
        JsonListApiExamPatterns = ((string)(results[3]));
        JsonListApiExamPatternStructures = ((string)(results[4]));
        JsonListApiClassExamQuestions = ((string)(results[5]));
        JsonListApiUserExamQuestions = ((string)(results[6]));
        JsonListApiExamPatternQuestions = ((string)(results[7]));
        JsonListApiQuestions = ((string)(results[8]));
        JsonListApiAnswers = ((string)(results[9]));
        JsonListApiAnswerParamTypes = ((string)(results[10]));
        JsonListApiUserExamQuestionParamTypes = ((string)(results[11]));
        JsonListApiQuestionParamTypes = ((string)(results[12]));
        JsonListApiParamTypes = ((string)(results[13]));
        JsonListApiUserExamAnswers = ((string)(results[14]));
        JsonListUserExamAnswerParamTypes = ((string)(results[15]));
        JsonInputData = ((string)(results[16]));
        StrLog = ((string)(results[17]));
        return ((bool)(results[0]));
    }
    
    public System.IAsyncResult BeginGetJsonClassUserExamQuestions(string JsonApiMachines, string JsonApiUsers, int ClassExamId, string JsonApiClassUsers, string JsonApiUserExams, string JsonListApiExamPatterns, string JsonListApiExamPatternStructures, string JsonListApiClassExamQuestions, string JsonListApiUserExamQuestions, string JsonListApiExamPatternQuestions, string JsonListApiQuestions, string JsonListApiAnswers, string JsonListApiAnswerParamTypes, string JsonListApiUserExamQuestionParamTypes, string JsonListApiQuestionParamTypes, string JsonListApiParamTypes, string JsonListApiUserExamAnswers, string JsonListUserExamAnswerParamTypes, string JsonInputData, string StrLog, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetJsonClassUserExamQuestions", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    ClassExamId,
                    JsonApiClassUsers,
                    JsonApiUserExams,
                    JsonListApiExamPatterns,
                    JsonListApiExamPatternStructures,
                    JsonListApiClassExamQuestions,
                    JsonListApiUserExamQuestions,
                    JsonListApiExamPatternQuestions,
                    JsonListApiQuestions,
                    JsonListApiAnswers,
                    JsonListApiAnswerParamTypes,
                    JsonListApiUserExamQuestionParamTypes,
                    JsonListApiQuestionParamTypes,
                    JsonListApiParamTypes,
                    JsonListApiUserExamAnswers,
                    JsonListUserExamAnswerParamTypes,
                    JsonInputData,
                    StrLog}, callback, asyncState);
    }
    
    public bool EndGetJsonClassUserExamQuestions(System.IAsyncResult asyncResult, out string JsonApiClassUsers, out string JsonApiUserExams, out string JsonListApiExamPatterns, out string JsonListApiExamPatternStructures, out string JsonListApiClassExamQuestions, out string JsonListApiUserExamQuestions, out string JsonListApiExamPatternQuestions, out string JsonListApiQuestions, out string JsonListApiAnswers, out string JsonListApiAnswerParamTypes, out string JsonListApiUserExamQuestionParamTypes, out string JsonListApiQuestionParamTypes, out string JsonListApiParamTypes, out string JsonListApiUserExamAnswers, out string JsonListUserExamAnswerParamTypes, out string JsonInputData, out string StrLog) {
        object[] results = this.EndInvoke(asyncResult);
        JsonApiClassUsers = ((string)(results[1]));
        JsonApiUserExams = ((string)(results[2]));
        JsonListApiExamPatterns = ((string)(results[3]));
        JsonListApiExamPatternStructures = ((string)(results[4]));
        JsonListApiClassExamQuestions = ((string)(results[5]));
        JsonListApiUserExamQuestions = ((string)(results[6]));
        JsonListApiExamPatternQuestions = ((string)(results[7]));
        JsonListApiQuestions = ((string)(results[8]));
        JsonListApiAnswers = ((string)(results[9]));
        JsonListApiAnswerParamTypes = ((string)(results[10]));
        JsonListApiUserExamQuestionParamTypes = ((string)(results[11]));
        JsonListApiQuestionParamTypes = ((string)(results[12]));
        JsonListApiParamTypes = ((string)(results[13]));
        JsonListApiUserExamAnswers = ((string)(results[14]));
        JsonListUserExamAnswerParamTypes = ((string)(results[15]));
        JsonInputData = ((string)(results[16]));
        StrLog = ((string)(results[17]));
        return ((bool)(results[0]));
    }
    
    public void GetJsonClassUserExamQuestionsAsync(string JsonApiMachines, string JsonApiUsers, int ClassExamId, string JsonApiClassUsers, string JsonApiUserExams, string JsonListApiExamPatterns, string JsonListApiExamPatternStructures, string JsonListApiClassExamQuestions, string JsonListApiUserExamQuestions, string JsonListApiExamPatternQuestions, string JsonListApiQuestions, string JsonListApiAnswers, string JsonListApiAnswerParamTypes, string JsonListApiUserExamQuestionParamTypes, string JsonListApiQuestionParamTypes, string JsonListApiParamTypes, string JsonListApiUserExamAnswers, string JsonListUserExamAnswerParamTypes, string JsonInputData, string StrLog) {
        this.GetJsonClassUserExamQuestionsAsync(JsonApiMachines, JsonApiUsers, ClassExamId, JsonApiClassUsers, JsonApiUserExams, JsonListApiExamPatterns, JsonListApiExamPatternStructures, JsonListApiClassExamQuestions, JsonListApiUserExamQuestions, JsonListApiExamPatternQuestions, JsonListApiQuestions, JsonListApiAnswers, JsonListApiAnswerParamTypes, JsonListApiUserExamQuestionParamTypes, JsonListApiQuestionParamTypes, JsonListApiParamTypes, JsonListApiUserExamAnswers, JsonListUserExamAnswerParamTypes, JsonInputData, StrLog, null);
    }
    
    public void GetJsonClassUserExamQuestionsAsync(string JsonApiMachines, string JsonApiUsers, int ClassExamId, string JsonApiClassUsers, string JsonApiUserExams, string JsonListApiExamPatterns, string JsonListApiExamPatternStructures, string JsonListApiClassExamQuestions, string JsonListApiUserExamQuestions, string JsonListApiExamPatternQuestions, string JsonListApiQuestions, string JsonListApiAnswers, string JsonListApiAnswerParamTypes, string JsonListApiUserExamQuestionParamTypes, string JsonListApiQuestionParamTypes, string JsonListApiParamTypes, string JsonListApiUserExamAnswers, string JsonListUserExamAnswerParamTypes, string JsonInputData, string StrLog, object userState) {
        if ((this.GetJsonClassUserExamQuestionsOperationCompleted == null)) {
            this.GetJsonClassUserExamQuestionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJsonClassUserExamQuestionsOperationCompleted);
        }
        this.InvokeAsync("GetJsonClassUserExamQuestions", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    ClassExamId,
                    JsonApiClassUsers,
                    JsonApiUserExams,
                    JsonListApiExamPatterns,
                    JsonListApiExamPatternStructures,
                    JsonListApiClassExamQuestions,
                    JsonListApiUserExamQuestions,
                    JsonListApiExamPatternQuestions,
                    JsonListApiQuestions,
                    JsonListApiAnswers,
                    JsonListApiAnswerParamTypes,
                    JsonListApiUserExamQuestionParamTypes,
                    JsonListApiQuestionParamTypes,
                    JsonListApiParamTypes,
                    JsonListApiUserExamAnswers,
                    JsonListUserExamAnswerParamTypes,
                    JsonInputData,
                    StrLog}, this.GetJsonClassUserExamQuestionsOperationCompleted, userState);
    }
    
    private void OnGetJsonClassUserExamQuestionsOperationCompleted(object arg) {
        if ((this.GetJsonClassUserExamQuestionsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetJsonClassUserExamQuestionsCompleted(this, new GetJsonClassUserExamQuestionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.examservice.example/SubmitAnswerWithFile", RequestNamespace="http://www.examservice.example/", ResponseNamespace="http://www.examservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool SubmitAnswerWithFile(string JsonApiMachines, string JsonApiUsers, byte UserExamStatusId, long UserExamQuestionId, int QuestionId, string FileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] FileData, ref string StrLog) {
        object[] results = this.Invoke("SubmitAnswerWithFile", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    UserExamStatusId,
                    UserExamQuestionId,
                    QuestionId,
                    FileName,
                    FileData,
                    StrLog});
        StrLog = ((string)(results[1]));
        return ((bool)(results[0]));
    }
    
    public System.IAsyncResult BeginSubmitAnswerWithFile(string JsonApiMachines, string JsonApiUsers, byte UserExamStatusId, long UserExamQuestionId, int QuestionId, string FileName, byte[] FileData, string StrLog, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SubmitAnswerWithFile", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    UserExamStatusId,
                    UserExamQuestionId,
                    QuestionId,
                    FileName,
                    FileData,
                    StrLog}, callback, asyncState);
    }
    
    public bool EndSubmitAnswerWithFile(System.IAsyncResult asyncResult, out string StrLog) {
        object[] results = this.EndInvoke(asyncResult);
        StrLog = ((string)(results[1]));
        return ((bool)(results[0]));
    }
    
    public void SubmitAnswerWithFileAsync(string JsonApiMachines, string JsonApiUsers, byte UserExamStatusId, long UserExamQuestionId, int QuestionId, string FileName, byte[] FileData, string StrLog) {
        this.SubmitAnswerWithFileAsync(JsonApiMachines, JsonApiUsers, UserExamStatusId, UserExamQuestionId, QuestionId, FileName, FileData, StrLog, null);
    }
    
    public void SubmitAnswerWithFileAsync(string JsonApiMachines, string JsonApiUsers, byte UserExamStatusId, long UserExamQuestionId, int QuestionId, string FileName, byte[] FileData, string StrLog, object userState) {
        if ((this.SubmitAnswerWithFileOperationCompleted == null)) {
            this.SubmitAnswerWithFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubmitAnswerWithFileOperationCompleted);
        }
        this.InvokeAsync("SubmitAnswerWithFile", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    UserExamStatusId,
                    UserExamQuestionId,
                    QuestionId,
                    FileName,
                    FileData,
                    StrLog}, this.SubmitAnswerWithFileOperationCompleted, userState);
    }
    
    private void OnSubmitAnswerWithFileOperationCompleted(object arg) {
        if ((this.SubmitAnswerWithFileCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SubmitAnswerWithFileCompleted(this, new SubmitAnswerWithFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.examservice.example/SubmitAnswerWithArrString", RequestNamespace="http://www.examservice.example/", ResponseNamespace="http://www.examservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool SubmitAnswerWithArrString(string JsonApiMachines, string JsonApiUsers, byte UserExamStatusId, long UserExamQuestionId, int QuestionId, string[] ArrRes, ref string StrLog) {
        object[] results = this.Invoke("SubmitAnswerWithArrString", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    UserExamStatusId,
                    UserExamQuestionId,
                    QuestionId,
                    ArrRes,
                    StrLog});
        StrLog = ((string)(results[1]));
        return ((bool)(results[0]));
    }
    
    public System.IAsyncResult BeginSubmitAnswerWithArrString(string JsonApiMachines, string JsonApiUsers, byte UserExamStatusId, long UserExamQuestionId, int QuestionId, string[] ArrRes, string StrLog, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SubmitAnswerWithArrString", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    UserExamStatusId,
                    UserExamQuestionId,
                    QuestionId,
                    ArrRes,
                    StrLog}, callback, asyncState);
    }
    
    public bool EndSubmitAnswerWithArrString(System.IAsyncResult asyncResult, out string StrLog) {
        object[] results = this.EndInvoke(asyncResult);
        StrLog = ((string)(results[1]));
        return ((bool)(results[0]));
    }
    
    public void SubmitAnswerWithArrStringAsync(string JsonApiMachines, string JsonApiUsers, byte UserExamStatusId, long UserExamQuestionId, int QuestionId, string[] ArrRes, string StrLog) {
        this.SubmitAnswerWithArrStringAsync(JsonApiMachines, JsonApiUsers, UserExamStatusId, UserExamQuestionId, QuestionId, ArrRes, StrLog, null);
    }
    
    public void SubmitAnswerWithArrStringAsync(string JsonApiMachines, string JsonApiUsers, byte UserExamStatusId, long UserExamQuestionId, int QuestionId, string[] ArrRes, string StrLog, object userState) {
        if ((this.SubmitAnswerWithArrStringOperationCompleted == null)) {
            this.SubmitAnswerWithArrStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubmitAnswerWithArrStringOperationCompleted);
        }
        this.InvokeAsync("SubmitAnswerWithArrString", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    UserExamStatusId,
                    UserExamQuestionId,
                    QuestionId,
                    ArrRes,
                    StrLog}, this.SubmitAnswerWithArrStringOperationCompleted, userState);
    }
    
    private void OnSubmitAnswerWithArrStringOperationCompleted(object arg) {
        if ((this.SubmitAnswerWithArrStringCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SubmitAnswerWithArrStringCompleted(this, new SubmitAnswerWithArrStringCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.examservice.example/SubmitAnswerWithStringArray", RequestNamespace="http://www.examservice.example/", ResponseNamespace="http://www.examservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool SubmitAnswerWithStringArray(string JsonApiMachines, string JsonApiUsers, byte UserExamStatusId, long UserExamQuestionId, int QuestionId, [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")] [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)] string[][] ArrRes, ref string StrLog) {
        object[] results = this.Invoke("SubmitAnswerWithStringArray", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    UserExamStatusId,
                    UserExamQuestionId,
                    QuestionId,
                    ArrRes,
                    StrLog});
        StrLog = ((string)(results[1]));
        return ((bool)(results[0]));
    }
    
    public System.IAsyncResult BeginSubmitAnswerWithStringArray(string JsonApiMachines, string JsonApiUsers, byte UserExamStatusId, long UserExamQuestionId, int QuestionId, string[][] ArrRes, string StrLog, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SubmitAnswerWithStringArray", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    UserExamStatusId,
                    UserExamQuestionId,
                    QuestionId,
                    ArrRes,
                    StrLog}, callback, asyncState);
    }
    
    public bool EndSubmitAnswerWithStringArray(System.IAsyncResult asyncResult, out string StrLog) {
        object[] results = this.EndInvoke(asyncResult);
        StrLog = ((string)(results[1]));
        return ((bool)(results[0]));
    }
    
    public void SubmitAnswerWithStringArrayAsync(string JsonApiMachines, string JsonApiUsers, byte UserExamStatusId, long UserExamQuestionId, int QuestionId, string[][] ArrRes, string StrLog) {
        this.SubmitAnswerWithStringArrayAsync(JsonApiMachines, JsonApiUsers, UserExamStatusId, UserExamQuestionId, QuestionId, ArrRes, StrLog, null);
    }
    
    public void SubmitAnswerWithStringArrayAsync(string JsonApiMachines, string JsonApiUsers, byte UserExamStatusId, long UserExamQuestionId, int QuestionId, string[][] ArrRes, string StrLog, object userState) {
        if ((this.SubmitAnswerWithStringArrayOperationCompleted == null)) {
            this.SubmitAnswerWithStringArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubmitAnswerWithStringArrayOperationCompleted);
        }
        this.InvokeAsync("SubmitAnswerWithStringArray", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    UserExamStatusId,
                    UserExamQuestionId,
                    QuestionId,
                    ArrRes,
                    StrLog}, this.SubmitAnswerWithStringArrayOperationCompleted, userState);
    }
    
    private void OnSubmitAnswerWithStringArrayOperationCompleted(object arg) {
        if ((this.SubmitAnswerWithStringArrayCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SubmitAnswerWithStringArrayCompleted(this, new SubmitAnswerWithStringArrayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.examservice.example/SubmitExam", RequestNamespace="http://www.examservice.example/", ResponseNamespace="http://www.examservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool SubmitExam(string JsonApiMachines, string JsonApiUsers, byte UserExamStatusId, long UserExamId, ref string JsonApiUserExams, ref string JsonListApiUserExamQuestions, ref string StrLog) {
        object[] results = this.Invoke("SubmitExam", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    UserExamStatusId,
                    UserExamId,
                    JsonApiUserExams,
                    JsonListApiUserExamQuestions,
                    StrLog});
        JsonApiUserExams = ((string)(results[1]));
        JsonListApiUserExamQuestions = ((string)(results[2]));
        StrLog = ((string)(results[3]));
        return ((bool)(results[0]));
    }
    
    public System.IAsyncResult BeginSubmitExam(string JsonApiMachines, string JsonApiUsers, byte UserExamStatusId, long UserExamId, string JsonApiUserExams, string JsonListApiUserExamQuestions, string StrLog, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SubmitExam", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    UserExamStatusId,
                    UserExamId,
                    JsonApiUserExams,
                    JsonListApiUserExamQuestions,
                    StrLog}, callback, asyncState);
    }
    
    public bool EndSubmitExam(System.IAsyncResult asyncResult, out string JsonApiUserExams, out string JsonListApiUserExamQuestions, out string StrLog) {
        object[] results = this.EndInvoke(asyncResult);
        JsonApiUserExams = ((string)(results[1]));
        JsonListApiUserExamQuestions = ((string)(results[2]));
        StrLog = ((string)(results[3]));
        return ((bool)(results[0]));
    }

    public void SubmitExamAsync(string JsonApiMachines, string JsonApiUsers, byte UserExamStatusId, long UserExamId, string JsonApiUserExams, string JsonListApiUserExamQuestions, string StrLog) {
        this.SubmitExamAsync(JsonApiMachines, JsonApiUsers, UserExamStatusId, UserExamId, JsonApiUserExams, JsonListApiUserExamQuestions, StrLog, null);
    }

    public void SubmitExamAsync(string JsonApiMachines, string JsonApiUsers, byte UserExamStatusId, long UserExamId, string JsonApiUserExams, string JsonListApiUserExamQuestions, string StrLog, object userState) {
        if ((this.SubmitExamOperationCompleted == null)) {
            this.SubmitExamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubmitExamOperationCompleted);
        }
        this.InvokeAsync("SubmitExam", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    UserExamStatusId,
                    UserExamId,
                    JsonApiUserExams,
                    JsonListApiUserExamQuestions,
                    StrLog}, this.SubmitExamOperationCompleted, userState);
    }

    private void OnSubmitExamOperationCompleted(object arg) {
        if ((this.SubmitExamCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SubmitExamCompleted(this, new SubmitExamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.examservice.example/SubmitExamWithAnswers", RequestNamespace="http://www.examservice.example/", ResponseNamespace="http://www.examservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool SubmitExamWithAnswers(string JsonApiMachines, string JsonApiUsers, byte UserExamStatusId, long UserExamId, ref string JsonApiUserExams, ref string JsonListApiUserExamQuestions, ref string JsonListApiUserExamAnswers, ref string StrLog) {
        object[] results = this.Invoke("SubmitExamWithAnswers", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    UserExamStatusId,
                    UserExamId,
                    JsonApiUserExams,
                    JsonListApiUserExamQuestions,
                    JsonListApiUserExamAnswers,
                    StrLog});
        JsonApiUserExams = ((string)(results[1]));
        JsonListApiUserExamQuestions = ((string)(results[2]));
        JsonListApiUserExamAnswers = ((string)(results[3]));
        StrLog = ((string)(results[4]));
        return ((bool)(results[0]));
    }
    
    public System.IAsyncResult BeginSubmitExamWithAnswers(string JsonApiMachines, string JsonApiUsers, byte UserExamStatusId, long UserExamId, string JsonApiUserExams, string JsonListApiUserExamQuestions, string JsonListApiUserExamAnswers, string StrLog, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SubmitExamWithAnswers", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    UserExamStatusId,
                    UserExamId,
                    JsonApiUserExams,
                    JsonListApiUserExamQuestions,
                    JsonListApiUserExamAnswers,
                    StrLog}, callback, asyncState);
    }
    
    public bool EndSubmitExamWithAnswers(System.IAsyncResult asyncResult, out string JsonApiUserExams, out string JsonListApiUserExamQuestions, out string JsonListApiUserExamAnswers, out string StrLog) {
        object[] results = this.EndInvoke(asyncResult);
        JsonApiUserExams = ((string)(results[1]));
        JsonListApiUserExamQuestions = ((string)(results[2]));
        JsonListApiUserExamAnswers = ((string)(results[3]));
        StrLog = ((string)(results[4]));
        return ((bool)(results[0]));
    }

    public void SubmitExamWithAnswersAsync(string JsonApiMachines, string JsonApiUsers, byte UserExamStatusId, long UserExamId, string JsonApiUserExams, string JsonListApiUserExamQuestions, string JsonListApiUserExamAnswers, string StrLog) {
        this.SubmitExamWithAnswersAsync(JsonApiMachines, JsonApiUsers, UserExamStatusId, UserExamId, JsonApiUserExams, JsonListApiUserExamQuestions, JsonListApiUserExamAnswers, StrLog, null);
    }

    public void SubmitExamWithAnswersAsync(string JsonApiMachines, string JsonApiUsers, byte UserExamStatusId, long UserExamId, string JsonApiUserExams, string JsonListApiUserExamQuestions, string JsonListApiUserExamAnswers, string StrLog, object userState) {
        if ((this.SubmitExamWithAnswersOperationCompleted == null)) {
            this.SubmitExamWithAnswersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubmitExamWithAnswersOperationCompleted);
        }
        this.InvokeAsync("SubmitExamWithAnswers", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    UserExamStatusId,
                    UserExamId,
                    JsonApiUserExams,
                    JsonListApiUserExamQuestions,
                    JsonListApiUserExamAnswers,
                    StrLog}, this.SubmitExamWithAnswersOperationCompleted, userState);
    }

    private void OnSubmitExamWithAnswersOperationCompleted(object arg) {
        if ((this.SubmitExamWithAnswersCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SubmitExamWithAnswersCompleted(this, new SubmitExamWithAnswersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.examservice.example/UploadRunningProcesses", RequestNamespace="http://www.examservice.example/", ResponseNamespace="http://www.examservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool UploadRunningProcesses(string JsonApiMachines, string JsonApiUsers, int ClassExamId, long UserExamId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] FileData, ref string StrLog) {
        object[] results = this.Invoke("UploadRunningProcesses", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    ClassExamId,
                    UserExamId,
                    FileData,
                    StrLog});
        StrLog = ((string)(results[1]));
        return ((bool)(results[0]));
    }
    
    public System.IAsyncResult BeginUploadRunningProcesses(string JsonApiMachines, string JsonApiUsers, int ClassExamId, long UserExamId, byte[] FileData, string StrLog, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("UploadRunningProcesses", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    ClassExamId,
                    UserExamId,
                    FileData,
                    StrLog}, callback, asyncState);
    }
    
    public bool EndUploadRunningProcesses(System.IAsyncResult asyncResult, out string StrLog) {
        object[] results = this.EndInvoke(asyncResult);
        StrLog = ((string)(results[1]));
        return ((bool)(results[0]));
    }
    
    public void UploadRunningProcessesAsync(string JsonApiMachines, string JsonApiUsers, int ClassExamId, long UserExamId, byte[] FileData, string StrLog) {
        this.UploadRunningProcessesAsync(JsonApiMachines, JsonApiUsers, ClassExamId, UserExamId, FileData, StrLog, null);
    }
    
    public void UploadRunningProcessesAsync(string JsonApiMachines, string JsonApiUsers, int ClassExamId, long UserExamId, byte[] FileData, string StrLog, object userState) {
        if ((this.UploadRunningProcessesOperationCompleted == null)) {
            this.UploadRunningProcessesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadRunningProcessesOperationCompleted);
        }
        this.InvokeAsync("UploadRunningProcesses", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    ClassExamId,
                    UserExamId,
                    FileData,
                    StrLog}, this.UploadRunningProcessesOperationCompleted, userState);
    }
    
    private void OnUploadRunningProcessesOperationCompleted(object arg) {
        if ((this.UploadRunningProcessesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.UploadRunningProcessesCompleted(this, new UploadRunningProcessesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.examservice.example/UploadImageWhileTakeExams", RequestNamespace="http://www.examservice.example/", ResponseNamespace="http://www.examservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool UploadImageWhileTakeExams(string JsonApiMachines, string JsonApiUsers, byte ImageSourceId, int ClassExamId, long UserExamId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] FileData, ref string StrLog) {
        object[] results = this.Invoke("UploadImageWhileTakeExams", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    ImageSourceId,
                    ClassExamId,
                    UserExamId,
                    FileData,
                    StrLog});
        StrLog = ((string)(results[1]));
        return ((bool)(results[0]));
    }
    
    public System.IAsyncResult BeginUploadImageWhileTakeExams(string JsonApiMachines, string JsonApiUsers, byte ImageSourceId, int ClassExamId, long UserExamId, byte[] FileData, string StrLog, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("UploadImageWhileTakeExams", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    ImageSourceId,
                    ClassExamId,
                    UserExamId,
                    FileData,
                    StrLog}, callback, asyncState);
    }
    
    public bool EndUploadImageWhileTakeExams(System.IAsyncResult asyncResult, out string StrLog) {
        object[] results = this.EndInvoke(asyncResult);
        StrLog = ((string)(results[1]));
        return ((bool)(results[0]));
    }
    
    public void UploadImageWhileTakeExamsAsync(string JsonApiMachines, string JsonApiUsers, byte ImageSourceId, int ClassExamId, long UserExamId, byte[] FileData, string StrLog) {
        this.UploadImageWhileTakeExamsAsync(JsonApiMachines, JsonApiUsers, ImageSourceId, ClassExamId, UserExamId, FileData, StrLog, null);
    }
    
    public void UploadImageWhileTakeExamsAsync(string JsonApiMachines, string JsonApiUsers, byte ImageSourceId, int ClassExamId, long UserExamId, byte[] FileData, string StrLog, object userState) {
        if ((this.UploadImageWhileTakeExamsOperationCompleted == null)) {
            this.UploadImageWhileTakeExamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadImageWhileTakeExamsOperationCompleted);
        }
        this.InvokeAsync("UploadImageWhileTakeExams", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    ImageSourceId,
                    ClassExamId,
                    UserExamId,
                    FileData,
                    StrLog}, this.UploadImageWhileTakeExamsOperationCompleted, userState);
    }
    
    private void OnUploadImageWhileTakeExamsOperationCompleted(object arg) {
        if ((this.UploadImageWhileTakeExamsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.UploadImageWhileTakeExamsCompleted(this, new UploadImageWhileTakeExamsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.examservice.example/UploadImageWhileRollups", RequestNamespace="http://www.examservice.example/", ResponseNamespace="http://www.examservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool UploadImageWhileRollups(string JsonApiMachines, string JsonApiUsers, int ClassScheduleId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] FileData, ref string StrLog) {
        object[] results = this.Invoke("UploadImageWhileRollups", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    ClassScheduleId,
                    FileData,
                    StrLog});
        StrLog = ((string)(results[1]));
        return ((bool)(results[0]));
    }

    public System.IAsyncResult BeginUploadImageWhileRollups(string JsonApiMachines, string JsonApiUsers, int ClassScheduleId, byte[] FileData, string StrLog, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("UploadImageWhileRollups", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    ClassScheduleId,
                    FileData,
                    StrLog}, callback, asyncState);
    }

    public bool EndUploadImageWhileRollups(System.IAsyncResult asyncResult, out string StrLog) {
        object[] results = this.EndInvoke(asyncResult);
        StrLog = ((string)(results[1]));
        return ((bool)(results[0]));
    }

    public void UploadImageWhileRollupsAsync(string JsonApiMachines, string JsonApiUsers, int ClassScheduleId, byte[] FileData, string StrLog) {
        this.UploadImageWhileRollupsAsync(JsonApiMachines, JsonApiUsers, ClassScheduleId, FileData, StrLog, null);
    }

    public void UploadImageWhileRollupsAsync(string JsonApiMachines, string JsonApiUsers, int ClassScheduleId, byte[] FileData, string StrLog, object userState) {
        if ((this.UploadImageWhileRollupsOperationCompleted == null)) {
            this.UploadImageWhileRollupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadImageWhileRollupsOperationCompleted);
        }
        this.InvokeAsync("UploadImageWhileRollups", new object[] {
                    JsonApiMachines,
                    JsonApiUsers,
                    ClassScheduleId,
                    FileData,
                    StrLog}, this.UploadImageWhileRollupsOperationCompleted, userState);
    }

    private void OnUploadImageWhileRollupsOperationCompleted(object arg) {
        if ((this.UploadImageWhileRollupsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.UploadImageWhileRollupsCompleted(this, new UploadImageWhileRollupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public new void CancelAsync(object userState) {
        base.CancelAsync(userState);
    }
}
