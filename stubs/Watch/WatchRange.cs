// Stand-in for the watches in the phone's radio range: the list the phone's radio reaches, and
// the host commands that add, press, set and take away watches (WatchCommands.Execute).
using System;
using System.Collections.Generic;
using System.Linq;

namespace Watch
{
	public static class WatchRange
	{
		private static readonly object sLock = new object();
		private static readonly List<StandInWatch> sWatches = new List<StandInWatch>();

		/// <summary>A watch was added (the radio side subscribes to its events).</summary>
		public static event Action<StandInWatch> WatchAdded;

		public static IList<StandInWatch> Watches
		{
			get
			{
				lock (sLock)
				{
					return sWatches.ToArray();
				}
			}
		}

		/// <summary>Adds a watch of a model (QXMG4, QXMG5, QXMG6, or QXMG9 that the app does not know). The n-th watch added gets the identifier DA:5C:00:00:00:0n
		/// and, unless one is given, the serial MODEL00000n.</summary>
		public static StandInWatch Add(string model, string serial = null)
		{
			StandInWatch watch;
			lock (sLock)
			{
				int number = sWatches.Count + 1;
				watch = new StandInWatch(string.Format("DA:5C:00:00:00:{0:X2}", number), model.ToUpperInvariant(), serial ?? string.Format("{0}{1:D6}", model.ToUpperInvariant(), number));
				sWatches.Add(watch);
			}
			WatchAdded?.Invoke(watch);
			return watch;
		}

		/// <summary>A watch by its number (1, 2 ...) or identifier; null when none.</summary>
		public static StandInWatch Find(string key)
		{
			lock (sLock)
			{
				int number;
				if (int.TryParse(key, out number))
				{
					return number >= 1 && number <= sWatches.Count ? sWatches[number - 1] : null;
				}
				return sWatches.FirstOrDefault(w => string.Equals(w.Identifier, key, StringComparison.OrdinalIgnoreCase));
			}
		}

		/// <summary>Removes all watches (tests).</summary>
		public static void Clear()
		{
			lock (sLock)
			{
				sWatches.Clear();
			}
		}
	}
}
