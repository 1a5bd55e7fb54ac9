// Part of the Android host stand-in (stubs/AndroidHost), which plays Android for the app: it
// starts the app as a phone does (the Application object, the content providers, OnCreate, the
// launcher activity), runs the main thread, and takes the user's commands (taps, typing, back,
// the phone's switches, the watches in range), showing the screen after each.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.App;
using Android.Content;
using Android.Host;
using Android.Runtime;
using Xamarin.Forms.Platform.Android;

namespace AndroidHost
{
	public sealed class Phone
	{
		public const string USAGE = "tap N | type N [TEXT] | swipe left|right | back | bt on|off | location on|off | network on|off | timezone ID | " + Watch.WatchCommands.USAGE + " | " + NewApp.USAGE + " | quit";

		/// <summary>How long the main thread must stay idle before the screen counts as settled.</summary>
		private static readonly TimeSpan QUIET = TimeSpan.FromMilliseconds(400);
		private static readonly TimeSpan LIMIT = TimeSpan.FromSeconds(15);

		private readonly Screen mScreen = new Screen();
		private int mToastsSeen;

		public Screen Screen
		{
			get { return mScreen; }
		}

		public Application Application { get; private set; }

		/// <summary>
		/// The phone started in this process (the app's statics allow one), or null.
		/// </summary>
		public static Phone Current { get; private set; }

