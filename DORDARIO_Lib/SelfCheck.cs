using System;
using System.Collections.Generic;
using DORDARIO_Lib.Internal;
using DORDARIO_Lib.Native;

namespace DORDARIO_Lib
{
	/// <summary>
	/// Self-check of one watch from its readings (battery level, solar charging, magnetic
	/// exposures, displaced hands). Each check gives what to show:
	/// - a first finding gives the attention (level A: charge / magnetic field);
	/// - once the user closed that attention, the same finding is kept quiet for 30 days; still
	///   found after that, it adds the support center (level B: the part may be worn);
	/// - a check that finds nothing clears its flag.
	/// The flags and judge dates are kept per watch.
	/// </summary>
	public class SelfCheck
	{
		/// <summary>Battery levels from this number on are low (VERY_LOW and below).</summary>
		internal const int LOW_BATTERY_LEVEL = (int)WatchConstants.BatteryLevel.VERY_LOW;
		/// <summary>Solar charging under this percentage is too little.</summary>
		internal const int LOW_SOLAR_PERCENT = 10;
		internal const int REJUDGE_DAYS = 30;

		internal const int ITEM_MAGNETIC_EXPOSURE = 0x1;
		internal const int ITEM_DISPLACED_HANDS = 0x2;
		internal const int ITEM_ONE_YEAR_SINCE_PAIRING = 0x4;
		internal const int ITEM_TIME_DIFFERENCE = 0x8;

		private readonly WatchRecord mRecord;

		public SelfCheck(string identifier)
		{
			ConnectingWatch connecting = BLEManager.Instance.ConnectingWatch;
			if (connecting != null && connecting.Identifier == identifier)
			{
				mRecord = connecting.Record;
			}
			else
			{
				mRecord = Library.Instance.Store.Find(identifier) ?? new WatchRecord { Identifier = identifier, PairedDate = Library.Instance.UtcNow };
			}
			if (EnableUpdateData && connecting != null && connecting.Identifier == identifier && connecting.ConnectionState == ConnectionState.ESTABLISHED)
			{
				ForAnalyzing.SelfCheckReadings.Take(mRecord, connecting.Device);
			}
		}

		private SelfCheckRecord Flags { get { return mRecord.SelfCheck; } }

		public bool UnderBatteryLevel5Force { get { return Flags.UnderBatteryLevel5Force; } set { Flags.UnderBatteryLevel5Force = value; Save(); } }
		public bool Algorithm1FlagIsA { get { return Flags.Algorithm1FlagIsA; } set { Flags.Algorithm1FlagIsA = value; Save(); } }
		public bool Algorithm1JudgeDateIsOver30Days { get { return Flags.Algorithm1JudgeDateIsOver30Days; } set { Flags.Algorithm1JudgeDateIsOver30Days = value; Save(); } }
		public bool Algorithm2FlagIsA { get { return Flags.Algorithm2FlagIsA; } set { Flags.Algorithm2FlagIsA = value; Save(); } }
		public bool Algorithm2JudgeDateIsOver30Days { get { return Flags.Algorithm2JudgeDateIsOver30Days; } set { Flags.Algorithm2JudgeDateIsOver30Days = value; Save(); } }
		public bool Algorithm3FlagIsA { get { return Flags.Algorithm3FlagIsA; } set { Flags.Algorithm3FlagIsA = value; Save(); } }
		public bool Algorithm3JudgeDateIsOver30Days { get { return Flags.Algorithm3JudgeDateIsOver30Days; } set { Flags.Algorithm3JudgeDateIsOver30Days = value; Save(); } }
		public bool Algorithm3ForceOneYearPassedSincePairing { get { return Flags.Algorithm3ForceOneYearPassedSincePairing; } set { Flags.Algorithm3ForceOneYearPassedSincePairing = value; Save(); } }
		/// <summary>Whether a check first reads the connected watch's readings again.</summary>
		public bool EnableUpdateData { get { return Flags.EnableUpdateData; } set { Flags.EnableUpdateData = value; Save(); } }

