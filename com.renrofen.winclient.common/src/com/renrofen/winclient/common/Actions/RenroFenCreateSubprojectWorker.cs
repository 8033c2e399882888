/*
 * Calls addTracker once with the project's id, the tracker name and the description. The other
 * flag, string and number arguments are fixed in Work. Nothing is read back from the call.
 */
using System;

using com.renrofen.winclient.common.Services;

namespace com.renrofen.winclient.common.Actions
{
	/// <summary>
	/// Creates a new tracker in a RenroFen project
	/// </summary>
	public class RenroFenCreateSubprojectWorker : BackgroundWorkerBase
	{
		private RenroFenProxy proxy;
		private Project project;
		private string trackerName;
		private string description;

		public RenroFenCreateSubprojectWorker(RenroFenProxy proxy, Project project, string trackerName, string description)
		{
			this.proxy = proxy;
			this.project = project;
			this.trackerName = trackerName;
			this.description = description;
		}

		public override void Work()
		{
			if (!CheckProgress(10, "Creating tracker {0} in {1}", trackerName, project.project_name)) return;
			// Once this call returns, the tracker exists. A cancel pressed after the first check
			// does not undo it.
			proxy.API.addTracker(proxy.Token, project.project_id, trackerName, description,
				true, false, false, string.Empty, 0, string.Empty, string.Empty, 0, true, true, true, true, true);
			CheckProgress(100, "Created tracker {0}", trackerName);
		}
	}
}
