/*
 * Gets the project list with one request through the CustomXMLService, then calls getTrackers once
 * per project and gathers every tracker into one list. Progress reaches 20 after the project
 * request, and the other 80 is shared among the projects. Trackers is set only when the loop
 * finishes, so a cancel in the middle of the loop leaves it null.
 */
using System;
using System.Collections.Generic;

using com.renrofen.winclient.common.Data;
using com.renrofen.winclient.common.Services;

namespace com.renrofen.winclient.common.Actions
{
	/// <summary>
	/// Lists the trackers of every RenroFen project the logged on user is a member of
	/// </summary>
	public class ListProjectTrackersWorker : BackgroundWorkerBase
	{
		private CustomXMLService xml = null;

		public ListProjectTrackersWorker(RenroFenProxy proxy, CustomXMLService xml)
		{
			this.Proxy = proxy;
			this.xml = xml;
		}

		/// <summary>
		/// The protected setter lets a subclass supply the proxy after it has logged on, before
		/// base.Work runs.
		/// </summary>
		public RenroFenProxy Proxy { get; protected set; }

		public IList<Tracker> Trackers { get; private set; }

		public override void Work()
		{
			if (!CheckProgress(20, "Listing RenroFen projects")) return;
			RenroFenGetProjectsResponse response = xml.DoRequest<RenroFenGetProjectsRequest, RenroFenGetProjectsResponse>(
				Proxy.API.Url, new RenroFenGetProjectsRequest() { session_id = Proxy.Token });

			Project[] projects = response.projects ?? new Project[0];
			List<Tracker> trackers = new List<Tracker>();
			// Three projects give Increment 80 / 3 = 26, so the steps reach 46, 72 and 98 before
			// the final 100. Math.Max keeps an empty project list from dividing by zero.
			Increment = 80 / Math.Max(1, projects.Length);
			foreach (Project p in projects)
			{
				if (!CheckProgress("Listing the trackers of {0}", p.project_name)) return;
				// A project whose tracker array comes back null adds nothing instead of failing
				// AddRange.
				trackers.AddRange(Proxy.API.getTrackers(Proxy.Token, p.project_id, false, 0) ?? new Tracker[0]);
			}

			Trackers = trackers;
			CheckProgress(100, "Done listing RenroFen trackers");
		}
	}
}