		/// <summary>Items of the magnetic-field check found now (ITEM_* bits).</summary>
		public int Algorithm3MatchCheckItemFlags
		{
			get
			{
				int flags = 0;
				if (mRecord.MagneticEvents > 0)
				{
					flags |= ITEM_MAGNETIC_EXPOSURE;
				}
				if (mRecord.DisplacedHands > 0)
				{
					flags |= ITEM_DISPLACED_HANDS;
				}
				if (Flags.Algorithm3ForceOneYearPassedSincePairing || (Library.Instance.UtcNow - mRecord.PairedDate).TotalDays >= 365)
				{
					flags |= ITEM_ONE_YEAR_SINCE_PAIRING;
				}
				if (Math.Abs(mRecord.TimeDifference) > BLEManager.TIME_DIFFERENCE_SECONDS)
				{
					flags |= ITEM_TIME_DIFFERENCE;
				}
				return flags;
			}
		}

		/// <summary>Algorithm 1: the battery level.</summary>
		public SelfCheckResult CheckBattery()
		{
			int level = mRecord.Battery;
			if (Flags.UnderBatteryLevel5Force)
			{
				level = Math.Max(level, LOW_BATTERY_LEVEL);
			}
			bool found = level >= LOW_BATTERY_LEVEL;
			string log = string.Format("battery level={0} force={1}", mRecord.Battery, Flags.UnderBatteryLevel5Force);
			return Judge(1, found, SelfCheckDisplayType.ChargeAttention, true, log);
		}

		/// <summary>Algorithm 2: the solar cell's charging.</summary>
		public SelfCheckResult CheckSolarCell()
		{
			bool found = mRecord.Solar < LOW_SOLAR_PERCENT;
			string log = string.Format("solar={0}%", mRecord.Solar);
			return Judge(2, found, SelfCheckDisplayType.ChargeAttention, true, log);
		}

		/// <summary>Algorithm 3: magnetic exposure or displaced hands; the support center only after a year since pairing.</summary>
		public SelfCheckResult CheckMagneticField()
		{
			int items = Algorithm3MatchCheckItemFlags;
			bool found = (items & (ITEM_MAGNETIC_EXPOSURE | ITEM_DISPLACED_HANDS)) != 0;
			bool supportAllowed = (items & ITEM_ONE_YEAR_SINCE_PAIRING) != 0;
			string log = string.Format("magnetic exposures={0} displaced hands={1} items=0x{2:x}", mRecord.MagneticEvents, mRecord.DisplacedHands, items);
			return Judge(3, found, SelfCheckDisplayType.MagneticFieldAttention, supportAllowed, log);
		}

		/// <summary>Puts test readings in place of the watch's (debug menu).</summary>
		public bool ReplaceTestData()
		{
			if (Library.Instance.Store.Find(mRecord.Identifier) == null)
			{
				return false;
			}
			mRecord.Battery = (int)WatchConstants.BatteryLevel.HADLY_LOW;
			mRecord.Solar = 0;
			mRecord.MagneticEvents = 3;
			mRecord.DisplacedHands = 2;
			Save();
			return true;
		}

		private SelfCheckResult Judge(int algorithm, bool found, SelfCheckDisplayType attention, bool supportAllowed, string log)
		{
			HashSet<SelfCheckDisplayType> types = new HashSet<SelfCheckDisplayType>();
			bool flagA = GetFlag(algorithm);
			if (!found)
			{
				if (flagA)
				{
					SetFlag(algorithm, false);
				}
			}
			else if (!flagA)
			{
				types.Add(attention);
			}
			else if (IsOver30Days(algorithm) && supportAllowed)
			{
				types.Add(attention);
				types.Add(SelfCheckDisplayType.SupportCenter);
			}
			log += string.Format(" found={0} flagA={1} -> {2}", found, flagA, string.Join(",", types));
			return new SelfCheckResult(this, algorithm, types, log);
		}

		private bool IsOver30Days(int algorithm)
		{
			switch (algorithm)
			{
				case 1:
					return Flags.Algorithm1JudgeDateIsOver30Days || (Library.Instance.UtcNow - Flags.Algorithm1JudgeDate).TotalDays > REJUDGE_DAYS;
				case 2:
					return Flags.Algorithm2JudgeDateIsOver30Days || (Library.Instance.UtcNow - Flags.Algorithm2JudgeDate).TotalDays > REJUDGE_DAYS;
				default:
					return Flags.Algorithm3JudgeDateIsOver30Days || (Library.Instance.UtcNow - Flags.Algorithm3JudgeDate).TotalDays > REJUDGE_DAYS;
			}
		}

		private bool GetFlag(int algorithm)
		{
			switch (algorithm)
			{
				case 1: return Flags.Algorithm1FlagIsA;
				case 2: return Flags.Algorithm2FlagIsA;
				default: return Flags.Algorithm3FlagIsA;
			}
		}

