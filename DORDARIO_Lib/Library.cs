using System;
using System.Threading.Tasks;
using DORDARIO_Lib.Ble;
using DORDARIO_Lib.Internal;
using DORDARIO_Lib.Native;

namespace DORDARIO_Lib
{
	/// <summary>
	/// Entry of the library: started by the platform side with Init, holds the privacy answers
	/// and the running mode (a demo runs a simulated watch of the chosen model).
	/// </summary>
	public class Library
	{
		private static readonly Library sInstance = new Library();

		public static Library Instance { get { return sInstance; } }

		/// <summary>Delay between the steps of a connection or a transfer (ms).</summary>
		internal static int StepDelay = 150;

		internal IBlePlatform Platform { get; private set; }
		internal WatchStore Store { get; private set; } = new WatchStore(null);
		internal string DataFolder { get { return Platform == null ? null : Platform.DataFolder; } }
		internal DateTime UtcNow { get { return DateTime.UtcNow; } }
		internal TimeZoneInfo PhoneTimeZone { get { return (Platform == null ? null : Platform.PhoneTimeZone) ?? TimeZoneInfo.Local; } }

		public event EventHandler<OnPrivacySettingCompletedEventArgs> OnPrivacySettingCompleted;

		/// <summary>
		/// Starts the library on a platform: its data folder, radio, switches and thread.
		/// Calling it again starts over on the new platform.
		/// </summary>
		public static void Init(IBlePlatform platform)
		{
			Library library = sInstance;
			library.Platform = platform;
			library.Store = new WatchStore(platform.DataFolder);
			library.RunningMode = RunningMode.NORMAL;
			BLEManager.Instance.Attach(platform);
			LocationManager.Instance.Attach(platform);
			GTSManager.Instance.Attach(platform);
			FindMeManager.Instance.Reset();
		}

		/// <summary>The privacy answers (a copy; change them with SetPrivacySetting).</summary>
		public PrivacySetting PrivacySetting
		{
			get
			{
				LibrarySettings settings = Store.Settings;
				return new PrivacySetting
				{
					IsAnswered = settings.PrivacyAnswered,
					OptionAdobeAnalytics = settings.OptionAdobeAnalytics,
					OptionGoogleAnalytics = settings.OptionGoogleAnalytics,
				};
			}
		}

		public RunningMode RunningMode { get; private set; }

		/// <summary>Keeps the answers; OnPrivacySettingCompleted tells whether they were saved.</summary>
		public void SetPrivacySetting(PrivacySetting setting)
		{
			bool success = true;
			try
			{
				LibrarySettings settings = Store.Settings;
				settings.PrivacyAnswered = setting.IsAnswered;
				settings.OptionAdobeAnalytics = setting.OptionAdobeAnalytics;
				settings.OptionGoogleAnalytics = setting.OptionGoogleAnalytics;
				Store.Save();
			}
			catch (Exception e) when (e is System.IO.IOException || e is UnauthorizedAccessException)
			{
				Log.Warn(nameof(Library), "SetPrivacySetting failed: {0}", e.Message);
				success = false;
			}
			Dispatch(() => OnPrivacySettingCompleted?.Invoke(this, new OnPrivacySettingCompletedEventArgs(success)));
		}

		/// <summary>
		/// Switches the running mode. DEMO connects a simulated watch of the model at once
		/// (BLEManager.ConnectingWatch); no connection events are raised for it.
		/// </summary>
		public void SetRunningMode(RunningMode mode, WatchConstants.WatchModel model)
		{
			if (mode == RunningMode.DEMO)
			{
				BLEManager.Instance.StartDemo(model);
			}
			RunningMode = mode;
		}

		/// <summary>Back to NORMAL; a demo watch is dropped.</summary>
		public void ResetRunningMode()
		{
			if (RunningMode == RunningMode.DEMO)
			{
				BLEManager.Instance.StopDemo();
			}
			RunningMode = RunningMode.NORMAL;
		}

		/// <summary>Runs an action on the platform's event thread (inline without a platform).</summary>
		internal void Dispatch(Action action)
		{
			IBlePlatform platform = Platform;
			if (platform != null)
			{
				platform.Post(action);
			}
			else
			{
				action();
			}
		}

		/// <summary>Runs an action on the platform's event thread after a delay.</summary>
		internal void Schedule(int delayMs, Action action)
		{
			Task.Delay(Math.Max(0, delayMs)).ContinueWith(_ =>
			{
				try
				{
					Dispatch(action);
				}
				catch (Exception e)
				{
					Log.Error(nameof(Library), "scheduled step failed: {0}", e);
				}
			});
		}
	}
}
