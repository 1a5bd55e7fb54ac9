using System;
using System.Collections.Generic;
using System.Linq;
using DORDARIO_Lib;
using DORDARIO_Lib.Native;
using Watch;
using Xunit;

namespace DORDARIO_Lib.Tests
{
	public class ConnectionTests
	{
		/// <summary>
		/// Read from `BLEManager.Instance` on every access rather than kept in a field, so it
		/// follows whatever instance is current after a `Library.Init`.
		/// </summary>
		private static BLEManager Ble { get { return BLEManager.Instance; } }

		/// <summary>Scans, lets the watch advertise and connects it; declines air data.</summary>
		internal static ConnectingWatch ConnectNew(StandInWatch watch, bool acceptAirData = false)
		{
			// Replies to every air-data question with `acceptAirData`; with the default of
			// `false`, only the time-zone-data test lets the write happen.
			EventHandler<OnAirDataUpdateAskedEventArgs> answer = (s, e) => Ble.SetAirDataUpdateAskResult(e.Watch.Identifier, e.AirData, acceptAirData);
			Ble.OnAirDataUpdateAsked += answer;
			try
			{
				Ble.RequestReconnectRegisteredWatchesAndScanWatches();
				watch.Press(PressKind.Connect);
				Ble.ConnectWatch(watch.Identifier);
				// Fails the calling test after 5 s if the link never opens, so a stuck connection
				// ends as a failure instead of a hang.
				TestPlatform.WaitFor(() => Ble.ConnectionState == ConnectionState.ESTABLISHED);
				return Ble.ConnectingWatch;
			}
			finally
			{
				// Detached even when the wait fails, so no later test gets its air-data questions
				// answered by this test's choice.
				Ble.OnAirDataUpdateAsked -= answer;
			}
		}

		[Fact]
		public void ConnectingAWatchGoesThroughConnectingToEstablishedAndRegistersIt()
		{
			using (TestPlatform platform = new TestPlatform())
			{
				StandInWatch watch = platform.AddWatch("QXMG5");
				List<ConnectionState> states = new List<ConnectionState>();
				List<IWatch> discovered = new List<IWatch>();
				// The list is locked because the handler can run on a library thread while
				// `WaitFor` reads the list on the test thread.
				EventHandler<ConnectionStateUpdateEventArgs> onState = (s, e) => { lock (states) { states.Add(e.ConnectionState); } };
				EventHandler<WatchDiscoveredEventArgs> onFound = (s, e) => { lock (discovered) { discovered.AddRange(e.Watches); } };
				Ble.OnConnectionStateUpdated += onState;
				Ble.OnWatchDiscovered += onFound;
				try
				{
					Ble.RequestReconnectRegisteredWatchesAndScanWatches();
					watch.Press(PressKind.Connect);
					TestPlatform.WaitFor(() => { lock (discovered) { return discovered.Any(w => w.Identifier == watch.Identifier); } });
					// At this point the watch has been discovered by the scan but is not yet
					// registered.
					Assert.Null(Ble.GetRegisteredWatch(watch.Identifier));

					ConnectingWatch connected = ConnectNew(watch);
					// `ConnectNew` returns as soon as the state reads `ESTABLISHED`, but the state
					// events may still be arriving, so the test waits for both of them before
					// comparing.
					TestPlatform.WaitFor(() => { lock (states) { return states.Count == 2; } });

					Assert.Equal(new[] { ConnectionState.CONNECTING, ConnectionState.ESTABLISHED }, states);
					Assert.Equal(KindOfConnection.CONNECT, Ble.KindOfConnection);
					Assert.Equal(WatchConstants.WatchModel.QXMG5, connected.WatchModel);
					Assert.NotNull(Ble.GetRegisteredWatch(watch.Identifier));
				}
				finally
				{
					Ble.OnConnectionStateUpdated -= onState;
					Ble.OnWatchDiscovered -= onFound;
				}

				// The registration is kept across runs.
				Library.Init(platform);
				// Calling `Init` again with the same platform, and so the same data folder,
				// reloads the registrations from storage; exactly one must come back.
				Assert.Equal(watch.Identifier, Assert.Single(Ble.RegisteredWatches).Identifier);
			}
		}

		[Fact]
		public void AWatchGoneBeforeTheLinkOpensEndsDisconnectedAndUnregistered()
		{
			using (TestPlatform platform = new TestPlatform())
			{
				StandInWatch watch = platform.AddWatch("QXMG4");
				List<ConnectionState> states = new List<ConnectionState>();
				EventHandler<ConnectionStateUpdateEventArgs> onState = (s, e) => { lock (states) { states.Add(e.ConnectionState); } };
				Ble.OnConnectionStateUpdated += onState;
				try
				{
					// Connects with no scan or press, then the watch leaves before any link opens;
					// the expected sequence has no `ESTABLISHED` state.
					Ble.ConnectWatch(watch.Identifier);
					watch.GoAway();
					TestPlatform.WaitFor(() => { lock (states) { return states.Count == 2; } });
				}
				finally
				{
					Ble.OnConnectionStateUpdated -= onState;
				}
				Assert.Equal(new[] { ConnectionState.CONNECTING, ConnectionState.DISCONNECTED }, states);
				Assert.Null(Ble.ConnectingWatch);
				// Unlike a watch that drops an open link, a watch that never connected is not
				// registered.
				Assert.Empty(Ble.RegisteredWatches);
			}
		}