		/// <summary>Sets an algorithm's flag and starts its 30 days.</summary>
		internal void SetFlag(int algorithm, bool value)
		{
			DateTime now = Library.Instance.UtcNow;
			switch (algorithm)
			{
				case 1:
					Flags.Algorithm1FlagIsA = value;
					Flags.Algorithm1JudgeDate = now;
					Flags.Algorithm1JudgeDateIsOver30Days = false;
					break;
				case 2:
					Flags.Algorithm2FlagIsA = value;
					Flags.Algorithm2JudgeDate = now;
					Flags.Algorithm2JudgeDateIsOver30Days = false;
					break;
				default:
					Flags.Algorithm3FlagIsA = value;
					Flags.Algorithm3JudgeDate = now;
					Flags.Algorithm3JudgeDateIsOver30Days = false;
					break;
			}
			Save();
		}

		private void Save()
		{
			if (Library.Instance.Store.Find(mRecord.Identifier) != null)
			{
				Library.Instance.Store.Save();
			}
		}
	}

	/// <summary>
	/// Result of one self-check: what to show, and the user's follow-up (SetTo...).
	/// </summary>
	public class SelfCheckResult
	{
		private readonly SelfCheck mCheck;

		internal SelfCheckResult(SelfCheck check, int algorithm, HashSet<SelfCheckDisplayType> types, string log)
		{
			mCheck = check;
			AlgorithmNum = algorithm;
			DisplayTypeSet = types;
			AlgorithmLog = log;
		}

		public int AlgorithmNum { get; }
		public string AlgorithmLog { get; }
		public ICollection<SelfCheckDisplayType> DisplayTypeSet { get; }

		/// <summary>The user closed the charge attention: quiet for 30 days.</summary>
		public void SetToCloseChargeWarning()
		{
			mCheck.SetFlag(AlgorithmNum, true);
		}

		/// <summary>The user closed the magnetic-field attention: quiet for 30 days.</summary>
		public void SetToCloseMagneticField()
		{
			mCheck.SetFlag(AlgorithmNum, true);
		}

		/// <summary>The user was sent to the support center: the finding starts over.</summary>
		public void SetToShowSupportCenter()
		{
			mCheck.SetFlag(AlgorithmNum, false);
		}
	}
}

namespace DORDARIO_Lib.Native
{
	/// <summary>
	/// The digital-attention checks: the self-check's rules with their own display types.
	/// </summary>
	public class DigitalAttention
	{
		private readonly SelfCheck mCheck;

		public DigitalAttention(string identifier)
		{
			mCheck = new SelfCheck(identifier);
		}

		public DigitalAttentionResult CheckBattery()
		{
			return new DigitalAttentionResult(mCheck.CheckBattery());
		}

		public DigitalAttentionResult CheckSolarCell()
		{
			return new DigitalAttentionResult(mCheck.CheckSolarCell());
		}

		public DigitalAttentionResult CheckMagneticField()
		{
			return new DigitalAttentionResult(mCheck.CheckMagneticField());
		}
	}

	public class DigitalAttentionResult
	{
		private readonly SelfCheckResult mResult;

		internal DigitalAttentionResult(SelfCheckResult result)
		{
			mResult = result;
			HashSet<DigitalAttentionDisplayType> types = new HashSet<DigitalAttentionDisplayType>();
			foreach (SelfCheckDisplayType type in result.DisplayTypeSet)
			{
				switch (type)
				{
					case SelfCheckDisplayType.ChargeAttention:
						types.Add(DigitalAttentionDisplayType.DISPLAY_ALERT);
						break;
					case SelfCheckDisplayType.MagneticFieldAttention:
						types.Add(DigitalAttentionDisplayType.DISPLAY_MAGNETIC_FIELD);
						break;
					case SelfCheckDisplayType.SupportCenter:
						types.Add(DigitalAttentionDisplayType.DISPLAY_CONTACT_SUPPORT);
						break;
				}
			}
			DisplayTypeSet = types;
		}

		public ICollection<DigitalAttentionDisplayType> DisplayTypeSet { get; }

		public void SetToCloseChargeWarning() { mResult.SetToCloseChargeWarning(); }
		public void SetToCloseMagneticField() { mResult.SetToCloseMagneticField(); }
		public void SetToShowSupportCenter() { mResult.SetToShowSupportCenter(); }
	}
}
