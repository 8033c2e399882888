/*
 * Sends one checkout request for a single tracker, named by its numeric id and its name, and keeps
 * the parsed reply in Response. Work reports 10 percent before the request and 100 after. If the
 * user has cancelled by the first check, no request is sent and Response stays null.
 */
using System;

using com.renrofen.winclient.common.Data;
using com.renrofen.winclient.common.Services;

namespace com.renrofen.winclient.common.Actions
{
	/// <summary>
	/// Retrieves the tasks of a RenroFen tracker
	/// </summary>
	public class CheckoutTrackerWorker : BackgroundWorkerBase
	{
		private CustomXMLService xml;
		private RenroFenProxy proxy;
		private int trackerID;
		private string trackerName;

		public CheckoutTrackerWorker(CustomXMLService xml, RenroFenProxy proxy, int trackerID, string trackerName)
		{
			this.xml = xml;
			this.proxy = proxy;
			this.trackerID = trackerID;
			this.trackerName = trackerName;
		}

		public RenroFenCheckoutResponse Response { get; private set; }

		public override void Work()
		{
			if (!CheckProgress(10, "Retrieving the tasks of {0}", trackerName)) return;
			RenroFenCheckoutRequest request = new RenroFenCheckoutRequest()
			{
				session_id = proxy.Token,
				subproject = new MSProjectCheckinRequest.requestSubproject() { id = trackerID.ToString(), Value = trackerName }
			};
			// A cancel pressed during this call cannot stop it. The dialog still sees the pending
			// cancel after Work returns, so it gives Cancel even though Response is set.
			Response = xml.DoRequest<RenroFenCheckoutRequest, RenroFenCheckoutResponse>(proxy.API.Url, request);
			CheckProgress(100, "Retrieved the tasks of {0}", trackerName);
		}
	}
}
