using System;

namespace DORDARIO_Lib
{
	/// <summary>
	/// Container of the city enums.
	/// </summary>
	public static class CityConstants
	{
		/// <summary>
		/// Summer-time setting of a city: follow the country's rules, always on, always off.
		/// </summary>
		public enum DstSetting
		{
			FollowCountry = 0,
			On = 1,
			Off = 2,

			kAuto = FollowCountry,
			kOn = On,
			Active = On,
			DST_ON = On,
			kOff = Off,
		}

		/// <summary>
		/// Kind of summer-time period of a city: none, all year, or a period with dates.
		/// </summary>
		public enum DstPeriodType
		{
			NoDst = 0,
			InDst = 1,
			Period = 2,

			kUnavailable = NoDst,
			NONE = NoDst,
			Slash = NoDst,
			InvalidPeriod = NoDst,
			kOn = InDst,
		}
	}

	/// <summary>
	/// Summer-time period of a city (this year's, or the next one when this year's is over).
	/// </summary>
	public class DstPeriod
	{
		internal DstPeriod(CityConstants.DstPeriodType type, DateTime begin, DateTime end)
		{
			Type = type;
			Begin = begin;
			End = end;
		}

		public CityConstants.DstPeriodType Type { get; }
		public DateTime Begin { get; }
		public DateTime End { get; }
	}

	/// <summary>
	/// Local time of a city now.
	/// </summary>
	public class CityTimeInfo
	{
		internal CityTimeInfo(DateTime dateTime, bool dst, int timeZone)
		{
			DateTime = dateTime;
			Dst = dst;
			TimeZone = timeZone;
		}

		/// <summary>Local date and time of the city.</summary>
		public DateTime DateTime { get; }
		/// <summary>Whether summer time is in effect.</summary>
		public bool Dst { get; }
		/// <summary>Offset from UTC in minutes, summer time included.</summary>
		public int TimeZone { get; }
	}

	/// <summary>
	/// A city of the watches' world-time list.
	/// </summary>
	public class City
	{
		/// <summary>City number of a home time the user adjusted by hand on the watch.</summary>
		public const uint MANUALLY_ADJUSTED = 65531;

		private readonly TimeZoneInfo mZone;

		internal City(uint cityNo, string cityName, string countryName, TimeZoneInfo zone, CityConstants.DstSetting dstSetting)
		{
			CityNo = cityNo;
			CityName = cityName;
			CountryName = countryName;
			mZone = zone;
			DstSetting = dstSetting;
		}

		public uint CityNo { get; }
		public string CityName { get; }
		public string CountryName { get; }
		public CityConstants.DstSetting DstSetting { get; set; }

		internal TimeZoneInfo Zone { get { return mZone; } }

		/// <summary>An independent copy.</summary>
		public City Clone { get { return new City(CityNo, CityName, CountryName, mZone, DstSetting); } }

		/// <summary>Whether the city has summer time, so that its setting can be changed.</summary>
		public bool EnabledDstSetting { get { return mZone.SupportsDaylightSavingTime; } }

		/// <summary>Whether the city's date differs from the phone's, so that it is shown.</summary>
		public bool IsVisibleDate
		{
			get { return CityTimeInfo.DateTime.Date != TimeZoneInfo.ConvertTimeFromUtc(Library.Instance.UtcNow, Library.Instance.PhoneTimeZone).Date; }
		}

		public CityTimeInfo CityTimeInfo { get { return TimeInfoAt(Library.Instance.UtcNow); } }

		internal CityTimeInfo TimeInfoAt(DateTime utc)
		{
			bool dst;
			switch (DstSetting)
			{
				case CityConstants.DstSetting.On:
					dst = true;
					break;
				case CityConstants.DstSetting.Off:
					dst = false;
					break;
				default:
					dst = mZone.IsDaylightSavingTime(utc);
					break;
			}
			TimeSpan offset = mZone.BaseUtcOffset + (dst ? DstDelta(utc) : TimeSpan.Zero);
			DateTime local = DateTime.SpecifyKind(utc + offset, DateTimeKind.Unspecified);
			return new CityTimeInfo(local, dst, (int)offset.TotalMinutes);
		}

		private TimeSpan DstDelta(DateTime utc)
		{
			foreach (TimeZoneInfo.AdjustmentRule rule in mZone.GetAdjustmentRules())
			{
				if (rule.DateStart <= utc && utc <= rule.DateEnd && rule.DaylightDelta != TimeSpan.Zero)
				{
					return rule.DaylightDelta;
				}
			}
			return TimeSpan.FromHours(1);
		}

		public DstPeriod DstPeriod
		{
			get
			{
				if (!mZone.SupportsDaylightSavingTime)
				{
					return new DstPeriod(CityConstants.DstPeriodType.NoDst, DateTime.MinValue, DateTime.MinValue);
				}
				DateTime utc = Library.Instance.UtcNow;
				DateTime? begin = null;
				DateTime? end = null;
				// Walk the days of this year and the next to find the current or next period.
				bool previous = mZone.IsDaylightSavingTime(utc);
				if (previous)
				{
					DateTime back = utc.Date;
					while (back > utc.AddYears(-1) && mZone.IsDaylightSavingTime(back.AddDays(-1).AddHours(12)))
					{
						back = back.AddDays(-1);
					}
					begin = back;
				}
				for (DateTime day = utc.Date.AddHours(12); day < utc.AddYears(2); day = day.AddDays(1))
				{
					bool inDst = mZone.IsDaylightSavingTime(day);
					if (inDst && begin == null)
					{
						begin = day.Date;
					}
					if (!inDst && begin != null)
					{
						end = day.Date.AddDays(-1);
						break;
					}
				}
				if (begin == null)
				{
					return new DstPeriod(CityConstants.DstPeriodType.NoDst, DateTime.MinValue, DateTime.MinValue);
				}
				if (end == null)
				{
					return new DstPeriod(CityConstants.DstPeriodType.InDst, begin.Value, DateTime.MaxValue);
				}
				return new DstPeriod(CityConstants.DstPeriodType.Period, begin.Value, end.Value);
			}
		}
	}
}
