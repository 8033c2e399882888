// Stands in for MS Project's resources and assignments (Microsoft.Office.Interop.MSProject
// Resource, Assignments, Assignment; the last two handed to the add-in through ComObject) and
// task links (TaskDependencies, TaskDependency).

using System;
using System.Collections;
using System.Linq;
using Microsoft.Office.Interop.MSProject;

namespace MSProjectHost
{
    public class PlanResource : Resource
    {
        private readonly Plan plan;

        internal PlanResource(Plan plan, string name)
        {
            this.plan = plan;
            Name = name;
        }

        /// <summary>
        /// The row number in the resource sheet, from 1.
        /// </summary>
        public int ID
        {
            get { return plan.ResourceRows.IndexOf(this) + 1; }
        }

        public string Name { get; set; }

        /// <summary>
        /// Removes the resource and its assignments; the rows below move up.
        /// </summary>
        public void Delete()
        {
            plan.AssignmentRows.RemoveAll(a => a.Resource == this);
            plan.ResourceRows.Remove(this);
        }
    }

    public class PlanAssignment
    {
        private readonly Plan plan;

        internal PlanAssignment(Plan plan, PlanTask task, PlanResource resource, double units)
        {
            this.plan = plan;
            Task = task;
            Resource = resource;
            Units = units;
        }

        public PlanTask Task { get; private set; }

        public PlanResource Resource { get; private set; }

        /// <summary>
        /// The resource's current name; setting it assigns the resource of that name instead,
        /// adding one when the plan has none.
        /// </summary>
        public string ResourceName
        {
            get { return Resource.Name; }
            set { Resource = plan.ResourceRows.FirstOrDefault(r => r.Name == value) ?? plan.AddResource(value); }
        }

        /// <summary>
        /// 1 is full time, 0.5 half time.
        /// </summary>
        public dynamic Units { get; set; }

        public void Delete()
        {
            plan.AssignmentRows.Remove(this);
        }
    }

    public class PlanAssignments : IEnumerable
    {
        private readonly Plan plan;
        private readonly PlanTask task;

        internal PlanAssignments(Plan plan, PlanTask task)
        {
            this.plan = plan;
            this.task = task;
        }

        /// <summary>
        /// Assigns the resource with that ID to this task (TaskID is not needed here); units
        /// default to 1 (full time).
        /// </summary>
        public PlanAssignment Add(object TaskID = null, object ResourceID = null, object Units = null)
        {
            PlanResource resource = plan.ResourceRows[Convert.ToInt32(ResourceID) - 1];
            double units = Units == null ? 1d : Convert.ToDouble(Units);
            PlanAssignment assignment = new PlanAssignment(plan, task, resource, units);
            plan.AssignmentRows.Add(assignment);
            return assignment;
        }

        public IEnumerator GetEnumerator()
        {
            return plan.AssignmentRows.Where(a => a.Task == task).ToList().GetEnumerator();
        }
    }

    public class PlanLink : TaskDependency
    {
        internal readonly PlanTask from, to;

        internal PlanLink(PlanTask from, PlanTask to, PjTaskLinkType type)
        {
            this.from = from;
            this.to = to;
            Type = type;
        }

        /// <summary>
        /// The predecessor.
        /// </summary>
        public Task From
        {
            get { return (Task)ComObject.Wrap(from); }
        }

        /// <summary>
        /// The successor.
        /// </summary>
        public Task To
        {
            get { return (Task)ComObject.Wrap(to); }
        }

        public PjTaskLinkType Type { get; private set; }
    }

    public class PlanLinks : TaskDependencies
    {
        private readonly Plan plan;
        private readonly PlanTask task;

        /// <summary>
        /// The task's links to its predecessors and its successors.
        /// </summary>
        internal PlanLinks(Plan plan, PlanTask task)
        {
            this.plan = plan;
            this.task = task;
        }

        public IEnumerator GetEnumerator()
        {
            return plan.Links.Where(l => l.from == task || l.to == task).ToList().GetEnumerator();
        }
    }
}
