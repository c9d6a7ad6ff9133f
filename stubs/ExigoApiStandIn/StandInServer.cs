// Stand-in of the remote API: an HttpListener that reads a SOAP 1.1 call, checks the
// ApiAuthentication header, runs the operation named by the body element on StandInApi and
// answers <OpResult> or a SOAP fault.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

namespace ExigoApiStandIn {
    public class StandInServer {
        public const string Ns = "http://api.exigo.com/";
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        readonly HttpListener listener = new HttpListener();
        readonly string loginName, password, company;
        readonly StandInApi api;
        readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();

        public StandInServer(string prefix, string loginName, string password, string company, StandInData data) {
            this.listener.Prefixes.Add(prefix);
            this.loginName = loginName;
            this.password = password;
            this.company = company;
            this.api = new StandInApi(data);
        }

        public void Start() {
            this.listener.Start();
            Thread thread = new Thread(this.Serve);
            thread.IsBackground = true;
            thread.Start();
        }

        void Serve() {
            while (this.listener.IsListening) {
                HttpListenerContext context;
                try {
                    context = this.listener.GetContext();
                } catch (HttpListenerException) {
                    return;
                }
                this.Handle(context);
            }
        }

        void Handle(HttpListenerContext context) {
            string op = "?";
            byte[] answer;
            try {
                XmlDocument envelope = new XmlDocument();
                envelope.Load(context.Request.InputStream);
                XmlNamespaceManager names = new XmlNamespaceManager(envelope.NameTable);
                names.AddNamespace("soap", SoapNs);
                names.AddNamespace("api", Ns);
                XmlElement body = (XmlElement)envelope.SelectSingleNode("/soap:Envelope/soap:Body/*", names);
                op = body.LocalName.EndsWith("Request") ? body.LocalName.Substring(0, body.LocalName.Length - "Request".Length) : body.LocalName;
                XmlNode header = envelope.SelectSingleNode("/soap:Envelope/soap:Header/api:ApiAuthentication", names);
                if (header == null || Text(header, "LoginName", names) != this.loginName
                        || Text(header, "Password", names) != this.password || Text(header, "Company", names) != this.company) {
                    throw new StandInFault("Invalid credentials");
                }
                MethodInfo method = typeof(StandInApi).GetMethod(op, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (method == null) {
                    throw new StandInFault("Unknown operation " + body.LocalName);
                }
                object request = this.Serializer(op + "Request", method.GetParameters()[0].ParameterType).Deserialize(new XmlNodeReader(body));
                object result;
                try {
                    result = method.Invoke(this.api, new object[] { request });
                } catch (TargetInvocationException e) {
                    throw e.InnerException;
                }
                answer = Envelope(writer => this.Serializer(op + "Result", method.ReturnType).Serialize(writer, result));
                context.Response.StatusCode = 200;
                Console.WriteLine(op + ": ok");
            } catch (Exception e) {
                answer = Envelope(writer => {
                    writer.WriteStartElement("Fault", SoapNs);
                    writer.WriteElementString("faultcode", "soap:Server");
                    writer.WriteElementString("faultstring", e.Message);
                    writer.WriteElementString("detail", "");
                    writer.WriteEndElement();
                });
                context.Response.StatusCode = 500;
                Console.WriteLine(op + ": fault: " + e.Message);
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = answer.Length;
            context.Response.OutputStream.Write(answer, 0, answer.Length);
            context.Response.Close();
        }

        static byte[] Envelope(Action<XmlWriter> writeBody) {
            MemoryStream buffer = new MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(buffer, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                writer.WriteStartElement("soap", "Envelope", SoapNs);
                writer.WriteStartElement("Body", SoapNs);
                writeBody(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return buffer.ToArray();
        }

        static string Text(XmlNode parent, string name, XmlNamespaceManager names) {
            XmlNode node = parent.SelectSingleNode("api:" + name, names);
            return node == null ? null : node.InnerText;
        }

        XmlSerializer Serializer(string root, Type type) {
            XmlSerializer serializer;
            if (!this.serializers.TryGetValue(root, out serializer)) {
                serializer = new XmlSerializer(type, new XmlRootAttribute(root) { Namespace = Ns });
                this.serializers[root] = serializer;
            }
            return serializer;
        }
    }

    public class StandInFault : Exception {
        public StandInFault(string message) : base(message) {
        }
    }
}
