/*
 * Checks AppSettings against its real database file in the folder that TestData sets up. It covers
 * watch registration kept in the file, reset of unknown or deleted watches, self-check logs
 * returned newest first with their histories, the repeated magnetic-influence rule, the
 * hundred-log cap, the 24-hour check, and SetOnce running once. Each test takes a fresh identifier
 * from TestData, so rows left by other tests do not mix into its reads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;
using static CYRERIO.AppSettings;

namespace CYRERIO.Tests
{
	/// <summary>
	/// Rules the jobs rest on in AppSettings, through the Realm replacement: every call opens the
	/// database file anew (all instances are closed in between), so what a call reads back is
	/// what the file kept, as after a restart.
	/// </summary>
	public class AppSettingsTests
	{
		/// <summary>
		/// TestData.Settings points HOME at this run's folder before handing out
		/// AppSettings.Instance, so the database file is created there.
		/// </summary>
		private readonly AppSettings mSettings = TestData.Settings;

		[Fact]
		public void RegisteredWatchInfoIsKeptInTheFile()
		{
			var id = TestData.NewIdentifier();
			mSettings.AddWatchInfo(id);
			mSettings.SetWatchSerialNo(id, "SN-0001");
			mSettings.SetFirstTimeWalkThrough(id, false);

			// What a restart finds is what the file holds: without the file the watch is unknown,
			// with the file back it is known again.
			var kept = TestData.DatabaseFile + ".kept";
			// The file is copied aside and DeleteSettings is called, after which the watch must
			// read as unknown; copying the file back must bring back its serial and walk-through
			// flag.
			File.Copy(TestData.DatabaseFile, kept, true);
			mSettings.DeleteSettings();
			Assert.Equal(AppSettings.WATCH_SERIAL_NO_NONE, mSettings.GetWatchSerialNo(id));
			File.Copy(kept, TestData.DatabaseFile, true);
			Assert.Equal("SN-0001", mSettings.GetWatchSerialNo(id));
			Assert.False(mSettings.GetFirstTimeWalkThrough(id));

			// Registering the same watch again keeps what is known about it.
			mSettings.AddWatchInfo(id);
			Assert.Equal("SN-0001", mSettings.GetWatchSerialNo(id));
			Assert.False(mSettings.GetFirstTimeWalkThrough(id));
		}

		[Fact]
		public void UnknownAndDeletedWatchReadAsNew()
		{
			var id = TestData.NewIdentifier();
			// An identifier never added reads WATCH_SERIAL_NO_NONE and a first walk-through of
			// true.
			Assert.Equal(AppSettings.WATCH_SERIAL_NO_NONE, mSettings.GetWatchSerialNo(id));
			Assert.True(mSettings.GetFirstTimeWalkThrough(id));

			mSettings.SetWatchSerialNo(id, "SN-0002");
			mSettings.AddDAHistory(id, new DateTime(2026, 1, 2, 3, 4, 0), DAHistory.DisplayType.LackOfCharge);
			// A serial and a DA history are stored without AddWatchInfo; DeleteWatchInfo must
			// still clear both, leaving the watch reading as new.
			mSettings.DeleteWatchInfo(id);

			Assert.Equal(AppSettings.WATCH_SERIAL_NO_NONE, mSettings.GetWatchSerialNo(id));
			Assert.True(mSettings.GetFirstTimeWalkThrough(id));
			Assert.Empty(mSettings.GetDAHistoryList(id));
		}

		[Fact]
		public void SelfCheckLogIsKeptWithItsHistories()
		{
			var id = TestData.NewIdentifier();
			var older = new DateTime(2026, 3, 1, 9, 0, 0);
			var newer = older.AddDays(1);
			mSettings.AddSelfCheckLog(id, older, SelfCheckLog.CheckType.Auto, new List<SelfCheckLogHistory> {
				new SelfCheckLogHistory { DateTime = older, Type = SelfCheckLogHistory.DisplayType.TimeAdjust },
				new SelfCheckLogHistory { DateTime = older, Type = SelfCheckLogHistory.DisplayType.PossibilityOfBatteryA },
			}, false);
			// The newer log is added second, with an empty history list and a true flag; the list
			// is still expected newest first.
			mSettings.AddSelfCheckLog(id, newer, SelfCheckLog.CheckType.Self, new List<SelfCheckLogHistory>(), true);

			var list = mSettings.GetSelfCheckList(id);

			Assert.Equal(2, list.Count);
			Assert.Equal(newer, list[0].DateTime);
			Assert.Equal(SelfCheckLog.CheckType.Self, list[0].Type);
			Assert.Empty(list[0].Histories);
			Assert.Equal(older, list[1].DateTime);
			Assert.Equal(SelfCheckLog.CheckType.Auto, list[1].Type);
			// Histories are expected back in the order they were added.
			Assert.Equal(new[] { SelfCheckLogHistory.DisplayType.TimeAdjust, SelfCheckLogHistory.DisplayType.PossibilityOfBatteryA },
			             list[1].Histories.Select(h => h.Type));
			Assert.Equal(newer, mSettings.GetLastSelfCheck(id).DateTime);
		}

		[Theory]
		[InlineData(false, SelfCheckLogHistory.DisplayType.PossibilityOfMagneticInfluenceB)]
		[InlineData(true, SelfCheckLogHistory.DisplayType.PossibilityOfMagneticInfluenceA)]
		public void RepeatedMagneticInfluenceIsReportedAsB(bool aNewerFlagIsA, SelfCheckLogHistory.DisplayType aExpected)
		{
			var id = TestData.NewIdentifier();
			var day = new DateTime(2026, 4, 1, 8, 0, 0);
			// Two days, each with one PossibilityOfMagneticInfluenceA history; the older log is
			// always flagged false, and the newer one's flag comes from the test data.
			foreach (var (date, flag) in new[] { (day, false), (day.AddDays(1), aNewerFlagIsA) }) {
				mSettings.AddSelfCheckLog(id, date, SelfCheckLog.CheckType.Auto, new List<SelfCheckLogHistory> {
					new SelfCheckLogHistory { DateTime = date, Type = SelfCheckLogHistory.DisplayType.PossibilityOfMagneticInfluenceA },
				}, flag);
			}

			var list = mSettings.GetSelfCheckList(id);

			// With the newer flag false, the newest history reads as B; with true it stays A. The
			// older entry stays A either way, and GetLastSelfCheck must match list[0].
			Assert.Equal(aExpected, list[0].Histories.Single().Type);
			Assert.Equal(SelfCheckLogHistory.DisplayType.PossibilityOfMagneticInfluenceA, list[1].Histories.Single().Type);
			Assert.Equal(aExpected, mSettings.GetLastSelfCheck(id).Histories.Single().Type);
		}

		[Fact]
		public void SelfCheckLogKeepsTheNewestHundred()
		{
			var id = TestData.NewIdentifier();
			var first = new DateTime(2025, 1, 1, 12, 0, 0);
			// 101 logs on consecutive days: the day-0 log is expected to be dropped, leaving days
			// 100 down to 1, newest first.
			for (int i = 0; i < 101; i++) {
				mSettings.AddSelfCheckLog(id, first.AddDays(i), SelfCheckLog.CheckType.Auto, new List<SelfCheckLogHistory>(), false);
			}

			var list = mSettings.GetSelfCheckList(id);

			Assert.Equal(100, list.Count);
			Assert.Equal(first.AddDays(100), list.First().DateTime);
			Assert.Equal(first.AddDays(1), list.Last().DateTime);
		}

		[Fact]
		public void LastSelfCheckOver24HoursCountsFromTheNewestLog()
		{
			var id = TestData.NewIdentifier();
			// With no log yet, the check reads as not over 24 hours.
			Assert.False(mSettings.LastSelfCheckOver24Hours(id));

			// A log 25 hours back makes it true; adding one an hour back makes it false, so only
			// the newest log counts.
			mSettings.AddSelfCheckLog(id, DateTime.Now.AddHours(-25), SelfCheckLog.CheckType.Auto, new List<SelfCheckLogHistory>(), false);
			Assert.True(mSettings.LastSelfCheckOver24Hours(id));

			mSettings.AddSelfCheckLog(id, DateTime.Now.AddHours(-1), SelfCheckLog.CheckType.Self, new List<SelfCheckLogHistory>(), false);
			Assert.False(mSettings.LastSelfCheckOver24Hours(id));
		}

		[Fact]
		public void SetOnceRunsEachStepOnlyOnce()
		{
			// After the first call, EULA reads not agreed and digital attention reads on. After
			// both are changed, a second SetOnce must leave them as set, showing that each step
			// runs only once.
			mSettings.SetOnce();
			Assert.False(mSettings.IsEulaAgreed);
			Assert.True(mSettings.DordarioMenuDigitalAttentionEnabled);

			mSettings.IsEulaAgreed = true;
			mSettings.DordarioMenuDigitalAttentionEnabled = false;
			mSettings.SetOnce();

			Assert.True(mSettings.IsEulaAgreed);
			Assert.False(mSettings.DordarioMenuDigitalAttentionEnabled);
		}
	}
}
