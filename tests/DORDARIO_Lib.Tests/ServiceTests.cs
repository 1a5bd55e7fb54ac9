using System;
using DORDARIO_Lib;
using DORDARIO_Lib.Native;
using Watch;
using Xunit;

namespace DORDARIO_Lib.Tests
{
	public class ServiceTests
	{
		/// <summary>
		/// Starts an authentication and waits up to 5 s for its finished event, returning those
		/// event arguments. The handler is detached either way.
		/// </summary>
		private static OnAuthenticateFinishedEventArgs Authenticate(string identifier)
		{
			OnAuthenticateFinishedEventArgs result = null;
			EventHandler<OnAuthenticateFinishedEventArgs> onDone = (s, e) => result = e;
			PPLAuthenticate.Instance.OnAuthenticateFinished += onDone;
			try
			{
				PPLAuthenticate.Instance.RequestAuthenticate(identifier);
				TestPlatform.WaitFor(() => result != null);
			}
			finally
			{
				PPLAuthenticate.Instance.OnAuthenticateFinished -= onDone;
			}
			return result;
		}

		[Fact]
		public void TheCertificateServerRegistersASerialOnceAndTellsItsDestination()
		{
			using (TestPlatform platform = new TestPlatform())
			{
				Servers.ServerHost.SetDataFolder(null);
				ConnectingWatch watch = ConnectionTests.ConnectNew(platform.AddWatch("QXMG5"));
				Assert.Equal(PPLSerialStatus.None, PPLAuthenticate.Instance.GetSerialStatus(watch.Identifier));

				// The first request registers the serial and returns the serial, the warranty's
				// model name and a country of spec.
				OnAuthenticateFinishedEventArgs first = Authenticate(watch.Identifier);
				Assert.Equal(PPLSerialStatus.Success, first.ResultStatus);
				Assert.Equal("QXMG5000001", first.Serial);
				Assert.Equal("CYRERIO G2000", first.ProductWarrantyInfo.ModelNameGlobal);
				Assert.Equal(CountryOfSpec.Japan, PPLAuthenticate.Instance.GetCountryOfSpec(watch.Identifier));

				// A second request for the same watch reports `Registerd`, not `Success`.
				Assert.Equal(PPLSerialStatus.Registerd, Authenticate(watch.Identifier).ResultStatus);

				// With the network off, the request reports `ServerNonConnection`, but the stored
				// status stays `Registerd`.
				platform.NetworkOn = false;
				Assert.Equal(PPLSerialStatus.ServerNonConnection, Authenticate(watch.Identifier).ResultStatus);
				Assert.Equal(PPLSerialStatus.Registerd, PPLAuthenticate.Instance.GetSerialStatus(watch.Identifier));
			}
		}

		[Fact]
		public void PrivacyAnswersAreKeptAcrossRuns()
		{
			using (TestPlatform platform = new TestPlatform())
			{
				bool? saved = null;
				EventHandler<OnPrivacySettingCompletedEventArgs> onDone = (s, e) => saved = e.Success;
				Library.Instance.OnPrivacySettingCompleted += onDone;
				try
				{
					Assert.False(Library.Instance.PrivacySetting.IsAnswered);
					// Only `IsAnswered` and one option are set; the other option must still read
					// `false` after the reload.
					Library.Instance.SetPrivacySetting(new PrivacySetting { IsAnswered = true, OptionAdobeAnalytics = true });
				}
				finally
				{
					Library.Instance.OnPrivacySettingCompleted -= onDone;
				}
				Assert.True(saved);

				// Re-initialising with the same platform reads the answers back from its data
				// folder.
				Library.Init(platform);
				Assert.True(Library.Instance.PrivacySetting.IsAnswered);
				Assert.True(Library.Instance.PrivacySetting.OptionAdobeAnalytics);
				Assert.False(Library.Instance.PrivacySetting.OptionGoogleAnalytics);
			}
		}

		[Fact]
		public void APhoneTimeZoneChangeMovesTheWatchesHomeCity()
		{
			using (TestPlatform platform = new TestPlatform())
			{
				StandInWatch standIn = platform.AddWatch("QXMG4");
				ConnectingWatch watch = ConnectionTests.ConnectNew(standIn);
				OnTimeZoneChangedEventArgs changed = null;
				EventHandler<OnTimeZoneChangedEventArgs> onChange = (s, e) => changed = e;
				GTSManager.Instance.OnTimeZoneChanged += onChange;
				try
				{
					// `SetTimeZone` raises `SwitchesChanged`, and the change is asserted right
					// after it with no wait.
					platform.SetTimeZone("Europe/Paris");
					Assert.Equal(ChangeTimeZoneType.ChangeCity, changed.Type);
					Assert.Equal(220u, changed.CityNo);
					Assert.Equal("Paris", watch.HTCity.CityName);
					byte[] city = standIn.Get("CITY");
					// The city number is stored in the first two bytes, low byte first: for 220,
					// `city[0]` is 220 and `city[1]` is 0.
					Assert.Equal(220, city[0] | (city[1] << 8));

					// With the service disabled, a zone change is reported as `Automatic` and the
					// home city stays where it was.
					GTSManager.Instance.Enabled = false;
					platform.SetTimeZone("Asia/Tokyo");
					Assert.Equal(ChangeTimeZoneType.Automatic, changed.Type);
					Assert.Equal("Paris", watch.HTCity.CityName);
				}
				finally
				{
					GTSManager.Instance.OnTimeZoneChanged -= onChange;
				}
			}
		}

		[Fact]
		public void AFindMePressRingsThePhoneUntilStopped()
		{
			using (TestPlatform platform = new TestPlatform())
			{
				StandInWatch watch = platform.AddWatch("QXMG6");
				ConnectionTests.ConnectNew(watch);
				bool? ringing = null;
				EventHandler<FindMeStateUpdateEventArgs> onFindMe = (s, e) => ringing = e.Start;
				FindMeManager.Instance.OnFindMeStateUpdated += onFindMe;
				try
				{
					watch.Press(PressKind.FindMe);
					Assert.True(ringing);
					Assert.True(watch.IsRinging);

					FindMeManager.Instance.Stop();
					Assert.False(ringing);
					Assert.False(watch.IsRinging);
				}
				finally
				{
					FindMeManager.Instance.OnFindMeStateUpdated -= onFindMe;
				}
			}
		}
	}
}
