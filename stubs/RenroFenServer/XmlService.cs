// Stand-in for the RenroFen tracker server (a server these machines don't have), written for this
// project's tests and tries. This file answers the custom XML requests
// (<request handle="..." version="5">): GetProjects, MSProjectCheckout and MSProjectCheckin.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace RenroFenServer
{
    public class XmlService
    {
        const double HoursPerDay = 8;

        Store store;

        public XmlService(Store store)
        {
            this.store = store;
        }

        class RequestError : Exception
        {
            public string Handle;
            public RequestError(string handle, string message) : base(message) { Handle = handle; }
        }

        public string Handle(XmlDocument doc)
        {
            XmlElement request = doc.DocumentElement;
            try
            {
                if (request.LocalName != "request")
                    throw new RequestError("request", "Unknown request: " + request.LocalName);
                string handle = request.GetAttribute("handle");
                switch (handle)
                {
                    case "GetProjects": return GetProjects(request);
                    case "MSProjectCheckout": return Checkout(request);
                    case "MSProjectCheckin": return Checkin(request);
                }
                throw new RequestError("request", "Unknown request handle: " + handle);
            }
            catch (RequestError e)
            {
                return Error(e.Handle, e.Message);
            }
        }

        public static string Error(string handle, string message)
        {
            return Server.WriteXml(delegate (XmlWriter w)
            {
                w.WriteStartElement("error");
                w.WriteAttributeString("handle", handle);
                w.WriteString(message);
                w.WriteEndElement();
            });
        }

        string GetProjects(XmlElement request)
        {
            string user = SessionUser(request);
            return Server.WriteXml(delegate (XmlWriter w)
            {
                w.WriteStartElement("result");
                w.WriteStartElement("projects");
                foreach (ProjectInfo p in store.Projects)
                {
                    if (!p.Members.Contains(user)) continue;
                    w.WriteStartElement("project");
                    w.WriteElementString("project_id", p.Id.ToString());
                    w.WriteElementString("project_name", p.Name);
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                w.WriteEndElement();
            });
        }

        string Checkout(XmlElement request)
        {
            SessionUser(request);
            TrackerInfo tracker = FindTracker(request);
            return Server.WriteXml(delegate (XmlWriter w)
            {
                w.WriteStartElement("result");
                w.WriteStartElement("tasks");
                foreach (TaskInfo t in tracker.Tasks)
                    WriteTask(w, t, 0);
                w.WriteEndElement();
                w.WriteEndElement();
            });
        }

        static void WriteTask(XmlWriter w, TaskInfo t, int parentId)
        {
            w.WriteStartElement("task");
            w.WriteElementString("id", t.Id.ToString());
            w.WriteElementString("project_id", t.ProjectId);
            w.WriteElementString("parent_task_id", parentId.ToString());
            w.WriteElementString("name", t.Name);
            w.WriteElementString("notes", t.Notes);
            w.WriteElementString("priority", t.Priority);
            w.WriteElementString("duration", t.Duration);
            w.WriteElementString("work", t.Work);
            w.WriteElementString("start_date", t.StartDate);
            w.WriteElementString("percent_complete", t.PercentComplete);
            w.WriteStartElement("resources");
            foreach (ResourceInfo r in t.Resources)
            {
                w.WriteStartElement("resource");
                w.WriteElementString("resource_name", r.Name);
                w.WriteElementString("effort", r.Effort);
                w.WriteEndElement();
            }
            w.WriteEndElement();
            w.WriteStartElement("childTasks");
            foreach (TaskInfo c in t.Children)
                WriteTask(w, c, t.Id);
            w.WriteEndElement();
            w.WriteEndElement();
        }

        string Checkin(XmlElement request)
        {
            SessionUser(request);
            TrackerInfo tracker = FindTracker(request);
            ProjectInfo project = store.FindProject(tracker.ProjectId);

            List<XmlElement> sent = new List<XmlElement>();
            XmlElement tasksElement = Child(request, "tasks");
            if (tasksElement != null)
                foreach (XmlNode n in tasksElement.ChildNodes)
                    if (n is XmlElement && n.LocalName == "task") sent.Add((XmlElement)n);

            // Every resource must be a member of the tracker's project; otherwise nothing is
            // stored and the client is asked to map the unknown names.
            List<string> unknown = new List<string>();
            foreach (XmlElement e in sent)
                foreach (ResourceInfo r in ReadResources(e))
                    if (!project.Members.Contains(r.Name) && !unknown.Contains(r.Name))
                        unknown.Add(r.Name);
            if (unknown.Count > 0)
            {
                return Server.WriteXml(delegate (XmlWriter w)
                {
                    w.WriteStartElement("result");
                    w.WriteStartElement("response");
                    w.WriteAttributeString("handle", "mapuser");
                    w.WriteElementString("resourcenames", String.Join(",", unknown.ToArray()));
                    w.WriteElementString("usernames", String.Join(",", project.Members.ToArray()));
                    w.WriteEndElement();
                    w.WriteEndElement();
                });
            }

            Dictionary<int, TaskInfo> existing = new Dictionary<int, TaskInfo>();
            foreach (TaskInfo t in Store.AllTasks(tracker))
                existing[t.Id] = t;

            // New tasks get new ids; the others keep theirs. An id this tracker doesn't have is
            // taken as a new task too.
            List<TaskInfo> tasks = new List<TaskInfo>();
            Dictionary<int, TaskInfo> byId = new Dictionary<int, TaskInfo>();
            Dictionary<string, TaskInfo> byRow = new Dictionary<string, TaskInfo>();
            foreach (XmlElement e in sent)
            {
                TaskInfo t = new TaskInfo();
                int id;
                bool isNew = String.Equals(ChildText(e, "IsNew"), "True", StringComparison.OrdinalIgnoreCase);
                if (!isNew && Int32.TryParse(ChildText(e, "id"), out id) && existing.ContainsKey(id) && !byId.ContainsKey(id))
                    t.Id = id;
                else
                    t.Id = store.NewTaskId();
                t.ProjectId = ChildText(e, "projectid");
                t.Name = ChildText(e, "name");
                t.Notes = ChildText(e, "notes");
                t.Priority = ChildText(e, "priority");
                t.Duration = HoursToDays(ChildText(e, "duration"));
                t.Work = ChildText(e, "work");
                t.StartDate = ChildText(e, "start_date");
                t.EndDate = ChildText(e, "end_date");
                t.PercentComplete = ChildText(e, "percent_complete");
                t.Resources = ReadResources(e);
                tasks.Add(t);
                byId[t.Id] = t;
                if (!byRow.ContainsKey(t.ProjectId)) byRow[t.ProjectId] = t;
            }

            // Parents: by parent_task_id, or else by parent_project_id among the sent rows.
            Dictionary<TaskInfo, TaskInfo> parents = new Dictionary<TaskInfo, TaskInfo>();
            for (int i = 0; i < sent.Count; i++)
            {
                TaskInfo parent = Resolve(byId, byRow, ChildText(sent[i], "parent_task_id"), ChildText(sent[i], "parent_project_id"));
                if (parent != null && parent != tasks[i]) parents[tasks[i]] = parent;
            }
            // A task that would end up its own ancestor goes to the top level instead.
            foreach (TaskInfo t in tasks)
            {
                TaskInfo p;
                int steps = 0;
                for (TaskInfo a = t; parents.TryGetValue(a, out p); a = p)
                {
                    if (p == t) { parents.Remove(t); break; }
                    if (++steps > tasks.Count) break;
                }
            }

            // Links: the predecessor by id, or else by its row.
            for (int i = 0; i < sent.Count; i++)
            {
                XmlElement deps = Child(sent[i], "dependenton");
                if (deps == null) continue;
                foreach (XmlNode n in deps.ChildNodes)
                {
                    XmlElement d = n as XmlElement;
                    if (d == null || d.LocalName != "relatedtask") continue;
                    TaskInfo pred = Resolve(byId, byRow, d.GetAttribute("id"), d.GetAttribute("projectid"));
                    if (pred == null) continue;
                    LinkInfo link = new LinkInfo();
                    link.PredecessorId = pred.Id;
                    link.LinkType = d.GetAttribute("linktype");
                    tasks[i].Links.Add(link);
                }
            }

            // The tracker now holds exactly the sent tasks; the rest are removed.
            List<TaskInfo> top = new List<TaskInfo>();
            foreach (TaskInfo t in tasks)
            {
                TaskInfo p;
                if (parents.TryGetValue(t, out p)) p.Children.Add(t);
                else top.Add(t);
            }
            tracker.Tasks = top;

            return Server.WriteXml(delegate (XmlWriter w)
            {
                w.WriteStartElement("result");
                w.WriteStartElement("response");
                w.WriteAttributeString("handle", "MSProjectCheckin");
                w.WriteEndElement();
                w.WriteEndElement();
            });
        }

        // A sent task by its tracker id, or else by its MS Project row; "0" and "" mean none.
        static TaskInfo Resolve(Dictionary<int, TaskInfo> byId, Dictionary<string, TaskInfo> byRow, string id, string row)
        {
            int n;
            TaskInfo t;
            if (Int32.TryParse(id, out n) && n != 0 && byId.TryGetValue(n, out t)) return t;
            if (!String.IsNullOrEmpty(row) && row != "0" && byRow.TryGetValue(row, out t)) return t;
            return null;
        }

        static List<ResourceInfo> ReadResources(XmlElement task)
        {
            List<ResourceInfo> list = new List<ResourceInfo>();
            XmlElement resources = Child(task, "resources");
            if (resources == null) return list;
            foreach (XmlNode n in resources.ChildNodes)
            {
                XmlElement e = n as XmlElement;
                if (e == null || e.LocalName != "resourcename" || e.InnerText.Length == 0) continue;
                ResourceInfo r = new ResourceInfo();
                r.Name = e.InnerText;
                r.Effort = e.GetAttribute("effort");
                list.Add(r);
            }
            return list;
        }

        // Duration comes in hours and is kept in days: "24" -> "3", "12" -> "1.5".
        static string HoursToDays(string hours)
        {
            double h;
            if (!Double.TryParse(hours, NumberStyles.Float, CultureInfo.InvariantCulture, out h))
                return hours;
            return (h / HoursPerDay).ToString("0.###", CultureInfo.InvariantCulture);
        }

        string SessionUser(XmlElement request)
        {
            string user = store.SessionUser(ChildText(request, "session_id"));
            if (user == null)
                throw new RequestError("session", "Invalid session");
            return user;
        }

        TrackerInfo FindTracker(XmlElement request)
        {
            XmlElement sub = Child(request, "subproject");
            int id;
            TrackerInfo tracker = null;
            if (sub != null && Int32.TryParse(sub.GetAttribute("id"), out id))
                tracker = store.FindTracker(id);
            if (tracker == null)
                throw new RequestError("subproject", "Tracker not found: " + (sub == null ? "" : sub.GetAttribute("id")));
            return tracker;
        }

        static XmlElement Child(XmlElement parent, string name)
        {
            foreach (XmlNode n in parent.ChildNodes)
                if (n is XmlElement && n.LocalName == name) return (XmlElement)n;
            return null;
        }

        static string ChildText(XmlElement parent, string name)
        {
            XmlElement e = Child(parent, name);
            return e == null ? "" : e.InnerText;
        }
    }
}
