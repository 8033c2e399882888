// The shared library's client classes against the RenroFen server stand-in: logon, lists, new
// tracker, checkout and checkin, as the add-in and the example use them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using com.renrofen.winclient.common.Actions;
using com.renrofen.winclient.common.Data;
using com.renrofen.winclient.common.Dialogs;
using com.renrofen.winclient.common.Services;
using com.renrofen.winclient.common.Util;
using Xunit;

namespace com.renrofen.winclient.Tests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so each test gets its own server from the field
    /// initializer, stopped again in Dispose, and no data carries over between tests.
    /// </summary>
    public class ClientTests : IDisposable
    {
        TestServer server = new TestServer();

        public void Dispose()
        {
            server.Dispose();
        }

        /// <summary>
        /// Runs the logon worker synchronously on the test thread, with no dialog. The returned
        /// worker holds the logged-on Proxy with its session token and the Trackers it listed, and
        /// the other tests reuse them.
        /// </summary>
        RenroFenListSubprojectsWorker LogOn()
        {
            RenroFenListSubprojectsWorker logon = new RenroFenListSubprojectsWorker(server.Url, "alice", "secret");
            logon.Work();
            return logon;
        }

        [Fact]
        public void LogonListsTheTrackersOfTheUsersProjects()
        {
            RenroFenListSubprojectsWorker logon = LogOn();

            Assert.False(string.IsNullOrEmpty(logon.Proxy.Token));
            // Ids are sorted before comparing, so the check holds whatever order the server
            // returns them in. Tracker 20 belongs to a different project from 10 and 11, so the
            // list covers all of the user's projects.
            Assert.Equal(new[] { 10, 11, 20 }, logon.Trackers.Select(t => t.tracker_id).OrderBy(id => id));
        }

        [Fact]
        public void WrongPasswordFailsTheLogonWithTheServersMessage()
        {
            RenroFenListSubprojectsWorker logon = new RenroFenListSubprojectsWorker(server.Url, "alice", "wrong");
            // The dialog's worker reports to the thread's forms context, as on MS Project's UI thread.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());

            // Run drives the worker through the dialog and returns Abort when the worker fails.
            // The server's message is kept in Error, and Trackers stays null.
            Assert.Equal(DialogResult.Abort, BackgroundWorkerDialog.Run("Logging into RenroFen Server", logon));
            Assert.Contains("Invalid Password", logon.Error);
            Assert.Null(logon.Trackers);
        }

        [Fact]
        public void NewTrackerShowsUpInTheNextList()
        {
            RenroFenProxy proxy = LogOn().Proxy;
            ListProjectsWorker projects = new ListProjectsWorker(proxy);
            projects.Work();
            // The project is looked up by name so that the new tracker gets the project's
            // server-assigned id.
            Project website = projects.Projects.Single(p => p.project_name == "Website Redesign");

            new RenroFenCreateSubprojectWorker(proxy, website, "Launch Plan", "Published from MS Project").Work();
            // A fresh list worker is used after the create, so the new tracker has to come back
            // from the server itself.
            ListProjectTrackersWorker list = new ListProjectTrackersWorker(proxy, new CustomXMLService());
            list.Work();

            Tracker created = list.Trackers.Single(t => t.tracker_name == "Launch Plan");
            Assert.Equal(website.project_id, created.project_id);
        }

        [Fact]
        public void CheckoutGivesTheTrackersTasksAsATree()
        {
            // Tracker 20 is Mobile Backlog in the server's seed data. Its name is passed along
            // with the id.
            CheckoutTrackerWorker checkout = new CheckoutTrackerWorker(new CustomXMLService(), LogOn().Proxy, 20, "Mobile Backlog");
            checkout.Work();

            List<RenroFenCheckoutResponse.Task> tasks = checkout.Response.tasks;
            Assert.Equal(new[] { "Release 1.0", "Publish to store" }, tasks.Select(t => t.name));
            Assert.Equal(new[] { "Design screens", "Build login" }, tasks[0].childTasks.Select(t => t.name));
            Assert.Equal("alice", tasks[0].childTasks[0].resources.Single().resource_name);
            // The two top-level tasks plus the two children of the first give 4, so the index
            // covers every level of the tree and not just the top.
            Assert.Equal(4, RenroFenTaskUtility.BuildTaskIndex(tasks).Count);
        }

        [Fact]
        public void CheckinWithAnUnknownResourceAsksToMapIt()
        {
            RenroFenProxy proxy = LogOn().Proxy;
            MSProjectCheckinRequest request = new MSProjectCheckinRequest()
            {
                session_id = proxy.Token,
                subproject = new MSProjectCheckinRequest.requestSubproject() { id = "10", Value = "Website Tasks" },
                tasks = new[] { new MSProjectCheckinRequest.requestTasksTask() {
                    // The task names a resource, Bob Smith, that is not among the server's users
                    // (alice, bob, dave). That is what makes the server ask for a mapping.
                    id = "", IsNew = "True", name = "Write content", parent_task_id = "0", projectid = "1", parent_project_id = "0",
                    work = "16", duration = "16",
                    resources = new[] { new MSProjectCheckinRequest.requestTasksTaskResourcesResourcename() { effort = "50", Value = "Bob Smith" } } } }
            };

            // The server answers with the handle "mapuser" instead of failing. The unknown
            // resource names and the available user names come back in the response as strings,
            // which ListResources and ListUsers split into lists.
            RenroFenGenericResponse response = proxy.DoMSProjectRequest<MSProjectCheckinRequest, RenroFenGenericResponse>(request);

            Assert.Equal("mapuser", response.response.handle);
            Assert.Equal(new[] { "Bob Smith" }, RenroFenTaskUtility.ListResources(response.response.resourcenames));
            Assert.Equal(new[] { "alice", "bob", "dave" }, RenroFenTaskUtility.ListUsers(response.response.usernames));
        }

        [Fact]
        public void TheMapDialogSetsEachResourceLevelWithItsChoice()
        {
            using (MapResourcesDialog dialog = new MapResourcesDialog(new[] { "Temp Worker", "Contractor", "Intern" }, new[] { "alice", "bob" }))
            {
                // Show performs layout, so the cells' Top and Height are set before they are
                // measured.
                dialog.Show();
                Control[] cells = dialog.Controls.Find("tblMap", false)[0].Controls.Cast<Control>().ToArray();

                // The cells of tblMap are taken in pairs, each even index with the next one as one
                // row, and their vertical centres must lie within 2 pixels. Example: Top 10 with
                // Height 20 gives a centre of 20, and Top 8 with Height 24 also gives 20, a
                // difference of 0.
                for (int i = 0; i < cells.Length; i += 2)
                {
                    Assert.InRange(cells[i].Top + cells[i].Height / 2 - cells[i + 1].Top - cells[i + 1].Height / 2, -2, 2);
                }
            }
        }

        [Fact]
        public void AnUnknownSessionIsAnAPIExceptionWithItsHandle()
        {
            // The token "expired" was never issued by a logon, so the server does not know this
            // session.
            RenroFenProxy proxy = new RenroFenProxy(server.Url) { Token = "expired" };

            RenroFenAPIException ex = Assert.Throws<RenroFenAPIException>(() => new ListProjectsWorker(proxy).Work());
            // The exception carries the server's handle "session", not just a message.
            Assert.Equal("session", ex.Handle);
        }

        [Fact]
        public void TrackerValuesMapToMSProjectDefaultsWhenMissing()
        {
            // "700" parses to 700, and an empty or non-numeric value such as "high" falls back to
            // 500.
            Assert.Equal(700, RenroFenTaskUtility.GetMSPriority("700"));
            Assert.Equal(500, RenroFenTaskUtility.GetMSPriority(""));
            Assert.Equal(500, RenroFenTaskUtility.GetMSPriority("high"));
            // Units are a percentage turned into a fraction: "50" gives 0.5, and an empty value
            // gives 1.0, a full assignment.
            Assert.Equal(0.5, RenroFenTaskUtility.GetAssignmentUnits("50"));
            Assert.Equal(1.0, RenroFenTaskUtility.GetAssignmentUnits(""));
        }
    }
}
