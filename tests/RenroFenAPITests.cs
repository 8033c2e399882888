// Tests of the SOAP client RenroFenAPI against the RenroFen server stand-in (stubs/RenroFenServer,
// a stand-in for the RenroFen tracker server, which these machines don't have), run in-process.
using System;
using System.Linq;
using System.Threading;
using System.Web.Services.Protocols;
using com.renrofen.winclient.common.Services;
using Xunit;

namespace com.renrofen.winclient.Tests
{
    /// <summary>
    /// Calls the SOAP client directly, without any workers. Each test gets its own server and
    /// client, and Dispose releases both.
    /// </summary>
    public class RenroFenAPITests : IDisposable
    {
        TestServer server = new TestServer();
        RenroFenAPI api = new RenroFenAPI();

        public RenroFenAPITests()
        {
            // The SOAP endpoint sits at this path under the server's base address.
            api.Url = server.Url + "/gf/xmlcompatibility/soap5/";
        }

        public void Dispose()
        {
            api.Dispose();
            server.Dispose();
        }

        [Fact]
        public void GetTrackersReturnsTheProjectsTrackers()
        {
            // login returns the session hash that each later call takes as its first argument.
            string hash = api.login("alice", "secret");
            // Asks for the trackers of project 1, and each tracker returned carries that project
            // id.
            Tracker[] trackers = api.getTrackers(hash, 1, true, 0);

            Assert.Equal(new[] { 10, 11 }, trackers.Select(t => t.tracker_id).ToArray());
            Assert.Equal(new[] { "Website Tasks", "Website Bugs" }, trackers.Select(t => t.tracker_name).ToArray());
            Assert.All(trackers, t => Assert.Equal(1, t.project_id));
        }

        [Fact]
        public void GetTrackersAsyncRaisesCompletedWithTheSameResult()
        {
            string hash = api.login("alice", "secret");
            // The synchronous call gives the expected result that the asynchronous one is compared
            // against.
            Tracker[] expected = api.getTrackers(hash, 2, true, 0);

            ManualResetEvent done = new ManualResetEvent(false);
            getTrackersCompletedEventArgs args = null;
            // No SynchronizationContext here, so the event comes on a pool thread.
            api.getTrackersCompleted += (sender, e) => { args = e; done.Set(); };
            api.getTrackersAsync(hash, 2, true, 0);

            // The wait is bounded, so a missing event fails the test instead of hanging it.
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)), "getTrackersCompleted was not raised");
            Assert.Null(args.Error);
            Assert.Equal(expected.Select(t => t.tracker_id), args.Result.Select(t => t.tracker_id));
            Assert.Equal("Mobile Backlog", args.Result.Single().tracker_name);
        }

        [Fact]
        public void WrongPasswordIsASoapException()
        {
            // Over plain SOAP, a bad password arrives as a SoapException whose message holds the
            // server's text.
            SoapException ex = Assert.Throws<SoapException>(() => api.login("alice", "wrong"));
            Assert.Contains("Invalid Password", ex.Message);
        }
    }
}
