using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;

using com.renrofen.winclient.common.Actions;
using com.renrofen.winclient.common.Data;
using com.renrofen.winclient.common.Dialogs;
using com.renrofen.winclient.common.Services;
using com.renrofen.winclient.common.Util;
using com.renrofen.winclient.msproject.Dialogs;

using MSProjectInterop = Microsoft.Office.Interop.MSProject;

using com.renrofen.winclient.msproject.Util;

namespace com.renrofen.winclient.msproject.Actions
{
    public class PopulateMSProjectWorker : BackgroundWorkerBase
    {
        private MSProjectInterop.Project m_Project = null;
        private IList<RenroFenCheckoutResponse.Task> m_RenroFenTasks = null;
        private Int32 m_RenroFenTrackerID;
        private String m_RenroFenTrackerName = null;

        public MSProjectInterop.Project Project
        {
            get { return m_Project; }
            set { m_Project = value; }
        }

        public IList<RenroFenCheckoutResponse.Task> RenroFenTasks
        {
            get { return m_RenroFenTasks; }
            set { m_RenroFenTasks = value; }
        }

        public Int32 RenroFenTrackerID
        {
            get { return m_RenroFenTrackerID; }
            set { m_RenroFenTrackerID = value; }
        }

        public String RenroFenTrackerName
        {
            get { return m_RenroFenTrackerName; }
            set { m_RenroFenTrackerName = value; }
        }



        public PopulateMSProjectWorker() : base()
        {
        }

        public PopulateMSProjectWorker(MSProjectInterop.Project project,
            IList<RenroFenCheckoutResponse.Task> RenroFenTasks, 
            Int32 gfTrackerID, 
            String gfTrackerName) : this()
        {
            Project = project;
            this.RenroFenTasks = RenroFenTasks;
            RenroFenTrackerID = gfTrackerID;
            RenroFenTrackerName = gfTrackerName;
        }

        public override void Work()
        {
            Int32 iTotal = RenroFenTasks.Count;
            Int32 i = 1;

            if (!CheckProgress("Importing Tracker items into MS Project...")) return;

            Dictionary<String, MSProjectInterop.Task> taskIndexByGFID = MSProjectTaskUtility.BuildTaskIndexByAssociatedID(Project);
            Dictionary<String, MSProjectInterop.Task> taskIndexByMSID = MSProjectTaskUtility.BuildTaskIndexByProjectID(Project);

            foreach (RenroFenCheckoutResponse.Task t in RenroFenTasks)
            {
                if (!CheckProgress("Importing Tracker item {0} of {1} into MS Project...", i, iTotal)) return;

                // The "u" format, for example "2000-01-02 03:04:05Z", sorts by string in the same
                // order as by time. This lets SyncToMSProject compare timestamps with CompareTo.
                SyncToMSProject(Project, taskIndexByGFID, taskIndexByMSID, t, DateTime.UtcNow.ToString("u"));
                i++;
            }

            if (!CheckProgress(90, "Setting Project-level association to RenroFen Tracker...")) return;
            // The tracker id and name are stored on the project so a later sync can tell which
            // tracker the plan belongs to.
            MSProjectTaskUtility.SetAssociatedRenroFenID(Project, RenroFenTrackerID.ToString());
            MSProjectTaskUtility.SetAssociatedRenroFenTrackerName(Project, RenroFenTrackerName);

            if (!CheckProgress(95, "Removing MS Project Tasks that are not in RenroFen...")) return;
            RemoveUnmatchedMSProjectTasks(Project, RenroFenTasks);
        }

        RenroFenCheckoutResponse.Task FindRenroFenTask(IList<RenroFenCheckoutResponse.Task> list, int task_id)
        {
            foreach (RenroFenCheckoutResponse.Task t in list)
            {
                if (t.id == task_id.ToString())
                    return t;
            }

            return null;
        }

        internal void RemoveUnmatchedMSProjectTasks(MSProjectInterop.Project project, IList<RenroFenCheckoutResponse.Task> gfTasks)
        {
            Dictionary<String, RenroFenCheckoutResponse.Task> taskIndexByGFID = RenroFenTaskUtility.BuildTaskIndex(gfTasks);

            // The collection is 1-based, and blank rows are null entries. Walking from the end
            // keeps the remaining indexes valid when a task (with its subtasks) is deleted.
            for (Int32 i = project.Tasks.Count; i > 0; i--)
            {
                MSProjectInterop.Task msTask = project.Tasks[i];
                if (msTask != null && !taskIndexByGFID.ContainsKey(MSProjectTaskUtility.GetAssociatedRenroFenID(msTask))) msTask.Delete();
            }
        }

