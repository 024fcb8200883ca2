// Stands in for the company's MelbenixService server: SOAP 1.1 over HTTP on 127.0.0.1 with the six
// operations that the add-in calls, working on its own data (seeded from data.xml, kept in a data
// folder: data.xml there after every change, uploaded documents in a folder per job or invoice).
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace MelbenixServiceStandIn
{
    public class Server
    {
        public const string Namespace = "http://www.caltano.com.au/MelbenixService/";
        const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        readonly HttpListener listener = new HttpListener();
        readonly Store store;

        public Server(int port, string dataFolder)
        {
            store = new Store(dataFolder);
            listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", port));
            listener.Prefixes.Add(string.Format("http://localhost:{0}/", port));
        }

        public void Start()
        {
            listener.Start();
            Thread thread = new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = listener.GetContext();
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    Handle(context);
                }
            });
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        void Handle(HttpListenerContext context)
        {
            int status = 200;
            string answer;
            try
            {
                XmlDocument request = new XmlDocument();
                request.Load(context.Request.InputStream);
                XmlNamespaceManager ns = new XmlNamespaceManager(request.NameTable);
                ns.AddNamespace("soap", SoapNamespace);
                XmlElement operation = request.SelectSingleNode("/soap:Envelope/soap:Body/*", ns) as XmlElement;
                if (operation == null || operation.NamespaceURI != Namespace)
                    throw new SoapFault("No operation of " + Namespace + " in the request.");
                object[] outs;
                lock (store)
                    outs = store.Call(operation.LocalName, name =>
                    {
                        XmlElement value = operation.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == name);
                        if (value == null)
                            throw new SoapFault("Missing parameter " + name + ".");
                        return value;
                    });
                answer = Response(operation.LocalName, outs);
            }
            catch (Exception e)
            {
                status = 500;
                answer = Fault(e is SoapFault ? "soap:Client" : "soap:Server", e.Message);
            }
            byte[] bytes = Encoding.UTF8.GetBytes(answer);
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        /// <summary>OperationResponse holds OperationResult, then the out parameters as named pairs.</summary>
        static string Response(string operation, object[] outs)
        {
            StringBuilder body = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(body, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement(operation + "Response", Namespace);
                writer.WriteElementString(operation + "Result", Namespace, (bool)outs[0] ? "true" : "false");
                for (int i = 1; i < outs.Length; i += 2)
                {
                    writer.WriteStartElement((string)outs[i], Namespace);
                    object value = outs[i + 1];
                    if (value is XmlNode)
                        ((XmlNode)value).WriteTo(writer);
                    else
                        writer.WriteString(Convert.ToString(value, CultureInfo.InvariantCulture));
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            return Envelope(body.ToString());
        }

        static string Fault(string code, string message)
        {
            return Envelope(string.Format("<soap:Fault><faultcode>{0}</faultcode><faultstring>{1}</faultstring></soap:Fault>", code, System.Security.SecurityElement.Escape(message)));
        }

        static string Envelope(string body)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapNamespace + "\"><soap:Body>" + body + "</soap:Body></soap:Envelope>";
        }

        /// <summary>MelbenixService.exe [DATA_FOLDER] [PORT]</summary>
        static void Main(string[] args)
        {
            string dataFolder = args.Length > 0 ? args[0] : "MelbenixData";
            int port = args.Length > 1 ? int.Parse(args[1]) : 8731;
            Server server = new Server(port, dataFolder);
            server.Start();
            Console.WriteLine("MelbenixService stand-in on http://localhost:{0}/MelbenixService.asmx, data in {1}", port, Path.GetFullPath(dataFolder));
            Thread.Sleep(Timeout.Infinite);
        }
    }

    public class SoapFault : Exception
    {
        public SoapFault(string message) : base(message)
        {
        }
    }
}
