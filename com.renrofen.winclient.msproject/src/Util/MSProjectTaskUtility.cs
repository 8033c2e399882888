using System;
using System.Collections.Generic;
using System.Linq;
using com.renrofen.winclient.common.Services;
using com.renrofen.winclient.common.Data;

namespace com.renrofen.winclient.msproject.Util
{
    public class MSProjectTaskUtility
    {
        private MSProjectTaskUtility() { }

        /// <summary>
        /// Sets 8-hour days with work in hours, so the minute-to-hour conversion in FormatDuration
        /// matches what users see. Fixed units keep the assigned units stable when durations
        /// change.
        /// </summary>
        public static void SetProjectLevelDefaults(Microsoft.Office.Interop.MSProject.Project proj)
        {
            proj.DefaultDurationUnits = Microsoft.Office.Interop.MSProject.PjUnit.pjDay;
            proj.HoursPerDay = 8d;
            proj.DefaultWorkUnits = Microsoft.Office.Interop.MSProject.PjUnit.pjHour;
            proj.DefaultTaskType = Microsoft.Office.Interop.MSProject.PjTaskFixedType.pjFixedUnits;
            proj.HonorConstraints = true;
        }

        /// <summary>
        /// The project's tracker ID lives in the summary task's Text20. It returns 0 when that
        /// field is missing, empty or not an integer, so 0 means the project is not linked.
        /// </summary>
        public static Int32 GetAssociatedRenroFenID(Microsoft.Office.Interop.MSProject.Project proj)
        {
            if ((proj != null) && (proj.ProjectSummaryTask != null))
            {
                if (!string.IsNullOrEmpty(proj.ProjectSummaryTask.Text20))
                {
                    int associatedRenroFenID = 0;
                    if (Int32.TryParse(proj.ProjectSummaryTask.Text20, out associatedRenroFenID))
                        return associatedRenroFenID;
                }
            }
            return 0;
        }

        /// <summary>
        /// The value is written as given, without checking that it parses, so the getter may later
        /// read it as 0.
        /// </summary>
        public static void SetAssociatedRenroFenID(Microsoft.Office.Interop.MSProject.Project proj, string RenroFenTrackerID)
        {
            if ((proj != null) && (proj.ProjectSummaryTask != null))
                proj.ProjectSummaryTask.Text20 = RenroFenTrackerID;
        }


        /// <summary>
        /// For a given task, return the associated RenroFen task ID
        /// </summary>
        /// <param name="task"></param>
        /// <returns></returns>
        public static string GetAssociatedRenroFenID(Microsoft.Office.Interop.MSProject.Task task)
        {
            // Text1 on each task holds its tracker task ID. The other fields on the summary task
            // hold the project's tracker data: Text20 the ID, Text21 the last update time, and
            // Text22 the tracker name.
            if ((task != null) && (!string.IsNullOrEmpty(task.Text1)))
                return task.Text1;
            else return string.Empty;
        }

        /// <summary>
        /// Set the RenroFen task that should be associated with the tracker
        /// </summary>
        /// <param name="task"></param>
        /// <param name="RenroFenTrackerID"></param>
        public static void SetAssociatedRenroFenID(Microsoft.Office.Interop.MSProject.Task task, string RenroFenTrackerID)
        {
            if (task != null)
                task.Text1 = RenroFenTrackerID;
        }

        /// <summary>
        /// Get the stored Tracker Name for the project
        /// </summary>
        /// <param name="proj"></param>
        /// <returns></returns>
        public static string GetAssociatedRenroFenTrackerName(Microsoft.Office.Interop.MSProject.Project proj)
        {
            if ((proj != null) && (proj.ProjectSummaryTask != null))
            {
                // Unlike the other getters, this can return whatever Project gives for an unset
                // field, not always an empty string.
                return proj.ProjectSummaryTask.Text22;
            }
            else return string.Empty;
        }
        /// <summary>
        /// Set the stored tracker name for the project
        /// </summary>
        /// <param name="proj"></param>
        /// <param name="trackerName"></param>
        public static void SetAssociatedRenroFenTrackerName(Microsoft.Office.Interop.MSProject.Project proj, string trackerName)
        {
            if ((proj != null) && (proj.ProjectSummaryTask != null))
                proj.ProjectSummaryTask.Text22 = trackerName;
        }

