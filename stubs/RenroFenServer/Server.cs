// Stand-in for the RenroFen tracker server (a server these machines don't have), written for this
// project's tests and tries. This file is the HTTP side: it listens on localhost, takes the posts
// to /gf/xmlcompatibility/soap5/ and hands SOAP envelopes and custom XML requests to their
// handlers.
using System;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;

namespace RenroFenServer
{
    public class Server
    {
        public const string ServicePath = "/gf/xmlcompatibility/soap5/";

        Store store;
        SoapService soap;
        XmlService xml;
        HttpListener listener;
        Thread thread;

        // dataFile null or empty: data.xml beside RenroFenServer.exe.
        public Server(string dataFile)
        {
            if (String.IsNullOrEmpty(dataFile))
                dataFile = DefaultDataFile();
            store = Store.Load(dataFile);
            soap = new SoapService(store);
            xml = new XmlService(store);
        }

        public static string DefaultDataFile()
        {
            // CodeBase rather than Location, so a shadow-copied assembly still finds the file.
            string exe = new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath;
            return Path.Combine(Path.GetDirectoryName(exe), "data.xml");
        }

        public string Url { get; private set; }

        /// <summary>
        /// What the server holds now, for tests to read a sync's outcome.
        /// </summary>
        public Store Store { get { return store; } }

        public void Start(int port)
        {
            Url = "http://localhost:" + port + "/";
            listener = new HttpListener();
            listener.Prefixes.Add(Url);
            listener.Start();
            thread = new Thread(Listen);
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            if (listener == null) return;
            HttpListener l = listener;
            listener = null;
            try { l.Stop(); l.Close(); }
            catch (ObjectDisposedException) { }
            thread.Join(5000);
        }

        void Listen()
        {
            HttpListener l = listener;
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = l.GetContext();
                }
                catch (Exception)
                {
                    // Stop() closes the listener.
                    return;
                }
                try
                {
                    // One request at a time, so the store needs no locking.
                    Handle(context);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine("RenroFenServer: " + ex);
                    try
                    {
                        Send(context.Response, 500, "text/plain", ex.Message);
                    }
                    catch (Exception) { }
                }
            }
        }

        void Handle(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            if (request.Url.AbsolutePath.TrimEnd('/') != ServicePath.TrimEnd('/'))
            {
                Send(context.Response, 404, "text/plain", "Not found");
                return;
            }
            if (request.HttpMethod != "POST")
            {
                Send(context.Response, 405, "text/plain", "Only POST is served here");
                return;
            }

            string body;
            using (StreamReader reader = new StreamReader(request.InputStream, request.ContentEncoding ?? Encoding.UTF8, true))
                body = reader.ReadToEnd();

            XmlDocument doc = new XmlDocument();
            try
            {
                doc.LoadXml(body);
            }
            catch (XmlException ex)
            {
                Send(context.Response, 200, "text/xml; charset=utf-8", XmlService.Error("request", "Malformed XML: " + ex.Message));
                return;
            }

            if (doc.DocumentElement.LocalName == "Envelope")
            {
                int status;
                string answer = soap.Handle(doc, out status);
                Send(context.Response, status, "text/xml; charset=utf-8", answer);
            }
            else
            {
                Send(context.Response, 200, "text/xml; charset=utf-8", xml.Handle(doc));
            }
        }

        static void Send(HttpListenerResponse response, int status, string contentType, string text)
        {
            byte[] bytes = new UTF8Encoding(false).GetBytes(text);
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.OutputStream.Close();
        }

        // Writes XML to a string with a utf-8 declaration.
        internal static string WriteXml(Action<XmlWriter> write)
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Encoding = new UTF8Encoding(false);
            using (MemoryStream stream = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(stream, settings))
                {
                    writer.WriteStartDocument();
                    write(writer);
                    writer.WriteEndDocument();
                }
                return new UTF8Encoding(false).GetString(stream.ToArray());
            }
        }
    }
}
