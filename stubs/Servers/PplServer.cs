// Small working replacement for the certificate (PPL) server: checks a watch serial, registers
// it on first check (warranty starts that day, one year long), answers Registerd afterwards and
// EXPIRED once the warranty is over. The destination comes from the serial's number range. It
// knows only the serials produced (numbers 1 up to each model's last produced number, its table
// below); any other serial is answered Error.
// Request "AUTH <serial> <model>"; answer JSON {Status, Country, ModelNameGlobal, WarrantyStartDate, WarrantyPeriod}.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;
using System.Text.RegularExpressions;

namespace Servers
{
	public class PplServer
	{
		private const int WARRANTY_DAYS = 365;
		private static readonly Regex sSerial = new Regex("^(QXMG[456])([0-9]{6})$");
		private static readonly Dictionary<string, string> sModelNames = new Dictionary<string, string>
		{
			{ "QXMG4", "CYRERIO B1000" },
			{ "QXMG5", "CYRERIO G2000" },
			{ "QXMG6", "CYRERIO B2000" },
		};
		/// <summary>The last serial number produced of each model (the first is 1).</summary>
		private static readonly Dictionary<string, int> sLastProduced = new Dictionary<string, int>
		{
			{ "QXMG4", 299 },
			{ "QXMG5", 299 },
			{ "QXMG6", 299 },
		};

		private readonly string mFile;
		private readonly Dictionary<string, DateTime> mRegistered;

		public PplServer(string folder)
		{
			mRegistered = new Dictionary<string, DateTime>();
			if (folder != null)
			{
				Directory.CreateDirectory(folder);
				mFile = Path.Combine(folder, "ppl_server.json");
				if (File.Exists(mFile))
				{
					mRegistered = JsonSerializer.Deserialize<Dictionary<string, DateTime>>(File.ReadAllText(mFile)) ?? mRegistered;
				}
			}
		}

		public string Handle(string request)
		{
			string[] words = (request ?? "").Split(' ');
			if (words.Length < 2 || words[0] != "AUTH")
			{
				return Answer("Error", null, null, null);
			}
			Match match = sSerial.Match(words[1]);
			if (!match.Success)
			{
				return Answer("Error", null, null, null);
			}
			string serial = words[1];
			int number = int.Parse(match.Groups[2].Value, CultureInfo.InvariantCulture);
			if (number < 1 || number > sLastProduced[match.Groups[1].Value])
			{
				return Answer("Error", null, null, null);
			}
			string country = number < 100 ? "JPN" : number < 200 ? "UnitedArabEmirates_UAE" : "Other";
			string status;
			DateTime start;
			lock (mRegistered)
			{
				if (mRegistered.TryGetValue(serial, out start))
				{
					status = (DateTime.UtcNow - start).TotalDays > WARRANTY_DAYS ? "EXPIRED" : "Registerd";
				}
				else
				{
					start = DateTime.UtcNow.Date;
					mRegistered[serial] = start;
					Save();
					status = "Success";
				}
			}
			return Answer(status, country, sModelNames[match.Groups[1].Value], start.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture));
		}

		private static string Answer(string status, string country, string modelName, string startDate)
		{
			return JsonSerializer.Serialize(new Dictionary<string, string>
			{
				{ "Status", status },
				{ "Country", country },
				{ "ModelNameGlobal", modelName },
				{ "WarrantyStartDate", startDate },
				{ "WarrantyPeriod", startDate == null ? null : "1 year" },
			});
		}

		private void Save()
		{
			if (mFile != null)
			{
				File.WriteAllText(mFile, JsonSerializer.Serialize(mRegistered));
			}
		}
	}
}
