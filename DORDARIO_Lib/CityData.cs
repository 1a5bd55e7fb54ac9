/*
 * Builds a lookup, once per process, from the watches' city numbers to names and time zones, and
 * maps the phone's zone back to a city. The constructor resolves each row's zone id through the
 * system's zone data and fills two dictionaries keyed by number. GetCity reads those dictionaries
 * to hand out a fresh City. HTCity passes CityNoOfZone's answer into GetCity, and CityNoOfZone
 * scans the table itself, so table order decides ties.
 */
using System;
using System.Collections.Generic;

namespace DORDARIO_Lib
{
	/// <summary>
	/// The cities of the watches' world-time list, by city number.
	/// </summary>
	public class CityData
	{
		/// <summary>
		/// Home-time city used when the phone's zone matches no row. 281 is the Tokyo row of the
		/// table below, and 202 on the next line is New York; WatchRecord and the demo watch start
		/// with both.
		/// </summary>
		internal const uint DEFAULT_HT_CITY = 281;
		internal const uint DEFAULT_WT_CITY = 202;

		/// <summary>
		/// One table row. ZoneId is used to look up the system zone and is also matched against a
		/// zone's Id. OffsetMinutes is read only when that lookup fails; for example, Kathmandu's
		/// 345 becomes a fixed +05:45 zone.
		/// </summary>
		private struct Entry
		{
			public uint No;
			public string Name;
			public string Country;
			public string ZoneId;
			public int OffsetMinutes;
		}

		/// <summary>
		/// City numbers must be unique. The constructor keys by No, so a repeated number would keep
		/// only the later row, while CityNoOfZone, which scans this array, would still return the
		/// earlier one.
		/// </summary>
		private static readonly Entry[] sEntries =
		{
			new Entry { No = 0, Name = "UTC", Country = "", ZoneId = "Etc/UTC", OffsetMinutes = 0 },
			new Entry { No = 160, Name = "London", Country = "United Kingdom", ZoneId = "Europe/London", OffsetMinutes = 0 },
			new Entry { No = 220, Name = "Paris", Country = "France", ZoneId = "Europe/Paris", OffsetMinutes = 60 },
			new Entry { No = 19, Name = "Athens", Country = "Greece", ZoneId = "Europe/Athens", OffsetMinutes = 120 },
			new Entry { No = 133, Name = "Jeddah", Country = "Saudi Arabia", ZoneId = "Asia/Riyadh", OffsetMinutes = 180 },
			new Entry { No = 278, Name = "Tehran", Country = "Iran", ZoneId = "Asia/Tehran", OffsetMinutes = 210 },
			new Entry { No = 91, Name = "Dubai", Country = "United Arab Emirates", ZoneId = "Asia/Dubai", OffsetMinutes = 240 },
			new Entry { No = 136, Name = "Kabul", Country = "Afghanistan", ZoneId = "Asia/Kabul", OffsetMinutes = 270 },
			new Entry { No = 139, Name = "Karachi", Country = "Pakistan", ZoneId = "Asia/Karachi", OffsetMinutes = 300 },
			new Entry { No = 82, Name = "Delhi", Country = "India", ZoneId = "Asia/Kolkata", OffsetMinutes = 330 },
			new Entry { No = 140, Name = "Kathmandu", Country = "Nepal", ZoneId = "Asia/Kathmandu", OffsetMinutes = 345 },
			new Entry { No = 86, Name = "Dhaka", Country = "Bangladesh", ZoneId = "Asia/Dhaka", OffsetMinutes = 360 },
			new Entry { No = 303, Name = "Yangon", Country = "Myanmar", ZoneId = "Asia/Yangon", OffsetMinutes = 390 },
			new Entry { No = 28, Name = "Bangkok", Country = "Thailand", ZoneId = "Asia/Bangkok", OffsetMinutes = 420 },
			new Entry { No = 122, Name = "Hong Kong", Country = "China", ZoneId = "Asia/Hong_Kong", OffsetMinutes = 480 },
			new Entry { No = 234, Name = "Pyongyang", Country = "North Korea", ZoneId = "Asia/Pyongyang", OffsetMinutes = 540 },
			new Entry { No = 310, Name = "Eucla", Country = "Australia", ZoneId = "Australia/Eucla", OffsetMinutes = 525 },
			new Entry { No = 281, Name = "Tokyo", Country = "Japan", ZoneId = "Asia/Tokyo", OffsetMinutes = 540 },
			new Entry { No = 5, Name = "Adelaide", Country = "Australia", ZoneId = "Australia/Adelaide", OffsetMinutes = 570 },
			new Entry { No = 271, Name = "Sydney", Country = "Australia", ZoneId = "Australia/Sydney", OffsetMinutes = 600 },
			new Entry { No = 311, Name = "Lord Howe Island", Country = "Australia", ZoneId = "Australia/Lord_Howe", OffsetMinutes = 630 },
			new Entry { No = 205, Name = "Noumea", Country = "New Caledonia", ZoneId = "Pacific/Noumea", OffsetMinutes = 660 },
			new Entry { No = 299, Name = "Wellington", Country = "New Zealand", ZoneId = "Pacific/Auckland", OffsetMinutes = 720 },
			new Entry { No = 63, Name = "Chatham Islands", Country = "New Zealand", ZoneId = "Pacific/Chatham", OffsetMinutes = 765 },
			new Entry { No = 208, Name = "Nuku'alofa", Country = "Tonga", ZoneId = "Pacific/Tongatapu", OffsetMinutes = 780 },
			new Entry { No = 147, Name = "Kiritimati", Country = "Kiribati", ZoneId = "Pacific/Kiritimati", OffsetMinutes = 840 },
			new Entry { No = 313, Name = "Baker Island", Country = "United States", ZoneId = "Etc/GMT+12", OffsetMinutes = -720 },
			new Entry { No = 215, Name = "Pago Pago", Country = "American Samoa", ZoneId = "Pacific/Pago_Pago", OffsetMinutes = -660 },
			new Entry { No = 123, Name = "Honolulu", Country = "United States", ZoneId = "Pacific/Honolulu", OffsetMinutes = -600 },
			new Entry { No = 314, Name = "Marquesas Islands", Country = "French Polynesia", ZoneId = "Pacific/Marquesas", OffsetMinutes = -570 },
			new Entry { No = 12, Name = "Anchorage", Country = "United States", ZoneId = "America/Anchorage", OffsetMinutes = -540 },
			new Entry { No = 161, Name = "Los Angeles", Country = "United States", ZoneId = "America/Los_Angeles", OffsetMinutes = -480 },
			new Entry { No = 84, Name = "Denver", Country = "United States", ZoneId = "America/Denver", OffsetMinutes = -420 },
			new Entry { No = 66, Name = "Chicago", Country = "United States", ZoneId = "America/Chicago", OffsetMinutes = -360 },
			new Entry { No = 202, Name = "New York", Country = "United States", ZoneId = "America/New_York", OffsetMinutes = -300 },
			new Entry { No = 113, Name = "Halifax", Country = "Canada", ZoneId = "America/Halifax", OffsetMinutes = -240 },
			new Entry { No = 268, Name = "St. John's", Country = "Canada", ZoneId = "America/St_Johns", OffsetMinutes = -210 },
			new Entry { No = 241, Name = "Rio De Janeiro", Country = "Brazil", ZoneId = "America/Sao_Paulo", OffsetMinutes = -180 },
			new Entry { No = 98, Name = "Fernando de Noronha", Country = "Brazil", ZoneId = "America/Noronha", OffsetMinutes = -120 },
			new Entry { No = 233, Name = "Praia", Country = "Cape Verde", ZoneId = "Atlantic/Cape_Verde", OffsetMinutes = -60 },
		};

