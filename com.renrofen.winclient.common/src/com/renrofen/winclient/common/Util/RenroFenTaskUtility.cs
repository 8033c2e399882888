using System;
using System.Collections.Generic;
using System.Linq;

using com.renrofen.winclient.common.Data;

namespace com.renrofen.winclient.common.Util
{
	/// <summary>
	/// Reads the values the RenroFen server sends about tasks, resources and users
	/// </summary>
	public class RenroFenTaskUtility
	{
		private RenroFenTaskUtility() { }

		/// <summary>
		/// The resource names of a "mapuser" answer, sent comma separated
		/// </summary>
		public static IList<string> ListResources(string resourceNames)
		{
			return SplitList(resourceNames);
		}

		/// <summary>
		/// The user names of a "mapuser" answer, sent comma separated
		/// </summary>
		public static IList<string> ListUsers(string userNames)
		{
			return SplitList(userNames);
		}

		private static IList<string> SplitList(string list)
		{
			return (list ?? string.Empty).Split(',').Select(s => s.Trim()).Where(s => s.Length > 0).ToList();
		}

		/// <summary>
		/// Index of the tracker tasks by their tracker id, child tasks included
		/// </summary>
		public static Dictionary<string, RenroFenCheckoutResponse.Task> BuildTaskIndex(IList<RenroFenCheckoutResponse.Task> tasks)
		{
			Dictionary<string, RenroFenCheckoutResponse.Task> taskIndex = new Dictionary<string, RenroFenCheckoutResponse.Task>();
			AddToTaskIndex(taskIndex, tasks);
			return taskIndex;
		}

		private static void AddToTaskIndex(Dictionary<string, RenroFenCheckoutResponse.Task> taskIndex, IList<RenroFenCheckoutResponse.Task> tasks)
		{
			foreach (RenroFenCheckoutResponse.Task task in tasks)
			{
				taskIndex[task.id] = task;
				AddToTaskIndex(taskIndex, task.childTasks);
			}
		}

		/// <summary>
		/// The tracker's priority as MS Project's priority (0 to 1000); 500, MS Project's
		/// default, when the tracker gives none or no number.
		/// </summary>
		public static int GetMSPriority(string priority)
		{
			int msPriority;
			if (int.TryParse(priority, out msPriority))
				return msPriority;
			return 500;
		}

		/// <summary>
		/// The tracker's effort in percent as assignment units: "50" gives 0.5, and none gives 1
		/// (full time).
		/// </summary>
		public static double GetAssignmentUnits(string effort)
		{
			double percent;
			if (double.TryParse(effort, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out percent))
				return percent / 100;
			return 1;
		}
	}
}
