// Host part of the Android stand-in: what Xamarin.Forms.Platform.Android gives Xamarin.Forms on a
// phone (Device.PlatformServices, Device.Info, the animation ticker). Work for the UI runs on
// MainThread; timers are real-time timers posting to it; sizes are estimates from the text and
// font size, as no real renderer measures here; OpenUri is started as a view intent (recorded in
// HostSwitches.StartedIntents, as the browser would get it), and the alerts,
// action sheets and prompts that pages send are kept in HostDialogs for the screen to answer.
// Application.Properties are kept as Xamarin.Forms' Android Deserializer keeps them: a
// DataContract dictionary in PropertyStore.forms of the app's store folder (HostDeserializer).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Android.Host
{
	public sealed class FormsPlatformServices : IPlatformServices
	{
		private static bool sInstalled;
		private static bool sAppAssembliesLoaded;
		private readonly string mStoreFolder;

		public FormsPlatformServices(string storeFolder)
		{
			mStoreFolder = storeFolder;
		}

		/// <summary>
		/// Installs the services once; later calls keep the first ones. The thread that installs
		/// them is the main thread unless MainThread.Bind ran before.
		/// </summary>
		public static void Install(string storeFolder)
		{
			if (sInstalled)
			{
				return;
			}
			sInstalled = true;
			if (!MainThread.IsBound)
			{
				MainThread.Bind();
			}
			Android.App.HostSwitches.MainThreadQueue = MainThread.Post;
			Device.PlatformServices = new FormsPlatformServices(storeFolder);
			Device.Info = new HostDeviceInfo();
			Device.SetIdiom(TargetIdiom.Phone);
			Ticker.SetDefault(new HostTicker());
			DependencyService.Register<ISystemResourcesProvider, HostSystemResources>();
			DependencyService.RegisterSingleton<IDeserializer>(new HostDeserializer(storeFolder));
			HostDialogs.Subscribe();
		}

		public bool IsInvokeRequired
		{
			get { return !MainThread.IsMainThread; }
		}

		public OSAppTheme RequestedTheme
		{
			get { return OSAppTheme.Light; }
		}

		public string RuntimePlatform
		{
			get { return Device.Android; }
		}

		public void BeginInvokeOnMainThread(Action action)
		{
			MainThread.Post(action);
		}

		public Ticker CreateTicker()
		{
			return new HostTicker();
		}

		/// <summary>
		/// The app's assemblies: as in an installed app, every assembly shipped with it counts, so
		/// the [assembly: Dependency] registrations in them are found even before their first use.
		/// </summary>
		public Assembly[] GetAssemblies()
		{
			if (!sAppAssembliesLoaded)
			{
				sAppAssembliesLoaded = true;
				var loaded = new HashSet<string>(AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetName().Name));
				foreach (string file in Directory.GetFiles(AppContext.BaseDirectory, "*.dll"))
				{
					try
					{
						AssemblyName name = AssemblyName.GetAssemblyName(file);
						if (loaded.Add(name.Name))
						{
							Assembly.Load(name);
						}
					}
					catch (Exception e) when (e is BadImageFormatException || e is FileLoadException || e is FileNotFoundException)
					{
					}
				}
			}
			return AppDomain.CurrentDomain.GetAssemblies();
		}

		public string GetHash(string input)
		{
			return GetMD5Hash(input);
		}

		public string GetMD5Hash(string input)
		{
			byte[] hash = MD5.HashData(Encoding.UTF8.GetBytes(input));
			var text = new StringBuilder();
			foreach (byte b in hash)
			{
				text.Append(b.ToString("x2"));
			}
			return text.ToString();
		}

		/// <summary>
		/// Android's sizes (sp) for the named sizes.
		/// </summary>
		public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
		{
			switch (size)
			{
				case NamedSize.Micro:
					return 10;
				case NamedSize.Small:
					return 14;
				case NamedSize.Medium:
					return 17;
				case NamedSize.Large:
					return 22;
				case NamedSize.Body:
					return 16;
				case NamedSize.Caption:
					return 12;
				case NamedSize.Header:
					return 96;
				case NamedSize.Subtitle:
					return 16;
				case NamedSize.Title:
					return 24;
				default:
					return 14;
			}
		}

		public Color GetNamedColor(string name)
		{
			return Color.Default;
		}

		public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
		{
			if (!Android.App.HostSwitches.NetworkAvailable)
			{
				return Task.FromException<Stream>(new IOException("network is off"));
			}
			if (uri.IsFile)
			{
				return Task.FromResult<Stream>(File.OpenRead(uri.LocalPath));
			}
			return new System.Net.Http.HttpClient().GetStreamAsync(uri, cancellationToken);
		}

		public IIsolatedStorageFile GetUserStoreForApplication()
		{
			return new FolderStorage(mStoreFolder);
		}

		public void OpenUriAction(Uri uri)
		{
			var intent = new Android.Content.Intent(Android.Content.Intent.ActionView, Android.Net.Uri.Parse(uri.ToString()));
			intent.AddFlags(Android.Content.ActivityFlags.NewTask);
			Android.App.HostSwitches.StartActivity(Android.App.HostSwitches.Application, intent);
		}

		public void StartTimer(TimeSpan interval, Func<bool> callback)
		{
			StartTimer(interval, callback, true);
		}

		/// <summary>
		/// The first round counts as a wait the host lets pass (MainThread.PostDelayed); the
		/// rounds of a timer that goes on do not.
		/// </summary>
		private static void StartTimer(TimeSpan interval, Func<bool> callback, bool first)
		{
			MainThread.PostDelayed(() =>
			{
				if (callback())
				{
					StartTimer(interval, callback, false);
				}
			}, interval, first);
		}

		public void QuitApplication()
		{
			Android.App.HostSwitches.QuitRequested = true;
		}

		/// <summary>
		/// Estimates what a native view would measure: text is about half its font size wide per
		/// character and wraps at the width offered; other views take fixed touch-target sizes.
		/// </summary>
		public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
		{
			string text = null;
			double fontSize = 14;
			double padWidth = 0;
			double padHeight = 0;
			double minHeight = 0;
			switch (view)
			{
				case Label label:
					text = label.Text ?? (label.FormattedText != null ? label.FormattedText.ToString() : null);
					fontSize = label.FontSize;
					break;
				case Button button:
					text = button.Text;
					fontSize = button.FontSize;
					padWidth = 32;
					padHeight = 24;
					minHeight = 48;
					break;
				case Entry entry:
					text = string.IsNullOrEmpty(entry.Text) ? entry.Placeholder : entry.Text;
					fontSize = entry.FontSize;
					padWidth = 16;
					padHeight = 24;
					minHeight = 48;
					break;
				case Editor editor:
					text = editor.Text;
					fontSize = editor.FontSize;
					padHeight = 24;
					minHeight = 48;
					break;
				case Switch _:
					return new SizeRequest(new Size(52, 32));
				case ActivityIndicator _:
					return new SizeRequest(new Size(48, 48));
				case Image _:
					return new SizeRequest(new Size(0, 0));
				case BoxView _:
					return new SizeRequest(new Size(40, 40));
				default:
					return new SizeRequest(new Size(40, 40));
			}
			if (fontSize <= 0)
			{
				fontSize = 14;
			}
			double lineHeight = Math.Ceiling(fontSize * 1.2);
			if (string.IsNullOrEmpty(text))
			{
				return new SizeRequest(new Size(padWidth, Math.Max(minHeight, lineHeight + padHeight)));
			}
			double width = 0;
			int lines = 0;
			double available = double.IsInfinity(widthConstraint) || widthConstraint <= 0 ? double.PositiveInfinity : widthConstraint - padWidth;
			foreach (string line in text.Split('\n'))
			{
				double lineWidth = Math.Ceiling(line.Length * fontSize * 0.55);
				if (lineWidth > available && available > 0)
				{
					lines += (int)Math.Ceiling(lineWidth / available);
					width = Math.Max(width, available);
				}
				else
				{
					lines++;
					width = Math.Max(width, lineWidth);
				}
			}
			var size = new Size(width + padWidth, Math.Max(minHeight, lines * lineHeight + padHeight));
			return new SizeRequest(size, new Size(Math.Min(size.Width, fontSize * 2 + padWidth), size.Height));
		}

		private sealed class HostDeviceInfo : DeviceInfo
		{
			public override Size PixelScreenSize
			{
				get { return new Size(1080, 1920); }
			}

			public override Size ScaledScreenSize
			{
				get { return new Size(360, 640); }
			}

			public override double ScalingFactor
			{
				get { return 3; }
			}
		}

		/// <summary>
		/// Sends the animation ticks about every 16 ms on the main thread while animations run.
		/// </summary>
		private sealed class HostTicker : Ticker
		{
			private Timer mTimer;
			private int mQueued;

			protected override void EnableTimer()
			{
				mTimer?.Dispose();
				mTimer = new Timer(_ =>
				{
					if (Interlocked.Exchange(ref mQueued, 1) == 0)
					{
						MainThread.PostFrame(() =>
						{
							Interlocked.Exchange(ref mQueued, 0);
							SendSignals();
						});
					}
				}, null, 16, 16);
			}

			protected override void DisableTimer()
			{
				mTimer?.Dispose();
				mTimer = null;
			}
		}

		private sealed class HostSystemResources : ISystemResourcesProvider
		{
			public IResourceDictionary GetSystemResources()
			{
				var resources = new ResourceDictionary();
				resources[Device.Styles.BodyStyleKey] = new Style(typeof(Label));
				resources[Device.Styles.TitleStyleKey] = new Style(typeof(Label));
				resources[Device.Styles.SubtitleStyleKey] = new Style(typeof(Label));
				resources[Device.Styles.CaptionStyleKey] = new Style(typeof(Label));
				resources[Device.Styles.ListItemTextStyleKey] = new Style(typeof(Label));
				resources[Device.Styles.ListItemDetailTextStyleKey] = new Style(typeof(Label));
				return resources;
			}
		}

		/// <summary>
		/// Application.Properties, loaded at the app's start and saved by SavePropertiesAsync
		/// (as on Android, written to a .tmp file that then replaces the store).
		/// </summary>
		private sealed class HostDeserializer : IDeserializer
		{
			private const string FILE = "PropertyStore.forms";
			private readonly string mFolder;

			public HostDeserializer(string folder)
			{
				mFolder = folder;
			}

			public Task<IDictionary<string, object>> DeserializePropertiesAsync()
			{
				string file = Path.Combine(mFolder, FILE);
				if (!File.Exists(file))
				{
					return Task.FromResult<IDictionary<string, object>>(null);
				}
				try
				{
					using (FileStream stream = File.OpenRead(file))
					{
						var properties = (IDictionary<string, object>)new DataContractSerializer(typeof(Dictionary<string, object>)).ReadObject(stream);
						return Task.FromResult(properties);
					}
				}
				catch (SerializationException)
				{
					return Task.FromResult<IDictionary<string, object>>(null);
				}
			}

			public Task SerializePropertiesAsync(IDictionary<string, object> properties)
			{
				Directory.CreateDirectory(mFolder);
				string file = Path.Combine(mFolder, FILE);
				using (FileStream stream = File.Create(file + ".tmp"))
				{
					new DataContractSerializer(typeof(Dictionary<string, object>)).WriteObject(stream, new Dictionary<string, object>(properties));
				}
				File.Move(file + ".tmp", file, true);
				return Task.CompletedTask;
			}
		}

		/// <summary>
		/// Application properties and other app storage, kept in a folder.
		/// </summary>
		private sealed class FolderStorage : IIsolatedStorageFile
		{
			private readonly string mRoot;

			public FolderStorage(string root)
			{
				mRoot = root;
				Directory.CreateDirectory(root);
			}

			private string Full(string path)
			{
				return Path.Combine(mRoot, path);
			}

			public Task CreateDirectoryAsync(string path)
			{
				Directory.CreateDirectory(Full(path));
				return Task.CompletedTask;
			}

			public Task<bool> GetDirectoryExistsAsync(string path)
			{
				return Task.FromResult(Directory.Exists(Full(path)));
			}

			public Task<bool> GetFileExistsAsync(string path)
			{
				return Task.FromResult(File.Exists(Full(path)));
			}

			public Task<DateTimeOffset> GetLastWriteTimeAsync(string path)
			{
				return Task.FromResult(new DateTimeOffset(File.GetLastWriteTimeUtc(Full(path))));
			}

			public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access)
			{
				return Task.FromResult<Stream>(new FileStream(Full(path), mode, access));
			}

			public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share)
			{
				return Task.FromResult<Stream>(new FileStream(Full(path), mode, access, share));
			}
		}
	}
}
