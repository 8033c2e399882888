using System;

namespace com.renrofen.winclient.common.Services
{
	/// <summary>
	/// An error answer of the RenroFen server to a custom XML request: &lt;error handle="…"&gt;message&lt;/error&gt;
	/// </summary>
	public class RenroFenAPIException : Exception
	{
		public RenroFenAPIException(string handle, string message) : base(message)
		{
			this.Handle = handle;
		}

		/// <summary>
		/// What the error is about, for example "session" or "subproject"
		/// </summary>
		public string Handle { get; private set; }
	}
}