        /// <summary>
        /// Obtain the date and time that the task was last seen to have been updated in RenroFen
        /// </summary>
        /// <param name="task"></param>
        /// <returns></returns>
        public static string GetAssociatedRenroFenTrackerLastUpdated(Microsoft.Office.Interop.MSProject.Task task)
        {
            if (task != null)
                return task.Text21;
            else return string.Empty;
        }
        /// <summary>
        /// Set the date and time that a task was seen to be updated in RenroFen
        /// </summary>
        /// <param name="task"></param>
        /// <param name="lastUpdated"></param>
        public static void SetAssociatedRenroFenTrackerLastUpdated(Microsoft.Office.Interop.MSProject.Task task, string lastUpdated)
        {
            if (task != null)
                task.Text21 = lastUpdated;
        }

        /// <summary>
        /// Obtain the date and time that the project was last seen to have been updated in RenroFen
        /// </summary>
        /// <param name="proj"></param>
        /// <returns></returns>
        public static string GetAssociatedRenroFenTrackerLastUpdated(Microsoft.Office.Interop.MSProject.Project proj)
        {
            if ((proj != null) && (proj.ProjectSummaryTask != null))
            {
                return proj.ProjectSummaryTask.Text21;
            }
            else return string.Empty;
        }

        /// <summary>
        /// Set the date and time that a project was seen to be updated in RenroFen
        /// </summary>
        /// <param name="proj"></param>
        /// <param name="lastUpdated"></param>
        public static void SetAssociatedRenroFenTrackerLastUpdated(Microsoft.Office.Interop.MSProject.Project proj, string lastUpdated)
        {
            if ((proj != null) && (proj.ProjectSummaryTask != null))
                proj.ProjectSummaryTask.Text21 = lastUpdated;
        }

        /// <summary>
        /// Build a lookup table of Tasks based on the stored RenroFen task ID
        /// </summary>
        /// <param name="project"></param>
        /// <returns></returns>
        public static Dictionary<string, Microsoft.Office.Interop.MSProject.Task> BuildTaskIndexByAssociatedID(Microsoft.Office.Interop.MSProject.Project project)
        {
            // Tasks can contain null entries for blank rows. GetAssociatedRenroFenID treats null as
            // having no ID, so those rows are skipped.
            Dictionary<string, Microsoft.Office.Interop.MSProject.Task> taskIndex = new Dictionary<string, Microsoft.Office.Interop.MSProject.Task>(project.Tasks.Count);
            string taskID;
            foreach (Microsoft.Office.Interop.MSProject.Task task in project.Tasks)
            {
                taskID = MSProjectTaskUtility.GetAssociatedRenroFenID(task);
                if (!string.IsNullOrEmpty(taskID) && !taskIndex.ContainsKey(taskID))
                {
                    // When two tasks hold the same tracker ID in Text1 (a copied task with its ID
                    // still in place), the first one keeps the ID.
                    taskIndex.Add(taskID, task);
                }
            }
            return taskIndex;
        }
        /// <summary>
        /// Build a lookup table of tasks, base on the current MSProject ID
        /// </summary>
        /// <param name="project"></param>
        /// <returns></returns>
        public static Dictionary<string, Microsoft.Office.Interop.MSProject.Task> BuildTaskIndexByProjectID(Microsoft.Office.Interop.MSProject.Project project)
        {
            Dictionary<string, Microsoft.Office.Interop.MSProject.Task> taskIndex = new Dictionary<string, Microsoft.Office.Interop.MSProject.Task>(project.Tasks.Count);
            foreach (Microsoft.Office.Interop.MSProject.Task task in project.Tasks)
            {
                // ID is the current row number. It changes when rows are inserted or moved, so
                // this index is only valid until the plan is edited. Blank rows are null entries.
                if (task != null) taskIndex.Add(task.ID.ToString(), task);
            }
            return taskIndex;
        }

