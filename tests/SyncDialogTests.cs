// The add-in's sync dialog as Sync Tasks opens it, with a plan of the MS Project stand-in and a
// session with the RenroFen server stand-in.
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using com.renrofen.winclient.msproject.Dialogs;
using Xunit;
using MSP = Microsoft.Office.Interop.MSProject;

namespace com.renrofen.winclient.Tests
{
    public class SyncDialogTests : AddInTestPlans
    {
        [Fact]
        public void PreselectsSyncForALinkedPlanPublishForAPlanWithTasksAndImportForAnEmptyOne()
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            MSP.Project empty = app.Projects.Add();
            MSP.Project withTasks = app.Projects.Add();
            withTasks.Tasks.Add("Design");
            MSP.Project linked = app.Projects.Add();
            linked.Tasks.Add("Design");
            linked.ProjectSummaryTask.Text20 = "20";
            linked.ProjectSummaryTask.Text22 = "Mobile Backlog";

            Assert.Equal(2, PreselectedOption(linked));
            Assert.Equal(0, PreselectedOption(withTasks));
            Assert.Equal(1, PreselectedOption(empty));
        }

        /// <summary>
        /// Shows the dialog and gives the index of the sync option it selected on being shown.
        /// </summary>
        int PreselectedOption(MSP.Project plan)
        {
            using (RenroFenSyncDialog dlg = new RenroFenSyncDialog(proxy, plan))
            {
                ListView options = (ListView)typeof(RenroFenSyncDialog)
                    .GetField("lvSyncOptions", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dlg);
                dlg.Show();
                for (int i = 0; i < 100 && options.SelectedIndices.Count == 0; i++)
                {
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
                return options.SelectedIndices.Count == 0 ? -1 : options.SelectedIndices[0];
            }
        }
    }
}
