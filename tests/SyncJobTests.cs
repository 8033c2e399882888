// The add-in's publish, import and synchronize jobs through its own workers, with plans of the
// MS Project stand-in and the RenroFen server stand-in.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using com.renrofen.winclient.common.Actions;
using com.renrofen.winclient.common.Dialogs;
using com.renrofen.winclient.common.Services;
using com.renrofen.winclient.msproject.Actions;
using com.renrofen.winclient.msproject.Util;
using MSProjectHost;
using Xunit;
using MSP = Microsoft.Office.Interop.MSProject;

namespace com.renrofen.winclient.Tests
{
    /// <summary>
    /// Inherits from AddInTestPlans, so each test starts with its own server, a fresh ProjectApp
    /// and a proxy already logged on as alice.
    /// </summary>
    public class SyncJobTests : AddInTestPlans
    {
        /// <summary>
        /// Creates the tracker under project 1, then lists the trackers again, because the server
        /// assigns the new tracker's id and only the fresh list returns it.
        /// </summary>
        Tracker NewTracker(string name)
        {
            new RenroFenCreateSubprojectWorker(proxy, new Project() { project_id = 1, project_name = "Website Redesign" }, name, "").Work();
            ListProjectTrackersWorker list = new ListProjectTrackersWorker(proxy, new CustomXMLService());
            list.Work();
            return list.Trackers.Single(t => t.tracker_name == name);
        }

        /// <summary>
        /// Runs the publish worker synchronously and returns it, so the caller can read
        /// ResourceMappingRequired and the server's Response.
        /// </summary>
        UpdateRenroFenTrackerWorker Publish(MSP.Project plan, Tracker tracker)
        {
            UpdateRenroFenTrackerWorker publish = new UpdateRenroFenTrackerWorker(proxy, plan, tracker);
            publish.Work();
            return publish;
        }

        /// <summary>
        /// Checks out the tracker's task tree, then writes it into the plan with
        /// PopulateMSProjectWorker, passing the tracker's id and name as well. The tests later read
        /// these back from the plan.
        /// </summary>
        void Import(MSP.Project plan, Tracker tracker)
        {
            CheckoutTrackerWorker checkout = new CheckoutTrackerWorker(new CustomXMLService(), proxy, tracker.tracker_id, tracker.tracker_name);
            checkout.Work();
            new PopulateMSProjectWorker(plan, checkout.Response.tasks, tracker.tracker_id, tracker.tracker_name).Work();
        }

        /// <summary>
        /// Builds a one-entry map from a plan resource name to a server user name and applies it to
        /// the plan's resources.
        /// </summary>
        static void MapResources(MSP.Project plan, string resource, string user)
        {
            StringDictionary map = new StringDictionary();
            map.Add(resource, user);
            new MapProjectResourcesWorker(plan.Resources, map).Work();
        }

        /// <summary>
        /// Each task's name, outline level, duration, work and resources with units, as the plan holds them.
        /// </summary>
        static IEnumerable<string> Describe(MSP.Project plan)
        {
            // Each task row becomes name|level|duration|work|assignments, with the assignments as
            // resource:units joined by commas. Two plans therefore compare equal only if they hold
            // the same tasks in the same order.
            return ((Plan)plan).TaskRows.Select(t => (string)string.Join("|", t.Name, t.OutlineLevel, t.Duration, t.Work,
                string.Join(",", t.Assignments.Cast<PlanAssignment>().Select(a => a.ResourceName + ":" + a.Units))));
        }

