// Stand-in for the exam web service that ApiTorrotix calls; not the real service. It answers the
// SOAP 1.1 operations of http://www.examservice.example/ over System.Net.HttpListener and keeps
// what it is sent as plain files under a data folder (see ExamService).
// Start: mono ExamServer.exe http://127.0.0.1:PORT/ DATA_FOLDER
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Xml.Linq;

namespace ExamServer
{
    public class ExamServer
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        readonly HttpListener Listener = new HttpListener();

        readonly ExamService Service;

        public ExamServer(string Prefix, string DataFolder)
        {
            Listener.Prefixes.Add(Prefix);
            Service = new ExamService(DataFolder);
        }

        static void Main(string[] args)
        {
            new ExamServer(args[0], args[1]).Start();
            Console.WriteLine("ExamServer: listening on " + args[0] + ", data in " + args[1]);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            Listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            Listener.Close();
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext Context;
                try
                {
                    Context = Listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Answer(Context));
            }
        }

        void Answer(HttpListenerContext Context)
        {
            XElement Body;
            try
            {
                XElement Request = XDocument.Load(Context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                Body = Call(Request);
                Context.Response.StatusCode = 200;
            }
            catch (Exception e)
            {
                if (e is TargetInvocationException)
                {
                    e = e.InnerException;
                }
                Body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message));
                Context.Response.StatusCode = 500;
            }
            XDocument Envelope = new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", Body)));
            Context.Response.ContentType = "text/xml; charset=utf-8";
            Envelope.Save(Context.Response.OutputStream);
            Context.Response.Close();
        }

        /// <summary>
        /// Calls the ExamService method named after the operation with each parameter read by its
        /// name and type; answers its result, then each ref parameter, in order.
        /// </summary>
        XElement Call(XElement Request)
        {
            XNamespace Ns = Request.Name.Namespace;
            string Op = Request.Name.LocalName;
            MethodInfo Method = typeof(ExamService).GetMethod(Op);
            if (Method == null)
            {
                throw new InvalidOperationException("Unknown operation " + Op);
            }
            ParameterInfo[] Params = Method.GetParameters();
            object[] Args = Params.Select(P => Read(Request.Element(Ns + P.Name), P.ParameterType.IsByRef ? P.ParameterType.GetElementType() : P.ParameterType)).ToArray();
            object Result = Method.Invoke(Service, Args);
            XElement Response = new XElement(Ns + (Op + "Response"), new XElement(Ns + (Op + "Result"), Result));
            for (int i = 0; i < Params.Length; i++)
            {
                if (Params[i].ParameterType.IsByRef && Args[i] != null)
                {
                    Response.Add(new XElement(Ns + Params[i].Name, Args[i]));
                }
            }
            return Response;
        }

        static object Read(XElement Element, Type Type)
        {
            if (Element == null)
            {
                return null;
            }
            if (Type == typeof(byte[]))
            {
                return Convert.FromBase64String(Element.Value);
            }
            if (Type == typeof(string[]))
            {
                return Element.Elements().Select(Item => Item.Value).ToArray();
            }
            if (Type == typeof(string[][]))
            {
                return Element.Elements().Select(Row => Row.Elements().Select(Item => Item.Value).ToArray()).ToArray();
            }
            return Convert.ChangeType(Element.Value, Type, CultureInfo.InvariantCulture);
        }
    }
}