		private static readonly CityData sInstance = new CityData();

		/// <summary>
		/// Both dictionaries are filled together in the constructor, so any number in mEntries also
		/// has a zone here; neither is changed afterwards.
		/// </summary>
		private readonly Dictionary<uint, TimeZoneInfo> mZones = new Dictionary<uint, TimeZoneInfo>();
		private readonly Dictionary<uint, Entry> mEntries = new Dictionary<uint, Entry>();

		public static CityData Instance { get { return sInstance; } }

		private CityData()
		{
			foreach (Entry entry in sEntries)
			{
				TimeZoneInfo zone;
				// A zone id the system does not know, or whose data it cannot use, lands in the
				// catch. The custom zone has no adjustment rules, so it reports no summer time:
				// such a city's EnabledDstSetting is false and FollowCountry never turns summer
				// time on.
				try
				{
					zone = TimeZoneInfo.FindSystemTimeZoneById(entry.ZoneId);
				}
				catch (Exception)
				{
					// Without the system's zone data the city keeps its standard offset.
					zone = TimeZoneInfo.CreateCustomTimeZone(entry.ZoneId, TimeSpan.FromMinutes(entry.OffsetMinutes), entry.Name, entry.Name);
				}
				mZones[entry.No] = zone;
				mEntries[entry.No] = entry;
			}
		}

		/// <summary>The city of the phone's time zone (Tokyo when none matches).</summary>
		public City HTCity
		{
			// A null or unmatched phone zone gives null, which falls back to 281. That number is
			// in the table, so this getter does not return null.
			get { return GetCity(CityNoOfZone(Library.Instance.PhoneTimeZone) ?? DEFAULT_HT_CITY); }
		}

		/// <summary>The city of a number, or null.</summary>
		public City GetCity(uint cityNo)
		{
			Entry entry;
			if (!mEntries.TryGetValue(cityNo, out entry))
			{
				return null;
			}
			// Each call builds a new City set to FollowCountry, so a DstSetting changed on one
			// returned object is not seen by later calls.
			return new City(entry.No, entry.Name, entry.Country, mZones[entry.No], CityConstants.DstSetting.FollowCountry);
		}

		/// <summary>Number of the city in a time zone: the same zone, else the same offset now; null when none.</summary>
		internal uint? CityNoOfZone(TimeZoneInfo zone)
		{
			if (zone == null)
			{
				return null;
			}
			foreach (Entry entry in sEntries)
			{
				// First pass matches the exact zone id; for example, a phone on Europe/Paris gets
				// 220.
				if (entry.ZoneId == zone.Id)
				{
					return entry.No;
				}
			}
			// Second pass compares the offset at this moment and whether the zone has summer time
			// at all. The first row in table order that agrees wins, so rows sharing an offset
			// (two list 540) are settled by position. The answer can also change when summer time
			// starts or ends.
			DateTime utc = Library.Instance.UtcNow;
			TimeSpan offset = zone.GetUtcOffset(utc);
			foreach (Entry entry in sEntries)
			{
				TimeZoneInfo cityZone = mZones[entry.No];
				if (cityZone.GetUtcOffset(utc) == offset && cityZone.SupportsDaylightSavingTime == zone.SupportsDaylightSavingTime)
				{
					return entry.No;
				}
			}
			// No row agrees, for example a zone at an offset absent from the table; HTCity then
			// uses its default.
			return null;
		}
	}
}
