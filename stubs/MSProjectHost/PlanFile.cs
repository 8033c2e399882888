// Stands in for MS Project's plan files: reads a plan from a small XML format of this stand-in's
// own, e.g.
//   <plan>
//     <resource name="alice" />
//     <task name="Design" level="1" duration="3d" start="2024-06-03T08:00" work="24h" complete="0">
//       <assignment resource="alice" units="1" />
//     </task>
//     <task name="Build" level="1" duration="2d" work="16h">
//       <predecessor id="1" type="FS" />
//     </task>
//   </plan>
// Resources get IDs and tasks get row IDs from 1 in file order; a predecessor names the ID of an
// earlier task, with a link type of FS (the default), SS, FF or SF. <task blank="true" /> is a blank
// row. The plan is named after the file.

using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Microsoft.Office.Interop.MSProject;

namespace MSProjectHost
{
    public static class PlanFile
    {
        public static Plan Load(ProjectApp app, string path)
        {
            XElement root = XDocument.Load(path).Root;
            Plan plan = new Plan(app, Path.GetFileName(path));

            foreach (XElement r in root.Elements("resource"))
            {
                plan.AddResource((string)r.Attribute("name"));
            }

            foreach (XElement t in root.Elements("task"))
            {
                PlanTask task = plan.AddTask((string)t.Attribute("name"));
                task.Blank = (bool?)t.Attribute("blank") ?? false;
                Set(task, PjField.pjTaskOutlineLevel, t.Attribute("level"));
                Set(task, PjField.pjTaskDuration, t.Attribute("duration"));
                Set(task, PjField.pjTaskStart, t.Attribute("start"));
                Set(task, PjField.pjTaskWork, t.Attribute("work"));
                Set(task, PjField.pjTaskPercentComplete, t.Attribute("complete"));

                foreach (XElement a in t.Elements("assignment"))
                {
                    PlanResource res = plan.ResourceRows.First(r => r.Name == (string)a.Attribute("resource"));
                    task.Assignments.Add(ResourceID: res.ID, Units: (double?)a.Attribute("units"));
                }

                foreach (XElement p in t.Elements("predecessor"))
                {
                    PlanTask from = plan.TaskRows[(int)p.Attribute("id") - 1];
                    plan.Links.Add(new PlanLink(from, task, LinkType((string)p.Attribute("type"))));
                }
            }

            return plan;
        }

        private static void Set(PlanTask task, PjField field, XAttribute value)
        {
            if (value != null) task.SetField(field, value.Value);
        }

        private static PjTaskLinkType LinkType(string type)
        {
            switch (type)
            {
                case "SS": return PjTaskLinkType.pjStartToStart;
                case "FF": return PjTaskLinkType.pjFinishToFinish;
                case "SF": return PjTaskLinkType.pjStartToFinish;
                default: return PjTaskLinkType.pjFinishToStart;
            }
        }
    }
}