        /// <summary>
        /// Find a matching resource object based on the resource name.
        /// Searches for the name to match in the project
        /// and then adds a new resource if it's not found
        /// </summary>
        /// <param name="project"></param>
        /// <param name="resName"></param>
        /// <returns></returns>
        public static Microsoft.Office.Interop.MSProject.Resource GetResource(Microsoft.Office.Interop.MSProject.Project project, string resName)
        {
            foreach (Microsoft.Office.Interop.MSProject.Resource res in project.Resources)
            {
                // Names are matched exactly and case-sensitively, and the first match wins. A name
                // that differs only in case adds a second resource.
                if (resName == res.Name) return res;
            }
            // This changes the project as a side effect of a lookup.
            return project.Resources.Add(resName);
        }

        public static string FormatDuration(dynamic inputValue)
        {
            // Work and Duration come from Project in minutes, so dividing by 60 gives whole hours;
            // for example 960 minutes gives "16". The rounding uses the current culture's number
            // format.
            double rawValue = Convert.ToDouble(inputValue) / 60;
            return Math.Round(rawValue, 0).ToString();
        }
        public static string FormatDateString(dynamic rawValue)
        {
            // A null value or one that does not parse as a date both give an empty string, so
            // callers can't tell them apart.
            if (rawValue != null)
            {
                DateTime dateVal;
                if (DateTime.TryParse(rawValue.ToString(), out dateVal))
                {
                    // The 12-hour form with an AM/PM marker keeps the time of day without needing
                    // a 24-hour format.
                    return dateVal.ToString("MM/dd/yyyy hh:mm:ss tt");
                }
            }
            return string.Empty;
        }

        internal static MSProjectCheckinRequest CreateRequest(
            string token,
            Microsoft.Office.Interop.MSProject.Project project,
            Tracker tracker
        )
        {
            MSProjectCheckinRequest request = new MSProjectCheckinRequest();
            request.session_id = token;
            // The tracker's ID and name are sent as the subproject so the tracker can match this
            // plan.
            request.subproject = new MSProjectCheckinRequest.requestSubproject() { id = tracker.tracker_id.ToString(), Value = tracker.tracker_name };

            request.tasks = CreateTasks(project).ToArray();
            return request;
        }

        internal static IList<MSProjectCheckinRequest.requestTasksTask> CreateTasks(
            Microsoft.Office.Interop.MSProject.Project project
        )
        {
            IList<MSProjectCheckinRequest.requestTasksTask> tasks = new List<MSProjectCheckinRequest.requestTasksTask>();
            // Every task is sent, including ones with no tracker ID, which go as new tasks. The
            // order follows project.Tasks, and blank rows (null entries) are passed over.
            foreach (Microsoft.Office.Interop.MSProject.Task task in project.Tasks)
            {
                if (task == null) continue;
                tasks.Add(CreateTask(task));
            }
            return tasks;
        }

        internal static MSProjectCheckinRequest.requestTasksTask CreateTask(
            Microsoft.Office.Interop.MSProject.Task msTask
        )
        {
            MSProjectCheckinRequest.requestTasksTask reqTask = new MSProjectCheckinRequest.requestTasksTask();

            // Top-level tasks have no outline parent, so "0" stands for both the parent tracker
            // task and the parent row.
            if (msTask.OutlineParent == null)
            {
                reqTask.parent_task_id = "0";
                reqTask.projectid = msTask.ID.ToString();
                reqTask.parent_project_id = "0";
            }
            else
            {
                // If the parent has not been linked to the tracker yet, this is an empty string
                // and not "0".
                reqTask.parent_task_id = GetAssociatedRenroFenID(msTask.OutlineParent);
                reqTask.projectid = msTask.ID.ToString();
                reqTask.parent_project_id = msTask.OutlineParent.ID.ToString();
            }

            // A task with no stored tracker ID is sent as new with an empty id, and the tracker is
            // expected to assign one.
            string strTrackerID = GetAssociatedRenroFenID(msTask);
            if (string.IsNullOrEmpty(strTrackerID))
            {
                reqTask.id = string.Empty;
                reqTask.IsNew = true.ToString();
            }
            else
            {
                reqTask.id = strTrackerID;
                reqTask.IsNew = false.ToString();
            }

            reqTask.name = msTask.Name;
            reqTask.work = FormatDuration(msTask.Work);
            reqTask.duration = FormatDuration(msTask.Duration);
            reqTask.start_date = FormatDateString(msTask.Start);
            reqTask.end_date = FormatDateString(msTask.Finish);

            // This is an ordinal string comparison of the formatted dates, so it orders by month
            // first and can put dates from different years in the wrong order. An empty end date
            // sorts before any start date that isn't empty.
            if (reqTask.end_date.CompareTo(reqTask.start_date) < 0)
            {
                reqTask.end_date = FormatDateString(msTask.Finish);
            }

            reqTask.priority = Convert.ToString(msTask.Priority);
            reqTask.notes = msTask.Notes;
            reqTask.percent_complete = Convert.ToString(msTask.PercentComplete);

            reqTask.resources = CreateResources(msTask).ToArray();

            reqTask.dependenton = CreateDependencies(msTask).ToArray();

            return reqTask;
        }

