/*
 * Sends the MS Project changes for one tracker to the RenroFen service on a background worker.
 * Progress is reported at 10 and then 50 before each stage, and the work stops early when
 * CheckProgress returns false. The request is built from the proxy's token, the project and the
 * tracker, then posted, and the reply is kept in Response. A "mapuser" handle, whether it comes in
 * the reply or in a thrown API exception, sets ResourceMappingRequired instead of failing the
 * work.
 */
using System;
using com.renrofen.winclient.common.Actions;
using com.renrofen.winclient.common.Data;
using com.renrofen.winclient.common.Services;
using com.renrofen.winclient.common.Util;
using com.renrofen.winclient.msproject.Util;
using Microsoft.Office.Interop.MSProject;
using Project = Microsoft.Office.Interop.MSProject.Project;

namespace com.renrofen.winclient.msproject.Actions
{
	public class UpdateRenroFenTrackerWorker : BackgroundWorkerBase
	{
		public Project Project { get; set; }
		public com.renrofen.winclient.common.Services.Tracker Tracker { get; set; }
		public RenroFenProxy Proxy { get; set; }
		public RenroFenGenericResponse Response { get; set; }
		/// <summary>
		/// Starts false and is only ever set to true here, never reset, so a reused worker keeps an
		/// earlier true.
		/// </summary>
		public bool ResourceMappingRequired { get; set; }

		public UpdateRenroFenTrackerWorker(RenroFenProxy proxy, Project project, com.renrofen.winclient.common.Services.Tracker tracker)
		{
			Proxy = proxy;
			Project = project;
			Tracker = tracker;
		}

		public override void Work()
		{
			// Get changes and show progress
			const int progressLevelGetChanges = 10;
			if(!CheckProgress(progressLevelGetChanges, "Gathering changes to update RenroFen tracker {0}", Tracker.tracker_name)) return;
			// Built outside the try, so an error while gathering changes is not handled by the API
			// exception catch below.
			MSProjectCheckinRequest request = MSProjectTaskUtility.CreateRequest(Proxy.Token, Project, Tracker);

			// Update RenroFen and show progress
			try
			{
				const int progressLevelUpdateRenroFen = 50;
				if (!CheckProgress(progressLevelUpdateRenroFen, "Updating RenroFen tracker {0}", Tracker.tracker_name)) return;
				Response = Proxy.DoMSProjectRequest<MSProjectCheckinRequest, RenroFenGenericResponse>(request);
				// The comparison ignores case under the current culture, so a handle such as
				// "MapUser" also counts.
				if("mapuser".Equals(Response.response.handle, StringComparison.CurrentCultureIgnoreCase))
				{
					ResourceMappingRequired = true;
				}
			}
			catch(RenroFenAPIException exApi)
			{
				// Only the user-mapping handle is acted on; any other API error is thrown on, so the
				// update ends with that error.
				if ("mapuser".Equals(exApi.Handle, StringComparison.CurrentCultureIgnoreCase))
				{
					ResourceMappingRequired = true;
				}
				else throw;
			}
		}

	}
}
