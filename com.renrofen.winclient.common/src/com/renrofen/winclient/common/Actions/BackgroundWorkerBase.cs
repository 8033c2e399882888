using System;
using System.ComponentModel;

namespace com.renrofen.winclient.common.Actions
{
	/// <summary>
	/// A piece of work that BackgroundWorkerDialog runs off the UI thread. Work reports its
	/// progress through CheckProgress and stops when CheckProgress returns false.
	/// </summary>
	public abstract class BackgroundWorkerBase
	{
		private int progress = 0;

		public abstract void Work();

		/// <summary>
		/// Percent added by each CheckProgress call that gives no percent of its own
		/// </summary>
		public int Increment { get; set; }

		/// <summary>
		/// The message of what stopped Work, set when Work threw
		/// </summary>
		public string Error { get; set; }

		/// <summary>
		/// The background worker running Work; null when Work is called directly
		/// </summary>
		internal BackgroundWorker Runner { get; set; }

		/// <summary>
		/// Reports a step, one Increment further; false once the user has cancelled.
		/// </summary>
		protected bool CheckProgress(string format, params object[] args)
		{
			return CheckProgress(progress + Increment, format, args);
		}

		/// <summary>
		/// Reports a step at the given percent; false once the user has cancelled.
		/// </summary>
		protected bool CheckProgress(int percent, string format, params object[] args)
		{
			progress = Math.Max(0, Math.Min(100, percent));
			if (Runner == null)
				return true;

			Runner.ReportProgress(progress, string.Format(format, args));
			return !Runner.CancellationPending;
		}
	}
}
