using System;

namespace com.renrofen.winclient.common.Services
{
	/// <summary>
	/// A session with one RenroFen server: the SOAP API and the custom XML requests, sharing the
	/// session token that the logon returned.
	/// </summary>
	public class RenroFenProxy
	{
		/// <param name="serverURL">the server as the user typed it, for example http://localhost:8080</param>
		public RenroFenProxy(string serverURL)
		{
			this.API = new RenroFenAPI();
			// The API keeps its service path and moves to the user's server.
			this.API.Url = serverURL.TrimEnd('/') + new Uri(this.API.Url).AbsolutePath;
		}

		public RenroFenAPI API { get; private set; }

		/// <summary>
		/// The session hash; empty until Logon succeeds
		/// </summary>
		public string Token { get; set; }

		public void Logon(string userID, string password)
		{
			this.Token = this.API.login(userID, password);
		}

		public TResponse DoMSProjectRequest<TRequest, TResponse>(TRequest request)
		{
			return new CustomXMLService().DoRequest<TRequest, TResponse>(this.API.Url, request);
		}
	}
}
