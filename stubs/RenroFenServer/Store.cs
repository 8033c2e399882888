// Stand-in for the RenroFen tracker server (a server these machines don't have), written for this
// project's tests and tries. This file holds the server's data: users, projects, trackers and
// tasks, loaded from the data file and then changed in memory only.
using System;
using System.Collections.Generic;
using System.Xml;

namespace RenroFenServer
{
    public class UserInfo
    {
        public string Name;
        public string Password;
    }

    public class ProjectInfo
    {
        public int Id;
        public string Name;
        public List<string> Members = new List<string>();
    }

    public class TrackerInfo
    {
        public int Id;
        public int ProjectId;
        public string Name;
        public string Description;
        // Top-level tasks; each holds its children.
        public List<TaskInfo> Tasks = new List<TaskInfo>();
    }

    public class ResourceInfo
    {
        public string Name;
        public string Effort;
    }

    public class LinkInfo
    {
        public int PredecessorId;
        public string LinkType;
    }

    public class TaskInfo
    {
        public int Id;
        public string ProjectId = "0";
        public string Name = "";
        public string Notes = "";
        public string Priority = "";
        public string Duration = "";
        public string Work = "";
        public string StartDate = "";
        public string EndDate = "";
        public string PercentComplete = "";
        public List<ResourceInfo> Resources = new List<ResourceInfo>();
        public List<LinkInfo> Links = new List<LinkInfo>();
        public List<TaskInfo> Children = new List<TaskInfo>();
    }

    public class Store
    {
        public List<UserInfo> Users = new List<UserInfo>();
        public List<ProjectInfo> Projects = new List<ProjectInfo>();
        public List<TrackerInfo> Trackers = new List<TrackerInfo>();
        // session hash -> user name
        public Dictionary<string, string> Sessions = new Dictionary<string, string>();

        int lastTaskId;

        public static Store Load(string file)
        {
            Store store = new Store();
            XmlDocument doc = new XmlDocument();
            doc.Load(file);

            foreach (XmlElement e in doc.DocumentElement.SelectNodes("user"))
            {
                UserInfo u = new UserInfo();
                u.Name = e.GetAttribute("name");
                u.Password = e.GetAttribute("password");
                store.Users.Add(u);
            }
            foreach (XmlElement e in doc.DocumentElement.SelectNodes("project"))
            {
                ProjectInfo p = new ProjectInfo();
                p.Id = Int32.Parse(e.GetAttribute("id"));
                p.Name = e.GetAttribute("name");
                foreach (XmlElement m in e.SelectNodes("member"))
                    p.Members.Add(m.InnerText.Trim());
                store.Projects.Add(p);
            }
            foreach (XmlElement e in doc.DocumentElement.SelectNodes("tracker"))
            {
                TrackerInfo t = new TrackerInfo();
                t.Id = Int32.Parse(e.GetAttribute("id"));
                t.ProjectId = Int32.Parse(e.GetAttribute("project_id"));
                t.Name = e.GetAttribute("name");
                t.Description = e.GetAttribute("description");
                foreach (XmlElement te in e.SelectNodes("task"))
                    t.Tasks.Add(LoadTask(te));
                store.Trackers.Add(t);
            }

            foreach (TrackerInfo t in store.Trackers)
                foreach (TaskInfo task in AllTasks(t))
                    store.lastTaskId = Math.Max(store.lastTaskId, task.Id);
            return store;
        }

        static TaskInfo LoadTask(XmlElement e)
        {
            TaskInfo task = new TaskInfo();
            task.Id = Int32.Parse(e.GetAttribute("id"));
            task.ProjectId = e.HasAttribute("project_id") ? e.GetAttribute("project_id") : "0";
            task.Name = e.GetAttribute("name");
            task.Notes = e.GetAttribute("notes");
            task.Priority = e.GetAttribute("priority");
            task.Duration = e.GetAttribute("duration");
            task.Work = e.GetAttribute("work");
            task.StartDate = e.GetAttribute("start_date");
            task.EndDate = e.GetAttribute("end_date");
            task.PercentComplete = e.GetAttribute("percent_complete");
            foreach (XmlElement r in e.SelectNodes("resource"))
            {
                ResourceInfo res = new ResourceInfo();
                res.Name = r.GetAttribute("name");
                res.Effort = r.GetAttribute("effort");
                task.Resources.Add(res);
            }
            foreach (XmlElement c in e.SelectNodes("task"))
                task.Children.Add(LoadTask(c));
            return task;
        }

        public UserInfo FindUser(string name)
        {
            return Users.Find(u => u.Name == name);
        }

        public ProjectInfo FindProject(int id)
        {
            return Projects.Find(p => p.Id == id);
        }

        public TrackerInfo FindTracker(int id)
        {
            return Trackers.Find(t => t.Id == id);
        }

        // The user name of a session, or null when the hash is unknown.
        public string SessionUser(string hash)
        {
            string user;
            if (hash != null && Sessions.TryGetValue(hash, out user)) return user;
            return null;
        }

        public string NewSession(string user)
        {
            string hash = Guid.NewGuid().ToString("N");
            Sessions[hash] = user;
            return hash;
        }

        public int NewTrackerId()
        {
            int max = 0;
            foreach (TrackerInfo t in Trackers)
                max = Math.Max(max, t.Id);
            return max + 1;
        }

        // Task ids are unique across the whole server.
        public int NewTaskId()
        {
            lastTaskId++;
            return lastTaskId;
        }

        // All tasks of a tracker, parents before their children.
        public static List<TaskInfo> AllTasks(TrackerInfo tracker)
        {
            List<TaskInfo> all = new List<TaskInfo>();
            AddAll(tracker.Tasks, all);
            return all;
        }

        static void AddAll(List<TaskInfo> tasks, List<TaskInfo> all)
        {
            foreach (TaskInfo t in tasks)
            {
                all.Add(t);
                AddAll(t.Children, all);
            }
        }
    }
}
