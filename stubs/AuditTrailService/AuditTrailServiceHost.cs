// Stands in for the audit-trail web service that the GalveVan reliable-transfer library sends to
// (the SOAP service of IAuditTrailService: InsertData, InsertDataBulk, InsertDataBulkOneWay).
// It listens on 127.0.0.1 only and speaks SOAP 1.2 with WS-Addressing 1.0, the form the library's
// plain-HTTP WSHttpBinding sends. Each payload is decoded as the Bond type its typeName names (looked
// up among the loaded assemblies); decoded records are kept for the caller, and every item is answered
// Success when it decoded, Failure when it did not or when the service is set to refuse everything.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using Microsoft.Bond;

namespace AuditTrailService
{
    public sealed class AuditTrailServiceHost : IDisposable
    {
        private static readonly XNamespace Soap = "http://www.w3.org/2003/05/soap-envelope";
        private static readonly XNamespace Addressing = "http://www.w3.org/2005/08/addressing";
        private static readonly XNamespace Tempuri = "http://tempuri.org/";
        private static readonly XNamespace Contract = "http://schemas.datacontract.org/2004/07/Microsoft.AdCenter.LogStoreWebService";

        private readonly HttpListener _listener = new HttpListener();
        private readonly List<IBondSerializable> _received = new List<IBondSerializable>();
        private Task _loop;

        public AuditTrailServiceHost(int port)
        {
            Address = new Uri("http://127.0.0.1:" + port + "/AuditTrailService/");
            _listener.Prefixes.Add(Address.ToString());
        }

        public Uri Address { get; private set; }

        /// <summary>While true, every item of every call is answered Failure and nothing is kept.</summary>
        public bool RefuseAll { get; set; }

        /// <summary>A copy of the records decoded so far, in arrival order.</summary>
        public IList<IBondSerializable> Received
        {
            get { lock (_received) return _received.ToList(); }
        }

        public void Start()
        {
            _listener.Start();
            _loop = Task.Run(Serve);
        }

        public void Dispose()
        {
            _listener.Close();
            _loop?.Wait();
        }

        /// <summary>Waits until the records received so far satisfy the condition.</summary>
        public bool WaitUntil(Func<IList<IBondSerializable>, bool> condition, TimeSpan timeout)
        {
            DateTime end = DateTime.UtcNow + timeout;
            lock (_received)
            {
                while (!condition(_received))
                {
                    TimeSpan left = end - DateTime.UtcNow;
                    if (left <= TimeSpan.Zero || !Monitor.Wait(_received, left))
                    {
                        return condition(_received);
                    }
                }
                return true;
            }
        }

        private async Task Serve()
        {
            while (true)
            {
                // A call still in flight when the service stops ends the loop quietly.
                try
                {
                    HttpListenerContext context = await _listener.GetContextAsync();
                    try
                    {
                        Answer(context);
                    }
                    catch (Exception e) when (_listener.IsListening)
                    {
                        context.Response.StatusCode = 500;
                        byte[] text = Encoding.UTF8.GetBytes(e.Message);
                        context.Response.OutputStream.Write(text, 0, text.Length);
                    }
                    context.Response.Close();
                }
                catch (Exception) when (!_listener.IsListening)
                {
                    return;
                }
            }
        }

        private void Answer(HttpListenerContext context)
        {
            XDocument request = XDocument.Load(context.Request.InputStream);
            XElement header = request.Root.Element(Soap + "Header");
            XElement operation = request.Root.Element(Soap + "Body").Elements().First();
            string typeName = (string)operation.Element(Tempuri + "typeName");
            var results = operation.Element(Tempuri + "payLoadCollection").Elements()
                .Select(e => Decode(typeName, Convert.FromBase64String(e.Value))).ToList();

            string name = operation.Name.LocalName;
            if (name == "InsertDataBulkOneWay")
            {
                context.Response.StatusCode = 202;
                return;
            }

            var body = new XElement(Tempuri + (name + "Response"));
            if (name == "InsertDataBulk")
            {
                body.Add(new XElement(Tempuri + "InsertDataBulkResult",
                    new XAttribute(XNamespace.Xmlns + "b", Contract.NamespaceName),
                    results.Select(r => new XElement(Contract + "WebServiceResponse",
                        new XElement(Contract + "Code", r == null ? "Success" : "Failure"),
                        new XElement(Contract + "Message", r ?? "decoded as " + typeName)))));
            }
            var reply = new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "s", Soap.NamespaceName),
                new XAttribute(XNamespace.Xmlns + "a", Addressing.NamespaceName),
                new XElement(Soap + "Header",
                    new XElement(Addressing + "Action", new XAttribute(Soap + "mustUnderstand", "1"),
                        "http://tempuri.org/IAuditTrailService/" + name + "Response"),
                    new XElement(Addressing + "RelatesTo", (string)header?.Element(Addressing + "MessageID"))),
                new XElement(Soap + "Body", body));

            byte[] bytes = Encoding.UTF8.GetBytes(reply.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "application/soap+xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        /// <summary>Returns null when the payload decoded and was kept, otherwise why it was not.</summary>
        private string Decode(string typeName, byte[] payload)
        {
            if (RefuseAll)
            {
                return "refused";
            }
            Type type = AppDomain.CurrentDomain.GetAssemblies()
                .Select(a => a.GetType(typeName, false)).FirstOrDefault(t => t != null);
            if (type == null || !typeof(IBondSerializable).IsAssignableFrom(type))
            {
                return "unknown type " + typeName;
            }
            try
            {
                var record = (IBondSerializable)Activator.CreateInstance(type);
                Marshaler.Unmarshal(new MemoryStream(payload), record);
                lock (_received)
                {
                    _received.Add(record);
                    Monitor.PulseAll(_received);
                }
                return null;
            }
            catch (Exception e)
            {
                return e.GetType().Name + ": " + e.Message;
            }
        }
    }
}
