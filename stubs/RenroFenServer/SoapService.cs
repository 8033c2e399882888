// Stand-in for the RenroFen tracker server (a server these machines don't have), written for this
// project's tests and tries. This file answers the SOAP (RPC/encoded) operations the client's
// RenroFenAPI calls: login, getTrackers and addTracker.
using System;
using System.Collections.Generic;
using System.Xml;

namespace RenroFenServer
{
    public class SoapService
    {
        const string SoapEnv = "http://schemas.xmlsoap.org/soap/envelope/";
        const string SoapEnc = "http://schemas.xmlsoap.org/soap/encoding/";
        const string Xsd = "http://www.w3.org/2001/XMLSchema";
        const string Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        const string TypesNs = "http://pellelor.com";

        Store store;

        public SoapService(Store store)
        {
            this.store = store;
        }

        // Each operation answers in the namespace its SoapRpcMethod attribute names.
        static string ResponseNamespace(string operation)
        {
            switch (operation)
            {
                case "login": return "http://api.tracker.example";
                case "getTrackers": return "http://soap.example";
                case "addTracker": return "http://forge.client.example";
            }
            return null;
        }

        class SoapFault : Exception
        {
            public SoapFault(string message) : base(message) { }
        }

        public string Handle(XmlDocument doc, out int status)
        {
            XmlElement call = null;
            foreach (XmlNode n in doc.DocumentElement.ChildNodes)
            {
                if (n is XmlElement && n.LocalName == "Body")
                {
                    foreach (XmlNode c in n.ChildNodes)
                    {
                        if (c is XmlElement) { call = (XmlElement)c; break; }
                    }
                }
            }

            try
            {
                if (call == null)
                    throw new SoapFault("No operation in the SOAP body");
                string operation = call.LocalName;
                Dictionary<string, XmlElement> args = new Dictionary<string, XmlElement>();
                foreach (XmlNode n in call.ChildNodes)
                    if (n is XmlElement) args[n.LocalName] = (XmlElement)n;

                string answer;
                if (operation == "login")
                    answer = Login(args);
                else if (operation == "getTrackers")
                    answer = GetTrackers(args);
                else if (operation == "addTracker")
                    answer = AddTracker(args);
                else
                    throw new SoapFault("Unknown operation: " + operation);
                status = 200;
                return answer;
            }
            catch (SoapFault fault)
            {
                status = 500;
                return Fault(fault.Message);
            }
        }

        string Login(Dictionary<string, XmlElement> args)
        {
            string userid = Text(args, "userid");
            string passwd = Text(args, "passwd");
            UserInfo user = store.FindUser(userid);
            if (user == null || user.Password != passwd)
                throw new SoapFault("Invalid Password Or User Name");
            string hash = store.NewSession(user.Name);
            return Response("login", delegate (XmlWriter w)
            {
                WriteValue(w, "login", "xsd:string", hash);
            });
        }

        string GetTrackers(Dictionary<string, XmlElement> args)
        {
            CheckSession(args);
            ProjectInfo project = FindProject(args);
            List<TrackerInfo> trackers = new List<TrackerInfo>();
            foreach (TrackerInfo t in store.Trackers)
                if (t.ProjectId == project.Id) trackers.Add(t);

            return Response("getTrackers", delegate (XmlWriter w)
            {
                w.WriteStartElement("getTrackers");
                w.WriteAttributeString("xsi", "type", Xsi, "SOAP-ENC:Array");
                w.WriteAttributeString("SOAP-ENC", "arrayType", SoapEnc, "ns2:Tracker[" + trackers.Count + "]");
                foreach (TrackerInfo t in trackers)
                {
                    w.WriteStartElement("item");
                    w.WriteAttributeString("xsi", "type", Xsi, "ns2:Tracker");
                    WriteValue(w, "tracker_id", "xsd:int", t.Id.ToString());
                    WriteValue(w, "project_id", "xsd:int", t.ProjectId.ToString());
                    WriteValue(w, "tracker_name", "xsd:string", t.Name);
                    WriteValue(w, "description", "xsd:string", t.Description ?? "");
                    w.WriteEndElement();
                }
                w.WriteEndElement();
            });
        }