        internal void SyncToMSProject(MSProjectInterop.Project project,
            Dictionary<String, MSProjectInterop.Task> taskIndexByGFID,
            Dictionary<String, MSProjectInterop.Task> taskIndexByMSID,
            RenroFenCheckoutResponse.Task gfTask, String RenroFenLastUpdated)
        {
            MSProjectInterop.Task msTask = null;
            Boolean newTask = false;
 
            if (taskIndexByGFID.ContainsKey(gfTask.id))
            {
                // The task has already been synced before
                msTask = taskIndexByGFID[gfTask.id];

                // A task whose stored last-updated stamp is later than this run's stamp is left
                // untouched.
                if (MSProjectTaskUtility.GetAssociatedRenroFenTrackerLastUpdated(msTask).CompareTo(RenroFenLastUpdated) > 0)
                    // MS Project holds a more recent update, leave this task as it is
                    return;
            }

            else if (taskIndexByMSID.ContainsKey(gfTask.project_id))
            {
                // We found this task in MS Project i.e. it was a user-created in MS Project, so
                // we need to create the association to RenroFen
                msTask = taskIndexByMSID[gfTask.project_id];

                if (MSProjectTaskUtility.GetAssociatedRenroFenTrackerLastUpdated(msTask).CompareTo(RenroFenLastUpdated) > 0)
                    // MS Project holds a more recent update, leave this task as it is
                    return;
            }

            else
            {
                // User deleted this task in MS Project.   Restore because it exists in RenroFen.
                msTask = project.Tasks.Add(gfTask.name);
                newTask = true;

                // A restored task is placed one outline level below its parent when the parent is
                // already indexed. For example, a parent at level 2 gives level 3.
                if (taskIndexByGFID.ContainsKey(gfTask.parent_task_id))
                {
                    MSProjectInterop.Task parentTask = taskIndexByGFID[gfTask.parent_task_id];
                    short level = parentTask.OutlineLevel;
                    level++;

                    msTask.SetField(MSProjectInterop.PjField.pjTaskOutlineLevel, level.ToString());
                }
            }

            // Set the MS Project - RenroFen associations for saving in the MSP file
            MSProjectTaskUtility.SetAssociatedRenroFenID(msTask, gfTask.id);

            // Synchronize the data inside 
            if (!taskIndexByGFID.ContainsKey(gfTask.id)) 
            {
                // Maintain the connection to this item for future iterations,
                // it needs to be done before doing SetField for dates!
                taskIndexByGFID.Add(gfTask.id, msTask);
            }

            if (!taskIndexByMSID.ContainsKey(gfTask.project_id)) 
            {
                // Maintain the connection to this item for future iterations,
                // it needs to be done before doing SetField for dates!
                taskIndexByMSID.Add(gfTask.project_id, msTask);
            }

            // RenroFen seems to be returning None Provided for this when they don't
            // actually have a task description.  We'll exclude it here.
            if (!"None Provided".Equals(gfTask.notes))
                msTask.Notes = gfTask.notes;

            // Only leaf tasks receive values, because Project rolls summary-task values up from
            // their children.
            if (msTask.OutlineChildren.Count == 0)
            {
                // Duration, start, work, priority and assignments are written only for newly added
                // tasks. Existing tasks keep their plan values and only get % Complete.
                if (newTask)
                {
                    SetTaskAssignments(project, gfTask, msTask);

                    msTask.Priority = RenroFenTaskUtility.GetMSPriority(gfTask.priority);
                    // The server gives plain numbers, so unit suffixes are added. A duration of 5
                    // becomes "5d" and work of 8 becomes "8h".
                    msTask.SetField(Project.Application.FieldNameToFieldConstant("Duration", MSProjectInterop.PjFieldType.pjTask), gfTask.duration + "d");
                    msTask.SetField(Project.Application.FieldNameToFieldConstant("Start", MSProjectInterop.PjFieldType.pjTask), MSProjectTaskUtility.FormatDateString(gfTask.start_date));
                    msTask.SetField(Project.Application.FieldNameToFieldConstant("Work", MSProjectInterop.PjFieldType.pjTask), gfTask.work + "h");

                }

                msTask.SetField(Project.Application.FieldNameToFieldConstant("% Complete", MSProjectInterop.PjFieldType.pjTask), gfTask.percent_complete);
            }

            MSProjectTaskUtility.SetAssociatedRenroFenTrackerLastUpdated(msTask, RenroFenLastUpdated);

            // Children are synced after their parent so the parent is already in the index.
            foreach (RenroFenCheckoutResponse.Task gfChildTask in gfTask.childTasks)
            {
                SyncToMSProject(project, taskIndexByGFID, taskIndexByMSID, gfChildTask, RenroFenLastUpdated);
            }

        }

        internal void SetTaskAssignments(MSProjectInterop.Project project,
            RenroFenCheckoutResponse.Task gfTask, MSProjectInterop.Task msTask)
        {
            // Existing assignments are removed first, so the task ends with exactly the server's
            // resource list.
            foreach (MSProjectInterop.Assignment current in msTask.Assignments)
            {
                current.Delete();
            }

            foreach (RenroFenCheckoutResponse.Resource gfResource in gfTask.resources)
            {
                MSProjectInterop.Resource msResource =
                    MSProjectTaskUtility.GetResource(project, gfResource.resource_name);

                double assnUnits = RenroFenTaskUtility.GetAssignmentUnits(gfResource.effort);

                msTask.Assignments.Add(Type.Missing, msResource.ID, assnUnits);
            }
        }
    }
}
