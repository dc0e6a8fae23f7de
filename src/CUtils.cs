/*
 * Records when each named action last ran and reports whether a given number of seconds has passed
 * since.
 */
using System;
using System.Collections.Generic;
public class CUtils {
	static Dictionary<string, DateTime> actionTimes = new();

	public static void SetActionTime(string action) { actionTimes[action] = DateTime.Now; }

	/// <summary>
	/// Unrecorded actions give availableFirstTime; period 600 with the last run 599 s ago gives
	/// false.
	/// </summary>
	public static bool IsActionAvailable(string action, int period, bool availableFirstTime) {
		return actionTimes.TryGetValue(action, out DateTime time) ? (DateTime.Now - time).TotalSeconds >= period : availableFirstTime;
	}
}
