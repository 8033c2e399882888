// Stands in for MS Project's main window: it loads the add-in as MS Project does (creates the
// VSTO factory and TaskSyncPlugin, starts it, gets its ribbons and raises their Load), shows each
// ribbon group as a toolbar whose buttons raise the ribbon button's Click, and shows the active
// plan's tasks in a table, refreshed after each click.

using System.Linq;
using System.Windows.Forms;
using com.renrofen.winclient.msproject;
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Ribbon;

namespace MSProjectHost
{
    public class HostWindow : Form
    {
        private readonly ProjectApp app;
        private readonly DataGridView grid = new DataGridView();

        public HostWindow(ProjectApp app)
        {
            this.app = app;

            TaskSyncPlugin addIn = new TaskSyncPlugin(new Factory(), app);
            addIn.Start();
            Ribbons = addIn.GetRibbons();

            Width = 1000;
            Height = 400;
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.RowHeadersVisible = false;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            foreach (string column in new[] { "ID", "Name", "Level", "Duration (days)", "Start", "Work (hours)", "% Complete", "Resources", "Text1" })
            {
                grid.Columns.Add(column, column);
            }
            Controls.Add(grid);

            foreach (RibbonBase ribbon in Ribbons)
            {
                foreach (RibbonGroup group in ribbon.Tabs.SelectMany(t => t.Groups))
                {
                    ToolStrip bar = new ToolStrip();
                    bar.Items.Add(new ToolStripLabel(group.Label + ":"));
                    foreach (RibbonButton button in group.Items)
                    {
                        RibbonButton clicked = button;
                        bar.Items.Add(button.Label, null, (s, e) => { clicked.PerformClick(); RefreshTasks(); });
                    }
                    Controls.Add(bar);
                }
                ribbon.PerformLoad();
            }

            RefreshTasks();
        }

        /// <summary>
        /// The ribbons the add-in gave when it started.
        /// </summary>
        public RibbonBase[] Ribbons { get; private set; }

        public void RefreshTasks()
        {
            Plan plan = app.ActiveProject as Plan;
            Text = (plan == null ? "" : plan.Name + " - ") + "MS Project stand-in";
            grid.Rows.Clear();
            if (plan == null) return;

            foreach (PlanTask task in plan.TaskRows)
            {
                if (task.Blank) { grid.Rows.Add(new object[] { task.ID }); continue; }
                string resources = string.Join(", ", task.Assignments.Cast<PlanAssignment>()
                    .Select(a => string.Format("{0} [{1:0.##}%]", a.ResourceName, a.Units * 100)));
                grid.Rows.Add(task.ID, task.Name, task.OutlineLevel, (task.Duration / plan.MinutesPerDay).ToString("0.##"),
                    task.Start.ToString("yyyy-MM-dd HH:mm"), (task.Work / 60).ToString("0.##"), task.PercentComplete + "%",
                    resources, task.Text1);
            }
        }
    }
}