        internal static IList<MSProjectCheckinRequest.requestTasksTaskDependentonRelatedtask> CreateDependencies(
            Microsoft.Office.Interop.MSProject.Task msTask
        )
        {
            IList<MSProjectCheckinRequest.requestTasksTaskDependentonRelatedtask> reqDependencies = new List<MSProjectCheckinRequest.requestTasksTaskDependentonRelatedtask>();
            foreach (Microsoft.Office.Interop.MSProject.TaskDependency dep in msTask.TaskDependencies)
            {
                if (ShouldAddDependency(msTask, dep))
                {
                    reqDependencies.Add(CreateDependency(dep));
                }
            }
            return reqDependencies;
        }


        internal static MSProjectCheckinRequest.requestTasksTaskDependentonRelatedtask CreateDependency(
            Microsoft.Office.Interop.MSProject.TaskDependency dep
        )
        {
            return new MSProjectCheckinRequest.requestTasksTaskDependentonRelatedtask()
            {
                id = GetAssociatedRenroFenID(dep.From),
                projectid = dep.From.ID.ToString(),
                linktype = LinkType(dep)
            };
        }

        internal static bool ShouldAddDependency(Microsoft.Office.Interop.MSProject.Task t, Microsoft.Office.Interop.MSProject.TaskDependency dep)
        {
            // A link whose predecessor is this task itself describes a successor. Only
            // predecessors are sent, so each link is reported once from its successor's side.
            if (t.ID == dep.From.ID)
                return false;
            else
                return true;
        }

        internal static string LinkType(Microsoft.Office.Interop.MSProject.TaskDependency dep)
        {
            switch (dep.Type)
            {
                case Microsoft.Office.Interop.MSProject.PjTaskLinkType.pjStartToStart:
                    return "SS";
                case Microsoft.Office.Interop.MSProject.PjTaskLinkType.pjFinishToFinish:
                    return "FF";
                case Microsoft.Office.Interop.MSProject.PjTaskLinkType.pjStartToFinish:
                    return "SF";
                case Microsoft.Office.Interop.MSProject.PjTaskLinkType.pjFinishToStart:
                // Finish-to-start and any type not listed both map to "FS".
                default:
                    return "FS";
            }
        }

        internal static IList<MSProjectCheckinRequest.requestTasksTaskResourcesResourcename> CreateResources(
            Microsoft.Office.Interop.MSProject.Task msTask
        )
        {
            IList<MSProjectCheckinRequest.requestTasksTaskResourcesResourcename> resources = new List<MSProjectCheckinRequest.requestTasksTaskResourcesResourcename>();
            foreach (Microsoft.Office.Interop.MSProject.Assignment assn in msTask.Assignments)
            {
                resources.Add(CreateResource(assn));
            }
            return resources;
        }

        internal static MSProjectCheckinRequest.requestTasksTaskResourcesResourcename CreateResource(
            Microsoft.Office.Interop.MSProject.Assignment assn
        )
        {
            // Units is a fraction where 1.0 means full time, so 0.5 becomes effort "50".
            return new MSProjectCheckinRequest.requestTasksTaskResourcesResourcename() { effort = Convert.ToString(Math.Round(assn.Units * 100, 0)), Value = assn.ResourceName };
        }
    }
}
