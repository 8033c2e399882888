using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Tools.Ribbon;
using MSProjectHost;
using Xunit;

namespace com.renrofen.winclient.Tests
{
    /// <summary>
    /// The add-in as MS Project joins it: the host stand-in starts it and shows its ribbon. The
    /// add-in's Globals can be set once per process, so one test starts it.
    /// </summary>
    public class AddInStartTests
    {
        [Fact]
        public void HostStartsAddInWithSyncTasksButtonWiredToItsHandler()
        {
            ProjectApp app = new ProjectApp();
            using (HostWindow host = new HostWindow(app))
            {
                RibbonGroup group = host.Ribbons.SelectMany(r => r.Tabs).SelectMany(t => t.Groups).Single();
                RibbonButton button = group.Items.Single();
                Assert.Equal("RenroFen", group.Label);
                Assert.Equal("Sync Tasks", button.Label);

                // With no plan open, the handler asks (as "GalteRo") to create one; answer No.
                string asked = null;
                Timer answer = new Timer { Interval = 100 };
                answer.Tick += (s, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                    if (box == null) return;
                    asked = box.Text;
                    box.DialogResult = DialogResult.No;
                };
                answer.Start();
                button.PerformClick();
                answer.Stop();

                Assert.Equal("GalteRo", asked);
                Assert.Null(app.ActiveProject);
            }
        }
    }
}
