/*
 * Runs the library's logon and project listing as background steps behind progress dialogs, then
 * shows the tracker selection dialog and prints the user's choice. Returns 1 when either step
 * fails, and 0 when the user cancels or a choice is printed.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using com.renrofen.winclient.common.Actions;
using com.renrofen.winclient.common.Dialogs;
using com.renrofen.winclient.common.Services;

namespace com.renrofen.winclient.examples
{
	/// <summary>
	/// Example of the shared library: logs on with the settings of App.config, lists the trackers
	/// and projects, lets the user pick a tracker or name a new one, and prints the choice.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Windows Forms dialogs need a single-threaded apartment on the main thread.
		/// </summary>
		[STAThread]
		public static int Main()
		{
			Application.EnableVisualStyles();
			ConfigSettingsService config = new ConfigSettingsService();

			RenroFenListSubprojectsWorker logon = new RenroFenListSubprojectsWorker(
				config.GetSetting("ServerURL", "http://localhost:8080"),
				config.GetSetting("UserID", "alice"),
				config.GetSetting("Password"));
			// Any result other than OK counts as failure, and the worker's Error is printed.
			if (BackgroundWorkerDialog.Run("Logging into RenroFen Server", logon) != DialogResult.OK)
			{
				Console.WriteLine("Logon failed: {0}", logon.Error);
				return 1;
			}

			// The listing step works through the proxy that the logon step produced.
			ListProjectsWorker listProjects = new ListProjectsWorker(logon.Proxy);
			if (BackgroundWorkerDialog.Run("List Projects", listProjects) != DialogResult.OK)
			{
				Console.WriteLine("Listing projects failed: {0}", listProjects.Error);
				return 1;
			}

			Console.WriteLine("Trackers: {0}", string.Join(", ", logon.Trackers.Select(t => t.tracker_name)));
			Console.WriteLine("Projects: {0}", string.Join(", ", listProjects.Projects.Select(p => p.project_name)));

			SelectProjectTrackerDialog dlg = new SelectProjectTrackerDialog(logon.Trackers, listProjects.Projects, 0);
			if (dlg.ShowDialog() != DialogResult.OK)
			{
				Console.WriteLine("Cancelled");
				return 0;
			}

			// When no existing tracker was selected, the dialog's new tracker name and its project
			// are printed instead.
			if (dlg.SelectedTracker != null)
				Console.WriteLine("Selected tracker {0} ({1}) of project {2}", dlg.SelectedTracker.tracker_name, dlg.SelectedTracker.tracker_id, dlg.SelectedTracker.project_id);
			else
				Console.WriteLine("New tracker {0} in project {1}", dlg.NewTrackerName, dlg.SelectedProject.project_name);
			return 0;
		}
	}
}