        string AddTracker(Dictionary<string, XmlElement> args)
        {
            CheckSession(args);
            ProjectInfo project = FindProject(args);
            string name = Text(args, "tracker_name");
            if (String.IsNullOrWhiteSpace(name))
                throw new SoapFault("The tracker name is empty");

            TrackerInfo tracker = new TrackerInfo();
            tracker.Id = store.NewTrackerId();
            tracker.ProjectId = project.Id;
            tracker.Name = name.Trim();
            tracker.Description = Text(args, "description") ?? "";
            store.Trackers.Add(tracker);

            return Response("addTracker", delegate (XmlWriter w)
            {
                WriteValue(w, "addTracker", "xsd:int", tracker.Id.ToString());
            });
        }

        void CheckSession(Dictionary<string, XmlElement> args)
        {
            if (store.SessionUser(Text(args, "sessionHash")) == null)
                throw new SoapFault("Invalid session");
        }

        ProjectInfo FindProject(Dictionary<string, XmlElement> args)
        {
            int id;
            ProjectInfo project = null;
            if (Int32.TryParse(Text(args, "project_id"), out id))
                project = store.FindProject(id);
            if (project == null)
                throw new SoapFault("Project not found: " + Text(args, "project_id"));
            return project;
        }

        // A parameter's text; null when it is missing or xsi:nil.
        static string Text(Dictionary<string, XmlElement> args, string name)
        {
            XmlElement e;
            if (!args.TryGetValue(name, out e)) return null;
            if (e.GetAttribute("nil", Xsi) == "true" || e.GetAttribute("nil", Xsi) == "1") return null;
            return e.InnerText;
        }

        static void WriteValue(XmlWriter w, string name, string type, string value)
        {
            w.WriteStartElement(name);
            w.WriteAttributeString("xsi", "type", Xsi, type);
            w.WriteString(value);
            w.WriteEndElement();
        }

        // The envelope with <ns1:{operation}Response> in the operation's namespace.
        static string Response(string operation, Action<XmlWriter> writeReturn)
        {
            return Server.WriteXml(delegate (XmlWriter w)
            {
                StartEnvelope(w);
                w.WriteStartElement("ns1", operation + "Response", ResponseNamespace(operation));
                writeReturn(w);
                w.WriteEndElement();
                EndEnvelope(w);
            });
        }

        static string Fault(string message)
        {
            return Server.WriteXml(delegate (XmlWriter w)
            {
                StartEnvelope(w);
                w.WriteStartElement("SOAP-ENV", "Fault", SoapEnv);
                w.WriteElementString("faultcode", "SOAP-ENV:Client");
                w.WriteElementString("faultstring", message);
                // With a detail element the client raises SoapException, not SoapHeaderException.
                w.WriteStartElement("detail");
                w.WriteEndElement();
                w.WriteEndElement();
                EndEnvelope(w);
            });
        }

        static void StartEnvelope(XmlWriter w)
        {
            w.WriteStartElement("SOAP-ENV", "Envelope", SoapEnv);
            w.WriteAttributeString("xmlns", "SOAP-ENC", null, SoapEnc);
            w.WriteAttributeString("xmlns", "xsd", null, Xsd);
            w.WriteAttributeString("xmlns", "xsi", null, Xsi);
            w.WriteAttributeString("xmlns", "ns2", null, TypesNs);
            w.WriteAttributeString("SOAP-ENV", "encodingStyle", SoapEnv, SoapEnc);
            w.WriteStartElement("SOAP-ENV", "Body", SoapEnv);
        }

        static void EndEnvelope(XmlWriter w)
        {
            w.WriteEndElement();
            w.WriteEndElement();
        }
    }
}
