/*
 * Plain property bags that the store serializes to JSON: one WatchRecord per registered watch,
 * with its nested update and self-check records, plus one LibrarySettings. Property initializers
 * act as defaults both for new objects and for properties absent from a loaded file. They hold in
 * the second case because System.Text.Json builds each object with its parameterless constructor
 * before setting the properties it finds.
 */
using System;
using System.Collections.Generic;

namespace DORDARIO_Lib.Internal
{
	/// <summary>
	/// Everything the library keeps about one registered watch (saved in the data folder).
	/// </summary>
	internal class WatchRecord
	{
		public string Identifier { get; set; }
		public WatchConstants.WatchModel Model { get; set; }
		/// <summary>
		/// Empty rather than null for a new record.
		/// </summary>
		public string NickName { get; set; } = "";
		public int ConnectedOrder { get; set; }
		public DateTime PairedDate { get; set; }
		/// <summary>
		/// Both city numbers default to the table's home and world defaults, Tokyo and New York.
		/// </summary>
		public uint HTCityNo { get; set; } = CityData.DEFAULT_HT_CITY;
		public uint WTCityNo { get; set; } = CityData.DEFAULT_WT_CITY;
		public CityConstants.DstSetting HTDstSetting { get; set; } = CityConstants.DstSetting.FollowCountry;
		public CityConstants.DstSetting WTDstSetting { get; set; } = CityConstants.DstSetting.FollowCountry;
		/// <summary>Last time adjust (UTC).</summary>
		public DateTime LastUpdatedTime { get; set; }
		/// <summary>Last time the battery level rose (UTC).</summary>
		public DateTime LastChargeDate { get; set; }
		public int Battery { get; set; }
		/// <summary>
		/// Solar starts at 100, the same value the demo watch reports; Battery starts at zero.
		/// </summary>
		public int Solar { get; set; } = 100;
		public int MagneticEvents { get; set; }
		public int DisplacedHands { get; set; }
		/// <summary>Seconds the watch's clock was off at the last reading.</summary>
		public double TimeDifference { get; set; }
		public string Serial { get; set; }
		public Native.PPLSerialStatus SerialStatus { get; set; }
		public CountryOfSpec CountryOfSpec { get; set; }
		public string ModelNameGlobal { get; set; }
		public string WarrantyStartDate { get; set; }
		public string WarrantyPeriod { get; set; }
		/// <summary>
		/// Collections start empty, so a fresh record can be added to without null checks.
		/// </summary>
		public Dictionary<string, string> AirDataVersions { get; set; } = new Dictionary<string, string>();
		public List<SelfUpdateRecord> SelfUpdates { get; set; } = new List<SelfUpdateRecord>();
		public SelfCheckRecord SelfCheck { get; set; } = new SelfCheckRecord();
	}

	internal class SelfUpdateRecord
	{
		public string Version { get; set; }
		public List<SelfUpdateContentRecord> Contents { get; set; } = new List<SelfUpdateContentRecord>();
	}

	internal class SelfUpdateContentRecord
	{
		public string CityName { get; set; }
		public string CountryName { get; set; }
		public string TimeZoneBefore { get; set; }
		public string TimeZoneAfter { get; set; }
		public string SummerTime { get; set; }
	}

	internal class SelfCheckRecord
	{
		/// <summary>
		/// Flags and judge dates for three numbered algorithms, stored as given; nothing in these
		/// classes computes them.
		/// </summary>
		public bool UnderBatteryLevel5Force { get; set; }
		public bool Algorithm1FlagIsA { get; set; }
		public DateTime Algorithm1JudgeDate { get; set; }
		public bool Algorithm1JudgeDateIsOver30Days { get; set; }
		public bool Algorithm2FlagIsA { get; set; }
		public DateTime Algorithm2JudgeDate { get; set; }
		public bool Algorithm2JudgeDateIsOver30Days { get; set; }
		public bool Algorithm3FlagIsA { get; set; }
		public DateTime Algorithm3JudgeDate { get; set; }
		public bool Algorithm3JudgeDateIsOver30Days { get; set; }
		public bool Algorithm3ForceOneYearPassedSincePairing { get; set; }
		/// <summary>
		/// Starts true, unlike the other flags of this record, which start false.
		/// </summary>
		public bool EnableUpdateData { get; set; } = true;
	}

	/// <summary>
	/// Library-wide settings kept across runs.
	/// </summary>
	internal class LibrarySettings
	{
		public bool PrivacyAnswered { get; set; }
		public bool OptionAdobeAnalytics { get; set; }
		public bool OptionGoogleAnalytics { get; set; }
		/// <summary>
		/// Both GTS switches start on, while PrivacyAnswered and the analytics options start off.
		/// </summary>
		public bool GtsEnabled { get; set; } = true;
		public bool GtsLocationNotification { get; set; } = true;
		public string LastTimeZoneId { get; set; }
		public string LastConnectedWatch { get; set; }
		public int ConnectedCounter { get; set; }
		public List<string> DisabledAirData { get; set; } = new List<string>();
	}
}