		[Fact]
		public void ARegisteredWatchPressingTimeGetReconnectsAndGetsThePhonesTime()
		{
			using (TestPlatform platform = new TestPlatform())
			{
				StandInWatch watch = platform.AddWatch("QXMG5");
				ConnectNew(watch);
				// The watch is registered, then disconnected, and its clock is put off by -90 so
				// that the phone finds its time different.
				Ble.DisconnectWatch();
				Assert.Equal(ConnectionState.DISCONNECTED, Ble.ConnectionState);
				watch.SetClockDrift(-90);

				bool? different = null;
				EventHandler<OnWatchTimeStateUpdatedEventArgs> onTime = (s, e) => different = e.Different;
				Ble.OnWatchTimeStateUpdated += onTime;
				try
				{
					// Only registered watches are reconnected, with no scan; the `TimeGet` press
					// makes the connection kind `CONNECT_GET_TIME`.
					Ble.RequestReconnectRegisteredWatches();
					watch.Press(PressKind.TimeGet);
					TestPlatform.WaitFor(() => different.HasValue);
				}
				finally
				{
					Ble.OnWatchTimeStateUpdated -= onTime;
				}
				Assert.Equal(KindOfConnection.CONNECT_GET_TIME, Ble.KindOfConnection);
				Assert.True(different);
				Assert.True(Ble.IsDifferentWatchTimeState(watch.Identifier));
				Assert.InRange((watch.ClockUtc - DateTime.UtcNow).TotalSeconds, -2, 2);
			}
		}

		[Fact]
		public void AWatchLeavingRangeDropsTheLink()
		{
			using (TestPlatform platform = new TestPlatform())
			{
				StandInWatch watch = platform.AddWatch("QXMG6");
				ConnectNew(watch);
				Assert.Equal(KindOfConnection.CONNECT, Ble.KindOfConnection);

				// `GoAway` is checked straight away with no wait; unlike the never-connected case,
				// the watch stays registered.
				watch.GoAway();

				Assert.Null(Ble.ConnectingWatch);
				Assert.Equal(ConnectionState.DISCONNECTED, Ble.ConnectionState);
				Assert.NotNull(Ble.GetRegisteredWatch(watch.Identifier));
			}
		}

		[Fact]
		public void AcceptedTimeZoneDataIsWrittenToTheWatchAndListedInItsStatus()
		{
			using (TestPlatform platform = new TestPlatform())
			{
				StandInWatch watch = platform.AddWatch("QXMG5");
				List<int> progress = new List<int>();
				bool? success = null;
				EventHandler<OnAirDataWriteProgressUpdatedEventArgs> onProgress = (s, e) => { lock (progress) { progress.Add(e.Progress); } };
				EventHandler<OnAirDataUpdateCompletedEventArgs> onDone = (s, e) => success = e.Success;
				Ble.OnAirDataWriteProgressUpdated += onProgress;
				Ble.OnAirDataUpdateCompleted += onDone;
				try
				{
					// Here `acceptAirData` is `true`, so the air-data write runs inside
					// `ConnectNew`, and progress and completion are collected while it does.
					ConnectNew(watch, true);
				}
				finally
				{
					Ble.OnAirDataWriteProgressUpdated -= onProgress;
					Ble.OnAirDataUpdateCompleted -= onDone;
				}
				Assert.True(success);
				// The last progress report must be 100. The watch's `TZDATA` bytes, read as ASCII,
				// and the single status entry must both carry the version string.
				Assert.Equal(100, progress.Last());
				Assert.Equal("2025b", System.Text.Encoding.ASCII.GetString(watch.Get("TZDATA")));
				Assert.Equal("2025b", Assert.Single(StatusData.Instance.SelfUpdateStatusList(watch.Identifier)).Version);
			}
		}

		[Fact]
		public void AirDataIsNotOfferedWhenTheServerCannotBeReached()
		{
			using (TestPlatform platform = new TestPlatform())
			{
				// With the network off, `SendToServer` returns null. The library then asks nothing
				// about air data, so this handler never runs.
				platform.NetworkOn = false;
				StandInWatch watch = platform.AddWatch("QXMG5");
				bool asked = false;
				EventHandler<OnAirDataUpdateAskedEventArgs> onAsk = (s, e) => asked = true;
				Ble.OnAirDataUpdateAsked += onAsk;
				try
				{
					ConnectNew(watch);
				}
				finally
				{
					Ble.OnAirDataUpdateAsked -= onAsk;
				}
				Assert.False(asked);
			}
		}

		[Fact]
		public void DemoModeRunsASimulatedWatchOfTheChosenModel()
		{
			using (TestPlatform platform = new TestPlatform())
			{
				// Demo mode makes a simulated watch of the given model `ESTABLISHED` without
				// registering anything; `ResetRunningMode` goes back to `NORMAL` and drops that
				// watch.
				Library.Instance.SetRunningMode(RunningMode.DEMO, WatchConstants.WatchModel.QXMG6);

				Assert.Equal(WatchConstants.WatchModel.QXMG6, Ble.ConnectingWatch.WatchModel);
				Assert.Equal(ConnectionState.ESTABLISHED, Ble.ConnectionState);
				Assert.Empty(Ble.RegisteredWatches);

				Library.Instance.ResetRunningMode();
				Assert.Equal(RunningMode.NORMAL, Library.Instance.RunningMode);
				Assert.Null(Ble.ConnectingWatch);
			}
		}

		[Fact]
		public void DeletingARegisteredWatchUnregistersIt()
		{
			using (TestPlatform platform = new TestPlatform())
			{
				StandInWatch watch = platform.AddWatch("QXMG4");
				ConnectNew(watch);
				// `LastConnectedWatch` is set first so the test can show that deleting the watch
				// clears it too.
				Ble.LastConnectedWatch = Ble.GetRegisteredWatch(watch.Identifier);

				Ble.GetRegisteredWatch(watch.Identifier).Delete();

				Assert.Empty(Ble.RegisteredWatches);
				Assert.Null(Ble.LastConnectedWatch);
				Assert.Null(Ble.ConnectingWatch);
			}
		}
	}
}
