// Test-side stand-in for what a phone gives Xamarin.Forms and the app: Device.PlatformServices with
// a main-thread queue, timers and an animation ticker on virtual time (advanced by Pump), the
// system resources that Application needs, and the app's platform services (IDependencyUtils,
// IDataMigration, ILocalize, IAdobeAnalytics ...) answering with plain defaults: no device behind.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace CYRERIO.Tests
{
	internal sealed class TestPlatform : IPlatformServices
	{
		private const int FRAME = 16;

		private static readonly object sLock = new object();
		private static TestPlatform sInstance;

		private readonly Queue<Action> mQueue = new Queue<Action>();
		private readonly List<KeyValuePair<long, Func<bool>>> mTimers = new List<KeyValuePair<long, Func<bool>>>();
		private readonly Dictionary<Func<bool>, TimeSpan> mIntervals = new Dictionary<Func<bool>, TimeSpan>();
		private readonly TestTicker mTicker = new TestTicker();
		private long mNow;

		/// <summary>Installs the stand-ins once for the test run.</summary>
		public static TestPlatform Install()
		{
			lock (sLock) {
				if (sInstance == null) {
					sInstance = new TestPlatform();
					Device.PlatformServices = sInstance;
					Ticker.SetDefault(sInstance.mTicker);
					DependencyService.RegisterSingleton<ISystemResourcesProvider>(new SystemResources());
					foreach (var service in ServiceTypes()) {
						var proxy = typeof(DispatchProxy).GetMethod(nameof(DispatchProxy.Create), 2, Type.EmptyTypes)
							.MakeGenericMethod(service, typeof(DefaultService)).Invoke(null, null);
						typeof(DependencyService).GetMethod(nameof(DependencyService.RegisterSingleton))
							.MakeGenericMethod(service).Invoke(null, new[] { proxy });
					}
				}
				return sInstance;
			}
		}

		/// <summary>The platform services the app gets through DependencyService.</summary>
		private static IEnumerable<Type> ServiceTypes()
		{
			yield return typeof(IDependencyUtils);
			yield return typeof(IDataMigration);
			yield return typeof(ILocalize);
			yield return typeof(INotificationsManager);
			foreach (var type in typeof(AdobeAnalytics.AdobeMobileAnalytics).Assembly.GetTypes()) {
				if (type.IsInterface && type.IsPublic) {
					yield return type;
				}
			}
		}

		/// <summary>Runs the queued work, then advances virtual time frame by frame.</summary>
		public void Pump(int aMilliseconds = 0)
		{
			RunQueue();
			for (int elapsed = 0; elapsed < aMilliseconds; elapsed += FRAME) {
				mNow += FRAME;
				mTicker.Step(FRAME);
				RunTimers();
				RunQueue();
			}
		}

		private void RunQueue()
		{
			while (mQueue.Count > 0) {
				mQueue.Dequeue()();
			}
		}

		private void RunTimers()
		{
			var due = mTimers.FindAll(t => t.Key <= mNow);
			mTimers.RemoveAll(t => t.Key <= mNow);
			foreach (var timer in due) {
				if (timer.Value()) {
					mTimers.Add(new KeyValuePair<long, Func<bool>>(mNow + (long)mIntervals[timer.Value].TotalMilliseconds, timer.Value));
				}
			}
		}

		public bool IsInvokeRequired => false;
		public OSAppTheme RequestedTheme => OSAppTheme.Light;
		public string RuntimePlatform => Device.Android;
		public void BeginInvokeOnMainThread(Action action) { mQueue.Enqueue(action); }
		public Ticker CreateTicker() { return mTicker; }
		public Assembly[] GetAssemblies() { return AppDomain.CurrentDomain.GetAssemblies(); }
		public string GetHash(string input) { return input.GetHashCode().ToString("x"); }
		public string GetMD5Hash(string input) { return GetHash(input); }
		public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) { return 14; }
		public Color GetNamedColor(string name) { return Color.Default; }
		public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) { throw new NotSupportedException(); }
		public IIsolatedStorageFile GetUserStoreForApplication() { throw new NotSupportedException(); }
		public void OpenUriAction(Uri uri) { }
		public void QuitApplication() { }
		public OSAppTheme GetCurrentOSTheme() { return OSAppTheme.Light; }

		public void StartTimer(TimeSpan interval, Func<bool> callback)
		{
			mIntervals[callback] = interval;
			mTimers.Add(new KeyValuePair<long, Func<bool>>(mNow + (long)interval.TotalMilliseconds, callback));
		}

		/// <summary>Text is half its font size wide per character; other views are 40 by 40.</summary>
		public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
		{
			if (view is Label label) {
				double width = (label.Text ?? string.Empty).Length * label.FontSize / 2;
				return new SizeRequest(new Size(width, label.FontSize * 1.2));
			}
			return new SizeRequest(new Size(40, 40));
		}

		private sealed class TestTicker : Ticker
		{
			protected override void DisableTimer() { }
			protected override void EnableTimer() { }
			public void Step(int aMilliseconds) { SendSignals(aMilliseconds); }
		}

		private sealed class SystemResources : ISystemResourcesProvider
		{
			public IResourceDictionary GetSystemResources() { return new ResourceDictionary(); }
		}
	}

	/// <summary>
	/// A platform service with nothing behind it: every call returns the type's default (an
	/// empty string for text, 20 for a measured size).
	/// </summary>
	public class DefaultService : DispatchProxy
	{
		protected override object Invoke(MethodInfo targetMethod, object[] args)
		{
			var type = targetMethod.ReturnType;
			if (type == typeof(void)) {
				return null;
			}
			if (type == typeof(string)) {
				return string.Empty;
			}
			if (type == typeof(double)) {
				return 20.0;
			}
			if (type == typeof(System.Globalization.CultureInfo)) {
				return System.Globalization.CultureInfo.InvariantCulture;
			}
			return type.IsValueType ? Activator.CreateInstance(type) : null;
		}
	}
}
