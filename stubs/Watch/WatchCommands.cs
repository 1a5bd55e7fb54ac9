// Host commands for the watch stand-in. WatchCommands.Execute(line) takes one line and returns
// the text to print:
//   watch add MODEL [SERIAL]   add a watch of a model (QXMG4, QXMG5, QXMG6; QXMG9: a model the app does not know) in range
//   watch list                 the watches and their state
//   watch show [N]             what watch N shows (alarms, timer, cities, clock, readings)
//   watch press KIND [N]       press connect | time | findme on watch N
//   watch battery LEVEL [N]    battery level 0 (unknown), 1 (full) .. 7 (empty)
//   watch solar PERCENT [N]    solar charging of the last days
//   watch magnet COUNT [N]     magnetic exposures detected
//   watch hands COUNT [N]      number of displaced hands
//   watch drift SECONDS [N]    put the watch's clock off
//   watch temp CELSIUS [N]     the watch's temperature
//   watch fail read|write CHAR [N]  the next read or write of characteristic CHAR (ALM, TMR ...) fails
//   watch away [N]             take watch N out of range
//   watch back [N]             bring watch N back in range
// N is the watch's number (1 = first added) or identifier; without it the last added watch.
using System;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Watch
{
	public static class WatchCommands
	{
		public const string USAGE = "watch add MODEL | list | show [N] | press connect|time|findme [N] | battery L [N] | solar P [N] | magnet C [N] | hands C [N] | drift S [N] | temp C [N] | fail read|write CHAR [N] | away [N] | back [N]";

		/// <summary>Runs one "watch ..." line; returns the answer (usage on a wrong line).</summary>
		public static string Execute(string line)
		{
			string[] words = (line ?? "").Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
			if (words.Length < 2 || !words[0].Equals("watch", StringComparison.OrdinalIgnoreCase))
			{
				return USAGE;
			}
			string verb = words[1].ToLowerInvariant();
			switch (verb)
			{
				case "add":
					if (words.Length < 3 || !new[] { "QXMG4", "QXMG5", "QXMG6", "QXMG9" }.Contains(words[2].ToUpperInvariant()))
					{
						return "watch add QXMG4|QXMG5|QXMG6|QXMG9 [SERIAL]";
					}
					StandInWatch added = WatchRange.Add(words[2], words.Length > 3 ? words[3] : null);
					return string.Format("added watch {0}: {1} {2}", WatchRange.Watches.Count, added.Identifier, added.Model);
				case "list":
					if (WatchRange.Watches.Count == 0)
					{
						return "no watches";
					}
					StringBuilder list = new StringBuilder();
					int number = 1;
					foreach (StandInWatch w in WatchRange.Watches)
					{
						list.AppendFormat("{0}. {1} {2} {3}{4}", number++, w.Identifier, w.Model, w.InRange ? "in range" : "away", w.IsConnected ? ", connected" : "").AppendLine();
					}
					return list.ToString().TrimEnd();
			}

			int valueArgs = verb == "fail" ? 2 : verb == "press" || verb == "battery" || verb == "solar" || verb == "magnet" || verb == "hands" || verb == "drift" || verb == "temp" ? 1 : 0;
			if (words.Length < 2 + valueArgs)
			{
				return USAGE;
			}
			string key = words.Length > 2 + valueArgs ? words[2 + valueArgs] : null;
			StandInWatch watch = key == null ? WatchRange.Watches.LastOrDefault() : WatchRange.Find(key);
			if (watch == null)
			{
				return key == null ? "no watches (watch add MODEL)" : "no watch " + key;
			}
			string value = valueArgs >= 1 ? words[2] : null;
			int number2;
			switch (verb)
			{
				case "show":
					return watch.Describe();
				case "press":
					PressKind kind;
					switch (value.ToLowerInvariant())
					{
						case "connect": kind = PressKind.Connect; break;
						case "time": kind = PressKind.TimeGet; break;
						case "findme": kind = PressKind.FindMe; break;
						default: return "watch press connect|time|findme [N]";
					}
					if (!watch.InRange)
					{
						return watch.Identifier + " is out of range";
					}
					watch.Press(kind);
					return string.Format("pressed {0} on {1}", value.ToLowerInvariant(), watch.Identifier);
				case "battery":
					if (!int.TryParse(value, out number2)) return USAGE;
					watch.SetBattery(number2);
					return string.Format("{0} battery {1}", watch.Identifier, watch.Get("BATTERY")[0]);
				case "solar":
					if (!int.TryParse(value, out number2)) return USAGE;
					watch.SetSolar(number2);
					return string.Format("{0} solar {1}%", watch.Identifier, watch.Get("SOLAR")[0]);
				case "magnet":
					if (!int.TryParse(value, out number2)) return USAGE;
					watch.SetMagneticExposures(number2);
					return string.Format("{0} magnetic exposures {1}", watch.Identifier, watch.Get("MAGNET")[0]);
				case "hands":
					if (!int.TryParse(value, out number2)) return USAGE;
					watch.SetDisplacedHands(number2);
					return string.Format("{0} displaced hands {1}", watch.Identifier, Math.Min(number2, watch.Get("HANDS").Length));
				case "drift":
					double seconds;
					if (!double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out seconds)) return USAGE;
					watch.SetClockDrift(seconds);
					return string.Format("{0} clock {1:yyyy-MM-dd HH:mm:ss} UTC", watch.Identifier, watch.ClockUtc);
				case "temp":
					if (!int.TryParse(value, out number2)) return USAGE;
					watch.SetTemperature(number2);
					return string.Format("{0} temperature {1} C", watch.Identifier, (sbyte)watch.Get("TEMP")[0]);
				case "fail":
					if (value != "read" && value != "write") return "watch fail read|write CHAR [N]";
					watch.FailNext(value, words[3].ToUpperInvariant());
					return string.Format("{0}: the next {1} of {2} fails", watch.Identifier, value, words[3].ToUpperInvariant());
				case "away":
					watch.GoAway();
					return watch.Identifier + " out of range";
				case "back":
					watch.ComeBack();
					return watch.Identifier + " in range";
				default:
					return USAGE;
			}
		}
	}
}
