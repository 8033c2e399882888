using System;

using com.renrofen.winclient.common.Services;

namespace com.renrofen.winclient.common.Actions
{
	/// <summary>
	/// Logs on to a RenroFen server, then lists the trackers of the user's projects
	/// </summary>
	public class RenroFenListSubprojectsWorker : ListProjectTrackersWorker
	{
		private string serverURL;
		private string userID;
		private string password;

		public RenroFenListSubprojectsWorker(string serverURL, string userID, string password)
			: base(null, new CustomXMLService())
		{
			this.serverURL = serverURL;
			this.userID = userID;
			this.password = password;
		}

		public override void Work()
		{
			if (!CheckProgress(5, "Logging on to {0} as {1}", serverURL, userID)) return;
			RenroFenProxy proxy = new RenroFenProxy(serverURL);
			proxy.Logon(userID, password);
			Proxy = proxy;
			base.Work();
		}
	}
}
