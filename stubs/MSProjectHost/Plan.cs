// Stands in for an MS Project plan (Microsoft.Office.Interop.MSProject.Project) with its Tasks
// and Resources collections. The rows live here: task and resource IDs are row numbers from 1,
// and the summary task (ID 0) is not a row. Tasks are enumerated by position, as with COM, so a
// row deleted while iterating moves the next one up and past the enumerator; a blank row is a null
// entry. The other collections walk a snapshot.

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Interop.MSProject;

namespace MSProjectHost
{
    public class Plan : Project
    {
        internal readonly List<PlanTask> TaskRows = new List<PlanTask>();
        internal readonly List<PlanResource> ResourceRows = new List<PlanResource>();
        internal readonly List<PlanAssignment> AssignmentRows = new List<PlanAssignment>();
        internal readonly List<PlanLink> Links = new List<PlanLink>();

        public Plan(ProjectApp app, string name)
        {
            Application = app;
            Name = name;
            ProjectStart = DateTime.Today.AddHours(8);
            SummaryTask = new PlanTask(this, name, 0);
            DefaultDurationUnits = PjUnit.pjDay;
            DefaultWorkUnits = PjUnit.pjHour;
            HoursPerDay = 8d;
        }

        public string Name { get; private set; }

        public Application Application { get; private set; }

        internal DateTime ProjectStart { get; private set; }

        internal PlanTask SummaryTask { get; private set; }

        public Task ProjectSummaryTask
        {
            get { return (Task)ComObject.Wrap(SummaryTask); }
        }

        public Tasks Tasks
        {
            get { return new PlanTasks(this, null); }
        }

        public Resources Resources
        {
            get { return new PlanResources(this); }
        }

        public PjUnit DefaultDurationUnits { get; set; }

        public dynamic HoursPerDay { get; set; }

        public PjUnit DefaultWorkUnits { get; set; }

        public PjTaskFixedType DefaultTaskType { get; set; }

        public bool HonorConstraints { get; set; }

        internal double MinutesPerDay
        {
            get { return Convert.ToDouble(HoursPerDay) * 60; }
        }

        /// <summary>
        /// Tasks.Add: a new task at the end of the plan, at outline level 1.
        /// </summary>
        internal PlanTask AddTask(string name)
        {
            PlanTask task = new PlanTask(this, name, 1);
            TaskRows.Add(task);
            return task;
        }

        internal PlanResource AddResource(string name)
        {
            PlanResource res = new PlanResource(this, name);
            ResourceRows.Add(res);
            return res;
        }
    }

    public class PlanTasks : Tasks
    {
        private readonly Plan plan;
        private readonly PlanTask parent;

        /// <summary>
        /// All the plan's tasks, or with a parent the parent's direct subtasks.
        /// </summary>
        internal PlanTasks(Plan plan, PlanTask parent)
        {
            this.plan = plan;
            this.parent = parent;
        }

        private List<PlanTask> Rows()
        {
            return parent == null ? plan.TaskRows.ToList() : parent.Children();
        }

        public int Count
        {
            get { return Rows().Count; }
        }

        public Task this[object Index]
        {
            get { return (Task)ComObject.Wrap(Rows()[Convert.ToInt32(Index) - 1]); }
        }

        public Task Add(object Name)
        {
            return (Task)ComObject.Wrap(plan.AddTask(Convert.ToString(Name)));
        }

        public IEnumerator GetEnumerator()
        {
            for (int i = 0; i < Rows().Count; i++) yield return ComObject.Wrap(Rows()[i]);
        }
    }

    public class PlanResources : Resources
    {
        private readonly Plan plan;

        internal PlanResources(Plan plan)
        {
            this.plan = plan;
        }

        public int Count
        {
            get { return plan.ResourceRows.Count; }
        }

        public Resource this[object Index]
        {
            get { return plan.ResourceRows[Convert.ToInt32(Index) - 1]; }
        }

        public Resource Add(object Name)
        {
            return plan.AddResource(Convert.ToString(Name));
        }

        public IEnumerator GetEnumerator()
        {
            return plan.ResourceRows.ToList().GetEnumerator();
        }
    }
}
