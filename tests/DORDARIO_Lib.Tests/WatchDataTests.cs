using System;
using DORDARIO_Lib;
using Watch;
using Xunit;

namespace DORDARIO_Lib.Tests
{
	public class WatchDataTests
	{
		/// <summary>
		/// Only a response for the given target counts. `result.Value` is safe to read because
		/// `WaitFor` fails the test before returning without a value.
		/// </summary>
		private static WatchConstants.GattResult Write(ConnectingWatch watch, Action write, WatchConstants.GattTarget target)
		{
			WatchConstants.GattResult? result = null;
			EventHandler<WriteResponseEventArgs> onWrite = (s, e) => { if (e.Target == target) result = e.Result; };
			watch.OnWriteResponse += onWrite;
			try
			{
				write();
				TestPlatform.WaitFor(() => result.HasValue);
			}
			finally
			{
				watch.OnWriteResponse -= onWrite;
			}
			return result.Value;
		}

		private static UpdatedResponseEventArgs Read(ConnectingWatch watch, WatchConstants.GattTarget target)
		{
			UpdatedResponseEventArgs answer = null;
			EventHandler<UpdatedResponseEventArgs> onRead = (s, e) => { if (e.Target == target) answer = e; };
			watch.OnUpdatedResponse += onRead;
			try
			{
				watch.ReadCharacteristic(target, -1);
				TestPlatform.WaitFor(() => answer != null);
			}
			finally
			{
				watch.OnUpdatedResponse -= onRead;
			}
			return answer;
		}

		[Fact]
		public void AnAlarmWrittenIsReadBackFromTheWatch()
		{
			using (TestPlatform platform = new TestPlatform())
			{
				ConnectingWatch watch = ConnectionTests.ConnectNew(platform.AddWatch("QXMG5"));
				// The alarm is read from `ALM`, changed for alarm 1 (7:30, `DAILY`) and written as
				// `ALMData`.
				WatchSettingForALMData data = new WatchSettingForALMData(Read(watch, WatchConstants.GattTarget.ALM).Value);
				AlarmInfo alarm = data.GetAlarmInfo(1);
				alarm.Hour = 7;
				alarm.Minute = 30;
				alarm.AlarmCondition = AlarmCondition.DAILY;
				data.SetAlarmInfo(1, alarm);

				Assert.Equal(WatchConstants.GattResult.Succeeded, Write(watch, () => watch.WriteCharacteristic(data), WatchConstants.GattTarget.ALMData));

				AlarmInfo readBack = new WatchSettingForALMData(Read(watch, WatchConstants.GattTarget.ALMData).Value).GetAlarmInfo(1);
				Assert.Equal(7u, readBack.Hour);
				Assert.Equal(30u, readBack.Minute);
				// The condition written as `DAILY` is expected back as `ALARM_ON`.
				Assert.Equal(AlarmCondition.ALARM_ON, readBack.AlarmCondition);
			}
		}

		[Fact]
		public void AlarmDataFromAnEarlierReadShowsTheNextRead()
		{
			using (TestPlatform platform = new TestPlatform())
			{
				StandInWatch standIn = platform.AddWatch("QXMG5");
				ConnectingWatch watch = ConnectionTests.ConnectNew(standIn);
				WatchSettingForALMData kept = new WatchSettingForALMData(Read(watch, WatchConstants.GattTarget.ALMData).Value);
				standIn.Connect();
				byte[] alarms = standIn.Get("ALM");
				// Bytes 4, 5 and 6 carry alarm 1's condition, hour and minute, as the later
				// assertions expect.
				alarms[4] = (byte)AlarmCondition.DAILY;
				alarms[5] = 6;
				alarms[6] = 45;
				standIn.Write("ALM", alarms);

				// The result of this read is ignored; the test expects the new values to show
				// through the object `kept` from the earlier read.
				Read(watch, WatchConstants.GattTarget.ALMData);

				AlarmInfo alarm = kept.GetAlarmInfo(1);
				Assert.Equal(6u, alarm.Hour);
				Assert.Equal(45u, alarm.Minute);
			}
		}

