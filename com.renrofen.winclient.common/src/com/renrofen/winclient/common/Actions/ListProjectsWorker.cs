/*
 * Makes one project request through the proxy's own DoMSProjectRequest and copies the returned
 * projects into Projects. A missing projects array gives an empty list. Progress reports 10 before
 * the call and 100 after, and a cancel at the first check leaves Projects null.
 */
using System;
using System.Collections.Generic;

using com.renrofen.winclient.common.Data;
using com.renrofen.winclient.common.Services;

namespace com.renrofen.winclient.common.Actions
{
	/// <summary>
	/// Lists the RenroFen projects the logged on user is a member of
	/// </summary>
	public class ListProjectsWorker : BackgroundWorkerBase
	{
		public ListProjectsWorker(RenroFenProxy proxy)
		{
			this.Proxy = proxy;
		}

		public RenroFenProxy Proxy { get; set; }

		public IList<Project> Projects { get; private set; }

		public override void Work()
		{
			if (!CheckProgress(10, "Listing RenroFen projects")) return;
			RenroFenGetProjectsResponse response = Proxy.DoMSProjectRequest<RenroFenGetProjectsRequest, RenroFenGetProjectsResponse>(
				new RenroFenGetProjectsRequest() { session_id = Proxy.Token });
			Projects = new List<Project>(response.projects ?? new Project[0]);
			CheckProgress(100, "Done listing RenroFen projects");
		}
	}
}
