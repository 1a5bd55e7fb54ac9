// Small working replacement for the air-data server: answers the latest time-zone data of the
// watch models from its own table. Request "LATEST <AirData> <model>"; answer JSON
// {Version, Contents[{CityName, CountryName, TimeZoneBefore, TimeZoneAfter, SummerTime}]} or NONE.
using System.Collections.Generic;
using System.Text.Json;

namespace Servers
{
	public class AirDataServer
	{
		private class Content
		{
			public string CityName { get; set; }
			public string CountryName { get; set; }
			public string TimeZoneBefore { get; set; }
			public string TimeZoneAfter { get; set; }
			public string SummerTime { get; set; }
		}

		private class Data
		{
			public string Version { get; set; }
			public List<Content> Contents { get; set; }
		}

		private static readonly Data sTimeZone = new Data
		{
			Version = "2025b",
			Contents = new List<Content>
			{
				new Content { CityName = "Tehran", CountryName = "Iran", TimeZoneBefore = "+03:30", TimeZoneAfter = "+03:30", SummerTime = "None" },
				new Content { CityName = "Praia", CountryName = "Cape Verde", TimeZoneBefore = "-01:00", TimeZoneAfter = "-01:00", SummerTime = "None" },
			},
		};

		private static readonly HashSet<string> sModels = new HashSet<string> { "CYRERIO_B1000", "CYRERIO_G2000", "CYRERIO_B2000" };

		public string Handle(string request)
		{
			string[] words = (request ?? "").Split(' ');
			if (words.Length < 3 || words[0] != "LATEST")
			{
				return "NONE";
			}
			if (words[1] == "TIME_ZONE" && sModels.Contains(words[2]))
			{
				return JsonSerializer.Serialize(sTimeZone);
			}
			return "NONE";
		}
	}
}
