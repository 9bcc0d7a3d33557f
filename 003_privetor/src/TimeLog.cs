/*
 * Measures wall-clock time per string tag. Begin and End each record the current time for that
 * tag, overwriting any earlier mark, and the two getters read the pair.
 */
using System;
using System.Collections.Generic;

namespace privetor
{
	public static class TimeLog
	{
		private static Dictionary<string, DateTime> dicBegins = new Dictionary<string, DateTime>();
		private static Dictionary<string, DateTime> dicEnds = new Dictionary<string, DateTime>();

		public static void Begin(string tag)
		{
			if (dicBegins.ContainsKey(tag))
			{
				dicBegins[tag] = DateTime.Now;
			}
			else
			{
				dicBegins.Add(tag, DateTime.Now);
			}
		}

		public static void End(string tag)
		{
			if (dicEnds.ContainsKey(tag))
			{
				dicEnds[tag] = DateTime.Now;
			}
			else
			{
				dicEnds.Add(tag, DateTime.Now);
			}
		}

		/// <summary>
		/// 获取总共运行时间 
		/// </summary>
		public static double GetElpasedSeconds(string tag)
		{
			// Without both marks the result is 0. If the latest End is earlier than the latest
			// Begin, the value is negative.
			if (dicBegins.ContainsKey(tag) && dicEnds.ContainsKey(tag))
			{
				return (dicEnds[tag] - dicBegins[tag]).TotalSeconds;
			}
			return 0;
		}
		/// <summary>
		/// 获取运行时间日志 
		/// </summary>
		public static string GetLog(string tag)
		{
			if (dicBegins.ContainsKey(tag) && dicEnds.ContainsKey(tag))
			{
				TimeSpan elapsed = dicEnds[tag]-dicBegins[tag];
				// Marks at 10:00:01.250 and 10:00:03.000 give the tag, "elapsed=1.750", then the
				// begin and end times, one per line. Without both marks the result is empty.
				return string.Format("{0}\n" +
				                           "elapsed={1:F3}\n" +
				                           "begin={2:HH:mm:ss.fff}\n" +
				                           "end={3:HH:mm:ss.fff}", tag,elapsed.TotalSeconds, dicBegins[tag], dicEnds[tag]);
			}
			return string.Empty;
		}
	}
}
