// Stands in for an MS Project task (Microsoft.Office.Interop.MSProject.Task), handed to the add-in
// through ComObject. Its fields are stored independently, with no scheduling engine: Duration and
// Work are kept in minutes, Finish is Start plus the duration, and the outline follows the rows'
// outline levels.

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Microsoft.Office.Interop.MSProject;

namespace MSProjectHost
{
    public class PlanTask
    {
        private readonly Plan plan;
        private double duration, work;
        private DateTime start;
        private int percentComplete;
        private string notes = "", text1 = "", text20 = "", text21 = "", text22 = "";

        internal PlanTask(Plan plan, string name, short outlineLevel)
        {
            this.plan = plan;
            Name = name;
            OutlineLevel = outlineLevel;
            duration = plan.MinutesPerDay;
            start = plan.ProjectStart;
            Priority = 500;
        }

        /// <summary>
        /// The row number; 0 for the summary task (and for a deleted task).
        /// </summary>
        public int ID
        {
            get { return plan.TaskRows.IndexOf(this) + 1; }
        }

        public string Name { get; private set; }

        /// <summary>
        /// A blank row: it holds a row ID, is no task and takes no part in the outline.
        /// </summary>
        internal bool Blank { get; set; }

        public short OutlineLevel { get; private set; }

        public dynamic Duration
        {
            get { return duration; }
        }

        public dynamic Work
        {
            get { return work; }
        }

        public dynamic Start
        {
            get { return start; }
        }

        public dynamic Finish
        {
            get { return start.AddDays(duration / plan.MinutesPerDay); }
        }

        public dynamic PercentComplete
        {
            get { return percentComplete; }
        }

        public dynamic Priority { get; set; }

        public string Notes { get { return notes; } set { notes = value ?? ""; } }

        public string Text1 { get { return text1; } set { text1 = value ?? ""; } }

        public string Text20 { get { return text20; } set { text20 = value ?? ""; } }

        public string Text21 { get { return text21; } set { text21 = value ?? ""; } }

        public string Text22 { get { return text22; } set { text22 = value ?? ""; } }

        /// <summary>
        /// The nearest row above with a lower outline level; null for a top-level task.
        /// </summary>
        public PlanTask OutlineParent
        {
            get
            {
                if (OutlineLevel <= 1) return null;

                for (int i = plan.TaskRows.IndexOf(this) - 1; i >= 0; i--)
                {
                    if (!plan.TaskRows[i].Blank && plan.TaskRows[i].OutlineLevel < OutlineLevel) return plan.TaskRows[i];
                }
                return null;
            }
        }

        public Tasks OutlineChildren
        {
            get { return new PlanTasks(plan, this); }
        }

        public PlanAssignments Assignments
        {
            get { return new PlanAssignments(plan, this); }
        }

        public TaskDependencies TaskDependencies
        {
            get { return new PlanLinks(plan, this); }
        }

        /// <summary>
        /// The rows below this one with a higher outline level: its subtasks at every depth.
        /// For the summary task (level 0, not a row) that is every row.
        /// </summary>
        internal List<PlanTask> Subtree()
        {
            int row = plan.TaskRows.IndexOf(this);
            if (row < 0 && this != plan.SummaryTask) return new List<PlanTask>();

            return plan.TaskRows.Skip(row + 1)
                .TakeWhile(t => t.Blank || t.OutlineLevel > OutlineLevel).Where(t => !t.Blank).ToList();
        }

        internal List<PlanTask> Children()
        {
            return Subtree().Where(t => t.OutlineLevel == OutlineLevel + 1).ToList();
        }

        public void SetField(PjField FieldID, string Value)
        {
            switch (FieldID)
            {
                case PjField.pjTaskDuration:
                    duration = ParseMinutes(Value, plan.DefaultDurationUnits);
                    break;
                case PjField.pjTaskWork:
                    work = ParseMinutes(Value, plan.DefaultWorkUnits);
                    break;
                case PjField.pjTaskStart:
                    start = DateTime.Parse(Value, CultureInfo.CurrentCulture);
                    break;
                case PjField.pjTaskPercentComplete:
                    percentComplete = (int)Math.Round(double.Parse(Value.Trim().TrimEnd('%'), CultureInfo.CurrentCulture));
                    break;
                case PjField.pjTaskOutlineLevel:
                    // As in MS Project, a task goes at most one level below the row above it.
                    int row = plan.TaskRows.IndexOf(this);
                    int deepest = row > 0 ? plan.TaskRows[row - 1].OutlineLevel + 1 : 1;
                    OutlineLevel = (short)Math.Max(1, Math.Min(deepest, short.Parse(Value, CultureInfo.CurrentCulture)));
                    break;
                default:
                    throw new ArgumentException("The field can't be set: " + FieldID);
            }
        }

        /// <summary>
        /// "5d", "8h", "30m", "2w", or a number in the default units, in minutes.
        /// </summary>
        private double ParseMinutes(string value, PjUnit defaultUnits)
        {
            string text = value.Trim().ToLowerInvariant();
            char unit = text.Length > 0 && char.IsLetter(text[text.Length - 1]) ? text[text.Length - 1] : (defaultUnits == PjUnit.pjDay ? 'd' : 'h');
            double number = double.Parse(text.TrimEnd('m', 'h', 'd', 'w'), CultureInfo.CurrentCulture);
            switch (unit)
            {
                case 'm': return number;
                case 'h': return number * 60;
                case 'd': return number * plan.MinutesPerDay;
                case 'w': return number * plan.MinutesPerDay * 5;
            }
            throw new ArgumentException("The duration is not valid: " + value);
        }

        /// <summary>
        /// Removes the row and, for a summary task, its subtasks, with their assignments and links.
        /// The rows below move up, so their IDs change.
        /// </summary>
        public void Delete()
        {
            if (!plan.TaskRows.Contains(this)) return;

            List<PlanTask> removed = Subtree();
            removed.Add(this);
            plan.TaskRows.RemoveAll(removed.Contains);
            plan.AssignmentRows.RemoveAll(a => removed.Contains(a.Task));
            plan.Links.RemoveAll(l => removed.Contains(l.from) || removed.Contains(l.to));
        }
    }
}
