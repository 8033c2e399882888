/*
 * Handles the ribbon's Sync Tasks button. It makes sure a plan is open, lets the user pick a
 * tracker and a sync direction in RenroFenSyncDialog, then runs background workers through
 * BackgroundWorkerDialog to publish the plan, pull tracker tasks into it, or both. Publishing may
 * report that resources must first be mapped to RenroFen users; the mapping dialog and
 * MapProjectResourcesWorker then run, and publishing is retried. The session proxy and the fetched
 * lists are kept in fields, so later clicks reuse them.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

using Microsoft.Office.Tools.Ribbon;
using MSProjectInterop = Microsoft.Office.Interop.MSProject;

using com.renrofen.winclient.msproject.Dialogs;
using com.renrofen.winclient.common.Actions;
using com.renrofen.winclient.common.Data;
using com.renrofen.winclient.common.Dialogs;
using com.renrofen.winclient.common.Services;
using com.renrofen.winclient.common.Util;
using com.renrofen.winclient.msproject.Actions;
using com.renrofen.winclient.msproject.Util;




namespace com.renrofen.winclient.msproject
{
    public partial class GalteRo
    {
        /// <summary>
        /// Used as the caption of most message boxes shown here.
        /// </summary>
        public const String TitleText = "GalteRo";

        /// <summary>
        /// Null until a logon or the sync dialog supplies one. Once set, it is passed into later
        /// sync dialogs and workers, so the session outlives a single click.
        /// </summary>
        private RenroFenProxy proxy = null;
        private IList<Project> projects = null;
        /// <summary>
        /// Cached after the first successful fetch. CheckLogon also fills it, so after a fresh
        /// logon CheckTrackerList skips its own request.
        /// </summary>
        private IList<Tracker> trackers = null;
        private Tracker selectedProjectTracker = null;




        private void GalteRo_Load(object sender, RibbonUIEventArgs e)
        {
        }

        /// <summary>
        /// Returns true at once when the list is cached. Otherwise it requires a logon, then
        /// fetches the list in a modal worker dialog. Cancel returns false, Abort shows the
        /// worker's error and returns false, and any other dialog result falls through to the final
        /// false.
        /// </summary>
        private bool CheckTrackerList()
        {
            if (CheckLogon())
            {
                if (trackers == null)
                {
                    // Lets pending window messages be handled before the modal progress dialog
                    // opens.
                    Application.DoEvents();

                    ListProjectTrackersWorker p = new ListProjectTrackersWorker(proxy, new CustomXMLService());

                    switch (BackgroundWorkerDialog.Run("List Project/Trackers", p))
                    {
                        case DialogResult.OK:
                            trackers = p.Trackers;
                            return true;

                        case DialogResult.Cancel:
                            return false;

                        case DialogResult.Abort:
                            MessageBox.Show(p.Error, TitleText, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                    }
                }

                else
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Same pattern as CheckTrackerList, applied to the project list and ListProjectsWorker.
        /// </summary>
        private bool CheckProjectList()
        {
            if (CheckLogon())
            {
                if (projects == null)
                {
                    Application.DoEvents();

                    ListProjectsWorker p = new ListProjectsWorker(proxy);

                    switch (BackgroundWorkerDialog.Run("List Projects", p))
                    {
                        case DialogResult.OK:
                            projects = p.Projects;
                            return true;

                        case DialogResult.Cancel:
                            return false;

                        case DialogResult.Abort:
                            MessageBox.Show(p.Error, TitleText, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                    }
                }

                else
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// A logon is needed when there is no proxy or its token is null or empty. The host and
        /// user ID are saved to settings before the logon is tried, so they become the next
        /// defaults even if it fails; the password is not saved. A failed logon (Abort) shows the
        /// error and calls CheckLogon again, re-opening the logon dialog until the user succeeds or
        /// cancels.
        /// </summary>
        private bool CheckLogon()
        {
            // If we don't have a proxy, pop up a new dialog for the user to
            // enter their logon information

            if (proxy == null || String.IsNullOrEmpty(proxy.Token))
            {
                LogonDialog logonDlg = new LogonDialog();

                if (logonDlg.ShowDialog() == DialogResult.OK)
                {
                    // Save the connection information for future defaults
                    com.renrofen.winclient.common.Properties.Settings.Default.RenroFenHost = logonDlg.ServerURL;
                    com.renrofen.winclient.common.Properties.Settings.Default.RenroFenUserID = logonDlg.UserID;
                    com.renrofen.winclient.common.Properties.Settings.Default.Save();

                    RenroFenListSubprojectsWorker p = new RenroFenListSubprojectsWorker(logonDlg.ServerURL, logonDlg.UserID, logonDlg.Password);

                    switch (BackgroundWorkerDialog.Run("Logging into RenroFen Server", p))
                    {
                        case DialogResult.OK:
                            // The logon worker also returns the tracker list, which fills the
                            // cache read by CheckTrackerList.
                            proxy = p.Proxy;
                            trackers = p.Trackers;
                            return true;

                        case DialogResult.Cancel:
                            return false;

                        case DialogResult.Abort:
                            MessageBox.Show(p.Error, TitleText, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return CheckLogon();
                    }
                }

                // Reached when the logon dialog closes without OK, or when the worker dialog
                // returns a result not handled above.
                return false;
            }

            return true;
        }

        /// <summary>
        /// Offers to create a project when none is active, then lets RenroFenSyncDialog choose the
        /// tracker and the SyncType that drives the switch below.
        /// </summary>
        private void SyncTasksButton_Click(object sender, RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.MSProject.Application app = Globals.TaskSyncPlugin.Application;

            if (app == null) return;

            Microsoft.Office.Interop.MSProject.Project proj = app.ActiveProject;
            String message;

            if (proj == null)
            {
                message = "You must have a Project open to synchronize with RenroFen.  Do you want to create a new Project now?";

                if (MessageBox.Show(message, TitleText, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    proj = app.Projects.Add();
                }
                else
                {
                    return;
                }
            }

            RenroFenSyncDialog syncDlg = new RenroFenSyncDialog(proxy, proj);
            DialogResult dlgResult = syncDlg.ShowDialog();

            // Takes the dialog's proxy only when none was held, so an existing session is not
            // replaced. This must happen before the sync calls below, which read this field.
            if (proxy == null) proxy = syncDlg.Proxy;

            if (dlgResult == DialogResult.OK)
            {
                // A single CustomXMLService instance serves both directions within one click.
                CustomXMLService xml = new CustomXMLService();
                switch (syncDlg.SyncType)
                {
                    // SyncType 0 publishes the plan and then pulls the tracker back into it. A
                    // failed publish skips the pull, and the closing message appears only if both
                    // steps return true.
                    case 0:
                        if (SyncMSProjectToRenroFen(proj, syncDlg.SelectedTracker, proxy, xml))
                        {
                            if (SyncRenroFenToMSProject(proj, syncDlg.SelectedTracker, proxy, xml))
                            {
                                message = "Successfully published the MS Project Plan to RenroFen.  You should save the MS Project now to retain any updates that were made.";
                                MessageBox.Show(message, TitleText, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }

                        break;

                    // SyncType 1 only pulls tracker tasks into the plan; any outcome messages come
                    // from SyncRenroFenToMSProject itself.
                    case 1:
                        SyncRenroFenToMSProject(proj, syncDlg.SelectedTracker, proxy, xml);
                        break;

                    // FullSyncMode picks the steps. "T" publishes only, "F" pulls only, "TF"
                    // publishes and then pulls if publishing succeeded, and "FT" pulls and then
                    // publishes if pulling succeeded. Any other value runs nothing. Example: with
                    // "FT" and a cancelled checkout, the pull returns false, so nothing is
                    // published.
                    case 2:
                        // Full Synchronization - direction and order depend on the selected mode
                        if (syncDlg.FullSyncMode == "T") SyncMSProjectToRenroFen(proj, syncDlg.SelectedTracker, proxy, xml);
                        if (syncDlg.FullSyncMode == "F") SyncRenroFenToMSProject(proj, syncDlg.SelectedTracker, proxy, xml);
                        if (syncDlg.FullSyncMode.Equals("TF"))
                            if (SyncMSProjectToRenroFen(proj, syncDlg.SelectedTracker, proxy, xml)) 
                                SyncRenroFenToMSProject(proj, syncDlg.SelectedTracker, proxy, xml);
                        if (syncDlg.FullSyncMode.Equals("FT"))
                           if (SyncRenroFenToMSProject(proj, syncDlg.SelectedTracker, proxy, xml))  
                            SyncMSProjectToRenroFen(proj, syncDlg.SelectedTracker, proxy, xml);

                        break;
                }
            }
        }

        /// <summary>
        /// Publishes the plan through UpdateRenroFenTrackerWorker. If the worker succeeds but
        /// reports ResourceMappingRequired, the user maps resources; if that succeeds, the method
        /// calls itself to publish again with the renamed resources. This repeats while the server
        /// keeps asking for mapping and the user keeps confirming. Cancel, Abort or a declined
        /// mapping all return false.
        /// </summary>
        private bool SyncMSProjectToRenroFen(Microsoft.Office.Interop.MSProject.Project project, Tracker t, RenroFenProxy proxy, CustomXMLService xml)
        {
            UpdateRenroFenTrackerWorker msProjSyncWkr = new UpdateRenroFenTrackerWorker(proxy, project, t);

            switch (BackgroundWorkerDialog.Run(String.Format("Publish tasks to {0}", t.tracker_name), msProjSyncWkr))
            {
                case DialogResult.Cancel:
                    break;

                case DialogResult.Abort:
                    MessageBox.Show(msProjSyncWkr.Error, "Create RenroFen Tracker", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;

                case DialogResult.OK:
                    if (msProjSyncWkr.ResourceMappingRequired)
                    {
                        if (MapProjectResources(project, msProjSyncWkr.Response))
                            return SyncMSProjectToRenroFen(project, t, proxy, xml);
                        else
                            return false;
                    }
                    else
                        return true;
            }

            return false;
        }

        /// <summary>
        /// Fills the mapping dialog from the resource and user names in the publish response. The
        /// chosen ResourceMap is then applied to the project's resources in the background. Returns
        /// true only when both the dialog and the worker end with OK.
        /// </summary>
        private bool MapProjectResources(Microsoft.Office.Interop.MSProject.Project project, RenroFenGenericResponse resp)
        {
            String msg;

            MapResourcesDialog mapResourcesDlg = new MapResourcesDialog(
                RenroFenTaskUtility.ListResources(resp.response.resourcenames),
                RenroFenTaskUtility.ListUsers(resp.response.usernames)
                );

            if (mapResourcesDlg.ShowDialog() == DialogResult.OK)
            {
                MapProjectResourcesWorker mapResources = new MapProjectResourcesWorker(project.Resources, mapResourcesDlg.ResourceMap);


                switch (BackgroundWorkerDialog.Run(String.Format("Map project resources in {0}", project.Name), mapResources))
                {
                    case DialogResult.Cancel:
                        break;

                    case DialogResult.Abort:
                        MessageBox.Show(mapResources.Error, "Map Project Resources", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;

                    case DialogResult.OK:
                        msg = "You have updated your MS Project Plan with resource names from RenroFen.  You should save the Project to preserve these changes.";
                        MessageBox.Show(msg, TitleText, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Works in two stages: CheckoutTrackerWorker fetches the tracker's tasks, then
        /// PopulateMSProjectWorker writes them into the project. It returns true only when both
        /// stages end with OK; a cancelled checkout shows no message.
        /// </summary>
        private bool SyncRenroFenToMSProject(Microsoft.Office.Interop.MSProject.Project project, Tracker t, RenroFenProxy proxy, CustomXMLService xml)
        {
            CheckoutTrackerWorker chkoutWkr = new CheckoutTrackerWorker(xml, proxy, t.tracker_id, t.tracker_name);

            switch (BackgroundWorkerDialog.Run(String.Format("Retrieving tasks for {0}", t.tracker_name), chkoutWkr))
            {
                case DialogResult.Abort:
                    MessageBox.Show(chkoutWkr.Error, "RenroFen Sync - Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;

                case DialogResult.Cancel:
                    break;

                case DialogResult.OK:
                    PopulateMSProjectWorker worker = new PopulateMSProjectWorker(project, chkoutWkr.Response.tasks,
                        t.tracker_id, t.tracker_name);

                    switch (BackgroundWorkerDialog.Run(String.Format("Syncrhonizing tasks for {0} into MS Project", t.tracker_name), worker))
                    {
                        case DialogResult.Abort:
                            MessageBox.Show(worker.Error, "MS Project Sync - Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;

                        // The populate worker edits the open project directly, so stopping it
                        // midway keeps the tasks already written.
                        case DialogResult.Cancel:
                            MessageBox.Show("The sync was cancelled.  Some tasks in MS Project may have been updated, and the project may be in an indeterminate state.",
                                "MS Project Sync", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;

                        case DialogResult.OK:
                            MessageBox.Show("The sync was completed successfully.",
                                "MS Project Sync", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return true;
                    }

                    // Ends the outer OK case after a failed or cancelled populate stage, so
                    // control reaches the final false.
                    break;
            }

            return false;
        }

        /// <summary>
        /// Older flow. It reads the plan's current tracker ID, asks the user to pick an existing
        /// tracker or a new tracker inside a project, and reports which kind of association was
        /// chosen.
        /// </summary>
        private void SyncTasksButton_Click_Old(object sender, RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.MSProject.Application app = Globals.TaskSyncPlugin.Application;

            // Test to see if a project already exists in MS Project

            if (app == null) return;

            Microsoft.Office.Interop.MSProject.Project proj = app.ActiveProject;

            if (proj == null)
            {
                MessageBox.Show("Please open or create a project before synchronizing to RenroFen.",
                    TitleText, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (CheckTrackerList() && CheckProjectList())
            {
                int currentTrackerID = 0;

                // The tracker ID is read from the summary task's Text20 field. With no summary
                // task or a non-numeric value it stays 0, which the messages below treat as no
                // earlier tracker.
                if (proj.ProjectSummaryTask == null ||
                    !Int32.TryParse(proj.ProjectSummaryTask.Text20, out currentTrackerID))
                {
                    currentTrackerID = 0;
                }

                SelectProjectTrackerDialog dlg =
                    new SelectProjectTrackerDialog(trackers, projects, currentTrackerID);

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    String message = null;

                    // A non-null SelectedTracker means an existing tracker was picked; otherwise a
                    // new tracker named NewTrackerName in SelectedProject is meant. Example: with
                    // current ID 12, selecting tracker 12 gives the re-sync message, and selecting
                    // 15 gives the switching message ending in "(was 12)".
                    if (dlg.SelectedTracker != null)
                    {
                        if (dlg.SelectedTracker.tracker_id == currentTrackerID)
                        {
                            message = String.Format("Re-syncing this MS Project to existing RenroFen Project {0}, Tracker {1}",
                                dlg.SelectedTracker.project_id, dlg.SelectedTracker.tracker_name);
                        }
                        else
                        {
                            message = String.Format("Switching this MS Project to existing RenroFen Project {0}, Tracker {1} (was {2})",
                                dlg.SelectedTracker.project_id, dlg.SelectedTracker.tracker_name, currentTrackerID);
                        }
                    }
                    else
                    {
                        // With no current association the new tracker is described as a first
                        // sync; otherwise the old ID is shown as the one being replaced.
                        if (currentTrackerID == 0)
                        {
                            message = String.Format("Syncing this MS Project to existing RenroFen Project {0}, NEW Tracker {1}",
                                dlg.SelectedProject.project_name, dlg.NewTrackerName);
                        }
                        else
                        {
                            message = String.Format("Switching this MS Project to existing RenroFen Project {0}, NEW Tracker {1} (was {2})",
                                dlg.SelectedProject.project_name, dlg.NewTrackerName, currentTrackerID);
                        }
                    }

                    MessageBox.Show(message, "RenroFen Project Sync", MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                }
                else
                {
                    // Reached when the selection dialog closes without OK. Nothing is shown when
                    // the logon or list checks fail.
                    MessageBox.Show("Canceled!");
                }
            }




        }




    }
}