        [Fact]
        public void PublishMapsTheUnknownResourceAndImportGivesTheSamePlanBack()
        {
            MSP.Project plan = ExamplePlan();
            Tracker tracker = NewTracker("Launch Plan");

            // Publishing to tracker 999, which the server does not have, throws with the server's
            // "Tracker not found" message.
            RenroFenAPIException missing = Assert.Throws<RenroFenAPIException>(() => Publish(plan, new Tracker() { tracker_id = 999, tracker_name = "Gone" }));
            Assert.Contains("Tracker not found", missing.Message);

            // The example plan assigns Bob Smith, who is not a server user, so the first publish
            // reports that a mapping is required and names him in the response.
            UpdateRenroFenTrackerWorker first = Publish(plan, tracker);
            Assert.True(first.ResourceMappingRequired);
            Assert.Equal("Bob Smith", first.Response.response.resourcenames);

            // Once Bob Smith is renamed to bob, the same publish no longer needs a mapping.
            MapResources(plan, "Bob Smith", "bob");
            Assert.False(Publish(plan, tracker).ResourceMappingRequired);
            // Importing back into the published plan links it: the plan reports the tracker's id,
            // and every task gets a non-empty Text1.
            Import(plan, tracker);
            Assert.Equal(tracker.tracker_id, MSProjectTaskUtility.GetAssociatedRenroFenID(plan));
            Assert.All(plan.Tasks.Cast<MSP.Task>(), t => Assert.NotEqual("", t.Text1));

            // A new empty plan filled from the same tracker must give the same description as the
            // published plan, so publishing followed by importing loses nothing.
            MSP.Project imported = app.Projects.Add();
            Import(imported, tracker);
            Assert.Equal(4, imported.Tasks.Count);
            Assert.Equal(Describe(plan), Describe(imported));
            Assert.Equal("Launch Plan", MSProjectTaskUtility.GetAssociatedRenroFenTrackerName(imported));
        }

        [Fact]
        public void MappingRenamesAResourceOrRemovesItForADashChoice()
        {
            MSP.Project plan = ExamplePlan();
            StringDictionary map = new StringDictionary();
            map.Add("Bob Smith", "bob");
            map.Add("alice", MapResourcesDialog.RemoveChoice);

            // "Bob Smith" maps to bob and alice maps to the remove choice, so afterwards bob is
            // the only resource left.
            new MapProjectResourcesWorker(plan.Resources, map).Work();

            Assert.Equal(new[] { "bob" }, plan.Resources.Cast<MSP.Resource>().Select(r => r.Name));
            // Of the example plan's four tasks, only the third keeps an assignment, now to bob.
            // Alice's assignments are gone along with her resource.
            Assert.Equal(new[] { "", "", "bob", "" }, ((Plan)plan).TaskRows
                .Select(t => string.Join(",", t.Assignments.Cast<PlanAssignment>().Select(a => a.ResourceName))));
        }

        [Fact]
        public void ImportRemovesOnlyThePlansTasksThatTheTrackerLacks()
        {
            // Tracker 20, Mobile Backlog, comes from the server's seed data, and importing it
            // gives four tasks.
            Tracker backlog = new Tracker() { tracker_id = 20, tracker_name = "Mobile Backlog" };
            MSP.Project plan = app.Projects.Add();
            Import(plan, backlog);
            Assert.Equal(4, plan.Tasks.Count);

            // Text1 values 999 and 998 are ids the tracker lacks, so the next import removes these
            // two tasks.
            MSP.Task stray = plan.Tasks.Add("Removed from the tracker");
            stray.Text1 = "999";
            MSP.Task next = plan.Tasks.Add("Removed as well");
            next.Text1 = "998";
            // The copy shares Text1 with Build login, an id the tracker has, so it survives the
            // import and stays at the end of the plan.
            MSP.Task copy = plan.Tasks.Add("Build login (copy)");
            copy.Text1 = TaskNamed(plan, "Build login").Text1;
            Import(plan, backlog);

            Assert.Equal(new[] { "Release 1.0", "Design screens", "Build login", "Publish to store", "Build login (copy)" },
                plan.Tasks.Cast<MSP.Task>().Select(t => t.Name));
        }

