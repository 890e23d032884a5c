using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void AppLoginCompletedEventHandler(object sender, AppLoginCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void GetJsonApiClassExamsCompletedEventHandler(object sender, GetJsonApiClassExamsCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void GetJsonApiClassesCompletedEventHandler(object sender, GetJsonApiClassesCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void GetJsonClassUserExamQuestionsCompletedEventHandler(object sender, GetJsonClassUserExamQuestionsCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void NeedRolupCompletedEventHandler(object sender, NeedRolupCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void SubmitAnswerWithArrStringCompletedEventHandler(object sender, SubmitAnswerWithArrStringCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void SubmitAnswerWithFileCompletedEventHandler(object sender, SubmitAnswerWithFileCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void SubmitAnswerWithStringArrayCompletedEventHandler(object sender, SubmitAnswerWithStringArrayCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void SubmitExamCompletedEventHandler(object sender, SubmitExamCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void SubmitExamWithAnswersCompletedEventHandler(object sender, SubmitExamWithAnswersCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void UploadImageWhileRollupsCompletedEventHandler(object sender, UploadImageWhileRollupsCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void UploadImageWhileTakeExamsCompletedEventHandler(object sender, UploadImageWhileTakeExamsCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void UploadRunningProcessesCompletedEventHandler(object sender, UploadRunningProcessesCompletedEventArgs e);
