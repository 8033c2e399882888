// Plans in the MS Project stand-in (stubs/MSProjectHost, standing in for MS Project) and a
// logged-on session with the RenroFen server stand-in, for the tests of the add-in's jobs.
using System;
using System.IO;
using com.renrofen.winclient.common.Services;
using MSProjectHost;
using MSP = Microsoft.Office.Interop.MSProject;

namespace com.renrofen.winclient.Tests
{
    public class AddInTestPlans : IDisposable
    {
        protected TestServer server = new TestServer();
        protected ProjectApp app = new ProjectApp();
        protected RenroFenProxy proxy;

        public AddInTestPlans()
        {
            proxy = new RenroFenProxy(server.Url);
            proxy.Logon("alice", "secret");
        }

        public void Dispose()
        {
            server.Dispose();
        }

        /// <summary>
        /// The example plan shipped with the MS Project stand-in.
        /// </summary>
        protected MSP.Project ExamplePlan()
        {
            return app.Open(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "example-plan.xml"));
        }

        protected MSP.Task TaskNamed(MSP.Project plan, string name)
        {
            foreach (MSP.Task task in plan.Tasks)
            {
                if (task.Name == name) return task;
            }
            return null;
        }
    }
}