		/// <summary>
		/// Starts the app on this thread, which becomes its main thread, and returns once its first
		/// screen is up. dataFolder is the app's private storage (kept between runs, as on a
		/// phone); null keeps the default.
		/// </summary>
		public static Phone Start(string dataFolder)
		{
			if (Current != null)
			{
				throw new InvalidOperationException("The app already runs in this process: use Phone.Current.");
			}
			if (dataFolder != null)
			{
				HostSwitches.DataDirectory = dataFolder;
			}
			// The app's personal folder (Environment.SpecialFolder.Personal, where Xamarin.Android
			// puts it in the app's private storage) is kept in the data folder too.
			Environment.SetEnvironmentVariable("HOME", HostSwitches.DataDirectory);
			MainThread.Bind();
			HostSwitches.MainThreadQueue = MainThread.Post;
			lock (HostSwitches.GrantedPermissions)
			{
				// The user allows what the app asks for at its first start.
				HostSwitches.GrantedPermissions.Add(Android.Manifest.Permission.AccessFineLocation);
				HostSwitches.GrantedPermissions.Add(Android.Manifest.Permission.AccessCoarseLocation);
				HostSwitches.GrantedPermissions.Add(Android.Manifest.Permission.ReadExternalStorage);
			}

			Assembly app = typeof(CYRERIO.Droid.MainActivity).Assembly;
			ActivityHost.Install(app);
			Renderers.Install();

			var phone = new Phone();
			Current = phone;
			// As Android: the Application object, then the content providers, then OnCreate.
			Type applicationType = ActivityHost.TypesWith<ApplicationAttribute>().First();
			phone.Application = (Application)Activator.CreateInstance(applicationType, IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
			foreach (Type providerType in ActivityHost.TypesWith<ContentProviderAttribute>())
			{
				var provider = (ContentProvider)Activator.CreateInstance(providerType);
				foreach (string authority in providerType.GetCustomAttribute<ContentProviderAttribute>().Authorities)
				{
					HostSwitches.RegisterProvider(authority, provider);
				}
				provider.AttachInfo(phone.Application);
			}
			phone.Application.OnCreate();
			ActivityHost.LaunchMain();
			// The first screen as soon as it is up (Settle then lets its waits pass).
			MainThread.RunUntilIdle(QUIET, LIMIT, TimeSpan.Zero);
			ActivityHost.Settle();
			return phone;
		}

		/// <summary>
		/// Runs the main thread until the app has nothing more to do for a moment.
		/// </summary>
		public void Settle()
		{
			MainThread.RunUntilIdle(QUIET, LIMIT);
			if (ActivityHost.Settle())
			{
				MainThread.RunUntilIdle(QUIET, LIMIT);
			}
		}

		/// <summary>
		/// Runs the main thread until condition holds (checked between its work) or limit passes.
		/// </summary>
		public bool RunUntil(Func<bool> condition, TimeSpan limit)
		{
			return MainThread.RunUntil(condition, limit);
		}

		/// <summary>
		/// What the screen shows now, numbered (see Screen), with what is in front of the app.
		/// </summary>
		public string Show()
		{
			return Show(true);
		}

		/// <summary>
		/// The same text as Show, without counting toasts as seen.
		/// </summary>
		public string Peek()
		{
			return Show(false);
		}

		private string Show(bool markSeen)
		{
			var text = new StringBuilder();
			ActivityHost.OutsideScreen outside = ActivityHost.Outside;
			if (outside != null)
			{
				text.Append("== outside the app: ").Append(Describe(outside.Intent)).Append("  (back returns to the app)\n");
				return text.ToString();
			}
			if (ActivityHost.Top == null)
			{
				return "== the app is closed\n";
			}
			text.Append(mScreen.Read());
			lock (Android.Widget.Toast.Shown)
			{
				for (int i = mToastsSeen; i < Android.Widget.Toast.Shown.Count; i++)
				{
					text.Append("-- toast: ").Append(Android.Widget.Toast.Shown[i]).Append('\n');
				}
				if (markSeen)
				{
					mToastsSeen = Android.Widget.Toast.Shown.Count;
				}
			}
			return text.ToString();
		}

		private static string Describe(Intent intent)
		{
			var text = new StringBuilder(intent.Action ?? intent.Component?.ClassName ?? "intent");
			if (intent.Data != null)
			{
				text.Append(' ').Append(intent.Data);
			}
			return text.ToString();
		}

		/// <summary>
		/// Runs one command line on the main thread, lets the app settle, and returns what to
		/// print (an error or the watch's answer, then the screen). quit returns null.
		/// </summary>
		public string Do(string line)
		{
			string[] words = (line ?? "").Trim().Split(new[] { ' ', '\t' }, 3, StringSplitOptions.RemoveEmptyEntries);
			if (words.Length == 0)
			{
				return Show();
			}
			string answer = null;
			int number;
			switch (words[0].ToLowerInvariant())
			{
				case "quit":
					return null;
				case "tap":
					answer = words.Length >= 2 && int.TryParse(words[1], out number) ? mScreen.Tap(number) : "tap N";
					break;
				case "type":
					answer = words.Length >= 2 && int.TryParse(words[1], out number) ? mScreen.Type(number, words.Length >= 3 ? words[2] : "") : "type N [TEXT]";
					break;
				case "swipe":
					answer = words.Length >= 2 && (words[1] == "left" || words[1] == "right") ? Swipe.Run(words[1] == "left") : "swipe left|right";
					break;
				case "back":
					if (!HostDialogs.Cancel())
					{
						ActivityHost.Back();
					}
					break;
				case "bt":
				case "location":
				case "network":
					if (words.Length < 2 || (words[1] != "on" && words[1] != "off"))
					{
						answer = words[0] + " on|off";
						break;
					}
					SetSwitch(words[0], words[1] == "on");
					break;
				case "timezone":
					try
					{
						HostState.SetTimeZone(words.Length >= 2 ? words[1] : "");
					}
					catch (Exception e) when (e is TimeZoneNotFoundException || e is InvalidTimeZoneException)
					{
						answer = "unknown time zone";
					}
					break;
				case "watch":
					answer = Watch.WatchCommands.Execute(line.Trim());
					break;
				case "newapp":
					answer = NewApp.Execute(line.Trim());
					break;
				default:
					answer = USAGE;
					break;
			}
			Settle();
			return (answer != null ? answer + "\n" : "") + Show();
		}

		private static void SetSwitch(string name, bool on)
		{
			switch (name)
			{
				case "bt":
					HostState.SetBluetooth(on);
					break;
				case "location":
					HostState.SetLocation(on);
					break;
				default:
					HostState.SetNetwork(on);
					break;
			}
		}
	}
}