		[Fact]
		public void ATimerIsWrittenAtTheWatchsTimerOffsets()
		{
			using (TestPlatform platform = new TestPlatform())
			{
				StandInWatch standIn = platform.AddWatch("QXMG4");
				ConnectingWatch watch = ConnectionTests.ConnectNew(standIn);
				WatchSettingForTMRData timer = new WatchSettingForTMRData(Read(watch, WatchConstants.GattTarget.TMR).Value);
				timer.Hour = 1;
				timer.Minute = 2;
				timer.Second = 3;

				Assert.Equal(WatchConstants.GattResult.Success, Write(watch, () => watch.WriteCharacteristic(timer), WatchConstants.GattTarget.TMR));

				byte[] bytes = standIn.Get("TMR");
				// The timer's first three bytes hold hour, minute and second: 1:02:03 is stored as
				// 1, 2, 3.
				Assert.Equal(new byte[] { 1, 2, 3 }, new[] { bytes[0], bytes[1], bytes[2] });
			}
		}

		[Fact]
		public void WatchSettingsAreWrittenInTheWatchsLayout()
		{
			using (TestPlatform platform = new TestPlatform())
			{
				StandInWatch standIn = platform.AddWatch("QXMG4");
				ConnectingWatch watch = ConnectionTests.ConnectNew(standIn);
				WatchSettingForBasicData basic = new WatchSettingForBasicData(Read(watch, WatchConstants.GattTarget.SettingForBasic).Value);
				// The watch's starting light duration reads 1.5.
				Assert.Equal(1.5, basic.LightDuration);
				basic.LightDuration = 3;
				basic.OperationSound = false;
				WatchSettingForBLEData ble = new WatchSettingForBLEData(Read(watch, WatchConstants.GattTarget.SettingForBLE).Value);
				ble.ConnectingPeriod = 10;
				ble.AutoTimeAdjustment = false;

				Assert.Equal(WatchConstants.GattResult.Success, Write(watch, () => watch.WriteCharacteristic(basic), WatchConstants.GattTarget.SettingForBasic));
				Assert.Equal(WatchConstants.GattResult.Success, Write(watch, () => watch.WriteCharacteristic(ble), WatchConstants.GattTarget.SettingForBLE));

				// With sound off and a 3 s light, `BASIC` is expected as `0x00` followed by 6.
				Assert.Equal(new byte[] { 0x00, 6 }, standIn.Get("BASIC"));
				// In `BLE`, byte 5 holds the connecting period, and bit 0 of byte 6 is cleared
				// when automatic time adjustment is off.
				Assert.Equal(10, standIn.Get("BLE")[5]);
				Assert.Equal(0, standIn.Get("BLE")[6] & 1);
			}
		}

		[Fact]
		public void SwappingCitiesExchangesHomeAndWorldTimeOnTheWatch()
		{
			using (TestPlatform platform = new TestPlatform())
			{
				ConnectingWatch watch = ConnectionTests.ConnectNew(platform.AddWatch("QXMG6"));
				uint home = watch.HTCity.CityNo;
				uint world = watch.WTCity.CityNo;

				// The swap is passed as a method group, and its response arrives on the `CITY`
				// target.
				Assert.Equal(WatchConstants.GattResult.OK, Write(watch, watch.WriteSwapHTWTCity, WatchConstants.GattTarget.CITY));

				Assert.Equal(world, watch.HTCity.CityNo);
				Assert.Equal(home, watch.WTCity.CityNo);
			}
		}

		[Fact]
		public void AReadFromAWatchThatLeftFails()
		{
			using (TestPlatform platform = new TestPlatform())
			{
				StandInWatch standIn = platform.AddWatch("QXMG5");
				ConnectingWatch watch = ConnectionTests.ConnectNew(standIn);
				standIn.Disconnect();

				Assert.Equal(WatchConstants.GattResult.Failed, Read(watch, WatchConstants.GattTarget.TMR).Result);
			}
		}

		/// <summary>
		/// Worked cases: an empty name and "nineteen characters" (19 characters) are valid; "twenty
		/// characters!!!" (20 characters) is refused.
		/// </summary>
		[Theory]
		[InlineData("", true)]
		[InlineData("nineteen characters", true)]
		[InlineData("twenty characters!!!", false)]
		public void NickNamesLongerThan19CharactersAreRefused(string name, bool valid)
		{
			Assert.Equal(valid, WatchUtils.IsValidNickName(name, WatchConstants.WatchModel.QXMG5));
		}
	}
}