        [Fact]
        public void PublishAndImportPassOverABlankRow()
        {
            // The plan file holds a blank row between two real tasks.
            string file = Path.Combine(Path.GetTempPath(), "blank-row-plan.xml");
            File.WriteAllText(file, @"<plan><resource name=""alice"" />
                <task name=""Design"" level=""1"" duration=""2d"" work=""16h""><assignment resource=""alice"" /></task>
                <task blank=""true"" />
                <task name=""Build"" level=""1"" duration=""2d"" work=""16h""><assignment resource=""alice"" /></task></plan>");
            MSP.Project plan = app.Open(file);
            Tracker tracker = NewTracker("Gap Plan");

            Assert.False(Publish(plan, tracker).ResourceMappingRequired);
            Import(plan, tracker);

            // After publish and import, the blank row is still a null entry in plan.Tasks, the
            // server stores only the two real tasks, and each real task gets a Text1.
            Assert.Equal(new[] { "Design", null, "Build" }, plan.Tasks.Cast<MSP.Task>().Select(t => t == null ? null : t.Name));
            Assert.Equal(2, server.Server.Store.Trackers.Single(t => t.Id == tracker.tracker_id).Tasks.Count);
            Assert.All(plan.Tasks.Cast<MSP.Task>().Where(t => t != null), t => Assert.NotEqual("", t.Text1));
        }

        [Fact]
        public void PublishedLinksReachTheTrackerWithTheirTypes()
        {
            // Build follows Design finish-to-start and Review follows it start-to-start.
            // Predecessor id 1 refers to Design by its row in the plan.
            string file = Path.Combine(Path.GetTempPath(), "links-plan.xml");
            File.WriteAllText(file, @"<plan><resource name=""alice"" />
                <task name=""Design"" level=""1"" duration=""2d"" work=""16h""><assignment resource=""alice"" /></task>
                <task name=""Build"" level=""1"" duration=""2d"" work=""16h""><predecessor id=""1"" type=""FS"" /></task>
                <task name=""Review"" level=""1"" duration=""1d"" work=""8h""><predecessor id=""1"" type=""SS"" /></task></plan>");
            MSP.Project plan = app.Open(file);
            Tracker tracker = NewTracker("Linked Plan");

            Assert.False(Publish(plan, tracker).ResourceMappingRequired);

            // Reads straight from the server's store, so the check sees what was saved rather than
            // what an import would show.
            List<RenroFenServer.TaskInfo> stored = server.Server.Store.Trackers.Single(t => t.Id == tracker.tracker_id).Tasks;
            int design = stored.Single(t => t.Name == "Design").Id;
            // Each link must point at Design's id on the server, not at its plan row 1, and must
            // keep its link type.
            Assert.Equal(new[] { design + " FS" }, stored.Single(t => t.Name == "Build").Links.Select(l => l.PredecessorId + " " + l.LinkType));
            Assert.Equal(new[] { design + " SS" }, stored.Single(t => t.Name == "Review").Links.Select(l => l.PredecessorId + " " + l.LinkType));
        }

        [Fact]
        public void PercentCompleteChangedOnOneSideReachesTheOther()
        {
            Tracker backlog = new Tracker() { tracker_id = 20, tracker_name = "Mobile Backlog" };
            // Two separate plans are filled from the same tracker.
            MSP.Project mine = app.Projects.Add();
            Import(mine, backlog);
            MSP.Project theirs = app.Projects.Add();
            Import(theirs, backlog);

            // To RenroFen (T) from one plan, then from RenroFen (F) into the other.
            TaskNamed(mine, "Build login").SetField(MSP.PjField.pjTaskPercentComplete, "60");
            // The 60 percent set in mine reaches the tracker on publish, and importing into theirs
            // brings it across.
            Assert.False(Publish(mine, backlog).ResourceMappingRequired);
            Import(theirs, backlog);

            Assert.Equal(60, (int)TaskNamed(theirs, "Build login").PercentComplete);
        }
    }
}
