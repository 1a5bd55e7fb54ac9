using System.Linq;
using DORDARIO_Lib;
using DORDARIO_Lib.Native;
using Watch;
using Xunit;

namespace DORDARIO_Lib.Tests
{
	public class SelfCheckTests
	{
		[Fact]
		public void VerdictsFollowTheWatchsReadings()
		{
			using (TestPlatform platform = new TestPlatform())
			{
				StandInWatch watch = platform.AddWatch("QXMG6");
				ConnectingWatch connected = ConnectionTests.ConnectNew(watch);

				SelfCheck check = new SelfCheck(connected.Identifier);
				Assert.Empty(check.CheckBattery().DisplayTypeSet);
				Assert.Empty(check.CheckSolarCell().DisplayTypeSet);
				Assert.Empty(check.CheckMagneticField().DisplayTypeSet);

				// Worked case: battery 6, solar 5 and two exposures. Each check gives one
				// attention type, and the watch's battery level reads `HADLY_LOW`.
				watch.SetBattery(6);
				watch.SetSolar(5);
				watch.SetMagneticExposures(2);
				check = new SelfCheck(connected.Identifier);
				Assert.Equal(new[] { SelfCheckDisplayType.ChargeAttention }, check.CheckBattery().DisplayTypeSet);
				Assert.Equal(new[] { SelfCheckDisplayType.ChargeAttention }, check.CheckSolarCell().DisplayTypeSet);
				Assert.Equal(new[] { SelfCheckDisplayType.MagneticFieldAttention }, check.CheckMagneticField().DisplayTypeSet);
				Assert.Equal(WatchConstants.BatteryLevel.HADLY_LOW, connected.BatteryLevel);
			}
		}

		[Fact]
		public void AClosedAttentionStaysQuietFor30DaysThenAddsTheSupportCenter()
		{
			using (TestPlatform platform = new TestPlatform())
			{
				StandInWatch watch = platform.AddWatch("QXMG6");
				watch.SetBattery(7);
				ConnectingWatch connected = ConnectionTests.ConnectNew(watch);
				SelfCheck check = new SelfCheck(connected.Identifier);

				// Closing the charge warning sets `Algorithm1FlagIsA` and silences the battery
				// check while the 30 days have not passed.
				check.CheckBattery().SetToCloseChargeWarning();
				Assert.True(check.Algorithm1FlagIsA);
				Assert.Empty(check.CheckBattery().DisplayTypeSet);

				// Forcing the 30 days past brings the attention back as two display types, one of
				// them `SupportCenter`.
				check.Algorithm1JudgeDateIsOver30Days = true;
				SelfCheckResult levelB = check.CheckBattery();
				Assert.Equal(2, levelB.DisplayTypeSet.Count);
				Assert.Contains(SelfCheckDisplayType.SupportCenter, levelB.DisplayTypeSet);

				// Charged again: the finding clears.
				watch.SetBattery(1);
				// With battery 1, a fresh check finds nothing and `Algorithm1FlagIsA` is clear
				// again.
				check = new SelfCheck(connected.Identifier);
				Assert.Empty(check.CheckBattery().DisplayTypeSet);
				Assert.False(check.Algorithm1FlagIsA);
			}
		}

		[Fact]
		public void MagneticSupportCenterNeedsAYearSincePairing()
		{
			using (TestPlatform platform = new TestPlatform())
			{
				StandInWatch watch = platform.AddWatch("QXMG6");
				watch.SetDisplacedHands(2);
				ConnectingWatch connected = ConnectionTests.ConnectNew(watch);
				SelfCheck check = new SelfCheck(connected.Identifier);
				// Only the low three bits of the match flags are compared; two displaced hands
				// must set exactly `ITEM_DISPLACED_HANDS` there.
				Assert.Equal(SelfCheck.ITEM_DISPLACED_HANDS, check.Algorithm3MatchCheckItemFlags & 0x7);
				check.CheckMagneticField().SetToCloseMagneticField();
				check.Algorithm3JudgeDateIsOver30Days = true;

				// For the magnetic check, 30 days since closing is not enough on its own;
				// `SupportCenter` also needs a year since pairing.
				Assert.Empty(check.CheckMagneticField().DisplayTypeSet);

				check.Algorithm3ForceOneYearPassedSincePairing = true;
				Assert.Contains(SelfCheckDisplayType.SupportCenter, check.CheckMagneticField().DisplayTypeSet);
			}
		}

		[Fact]
		public void DigitalAttentionGivesTheSameVerdictsInItsOwnTypes()
		{
			using (TestPlatform platform = new TestPlatform())
			{
				StandInWatch watch = platform.AddWatch("QXMG6");
				watch.SetBattery(5);
				watch.SetMagneticExposures(1);
				ConnectingWatch connected = ConnectionTests.ConnectNew(watch);
				// `DigitalAttention` reads the same watch, with battery 5 and one exposure, but
				// answers in its own display types.
				DigitalAttention attention = new DigitalAttention(connected.Identifier);

				Assert.Equal(new[] { DigitalAttentionDisplayType.DISPLAY_ALERT }, attention.CheckBattery().DisplayTypeSet);
				Assert.Equal(new[] { DigitalAttentionDisplayType.DISPLAY_MAGNETIC_FIELD }, attention.CheckMagneticField().DisplayTypeSet);
			}
		}
	}
}
