// Stand-in for the platform under Xamarin.Forms in these tests: Device.PlatformServices with a
// main-thread queue, timers and an animation ticker that run on virtual time, advanced by Pump.
// It stands for what a phone's Xamarin.Forms platform provides; no real renderer is behind it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace BraroVex.Tests
{
	internal sealed class TestPlatform : IPlatformServices
	{
		const int FRAME = 16;

		static readonly object sLock = new object();
		static TestPlatform sInstance;

		readonly Queue<Action> mQueue = new Queue<Action>();
		readonly List<KeyValuePair<long, Func<bool>>> mTimers = new List<KeyValuePair<long, Func<bool>>>();
		readonly Dictionary<Func<bool>, TimeSpan> mIntervals = new Dictionary<Func<bool>, TimeSpan>();
		readonly TestTicker mTicker = new TestTicker();
		long mNow;

		/// <summary>
		/// Installs the stand-in once for the test run and returns it.
		/// </summary>
		public static TestPlatform Install()
		{
			lock (sLock)
			{
				if (sInstance == null)
				{
					sInstance = new TestPlatform();
					Device.PlatformServices = sInstance;
					Ticker.SetDefault(sInstance.mTicker);
				}
				return sInstance;
			}
		}

		/// <summary>
		/// Runs the queued work, then advances virtual time frame by frame for aMilliseconds,
		/// driving animations and timers.
		/// </summary>
		public void Pump(int aMilliseconds = 0)
		{
			RunQueue();
			for (int elapsed = 0; elapsed < aMilliseconds; elapsed += FRAME)
			{
				mNow += FRAME;
				mTicker.Step(FRAME);
				RunTimers();
				RunQueue();
			}
		}

		void RunQueue()
		{
			while (mQueue.Count > 0)
			{
				mQueue.Dequeue()();
			}
		}

		void RunTimers()
		{
			var due = mTimers.FindAll(t => t.Key <= mNow);
			mTimers.RemoveAll(t => t.Key <= mNow);
			foreach (var timer in due)
			{
				if (timer.Value())
				{
					mTimers.Add(new KeyValuePair<long, Func<bool>>(mNow + (long)mIntervals[timer.Value].TotalMilliseconds, timer.Value));
				}
			}
		}

		public bool IsInvokeRequired => false;

		public OSAppTheme RequestedTheme => OSAppTheme.Light;

		public string RuntimePlatform => Device.Android;

		public void BeginInvokeOnMainThread(Action action)
		{
			mQueue.Enqueue(action);
		}

		public Ticker CreateTicker()
		{
			return mTicker;
		}

		public Assembly[] GetAssemblies()
		{
			return AppDomain.CurrentDomain.GetAssemblies();
		}

		public string GetHash(string input)
		{
			return input.GetHashCode().ToString("x");
		}

		public string GetMD5Hash(string input)
		{
			return GetHash(input);
		}

		public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
		{
			return 14;
		}

		public Color GetNamedColor(string name)
		{
			return Color.Default;
		}

		public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
		{
			throw new NotSupportedException();
		}

		public IIsolatedStorageFile GetUserStoreForApplication()
		{
			throw new NotSupportedException();
		}

		public void OpenUriAction(Uri uri)
		{
		}

		public void StartTimer(TimeSpan interval, Func<bool> callback)
		{
			mIntervals[callback] = interval;
			mTimers.Add(new KeyValuePair<long, Func<bool>>(mNow + (long)interval.TotalMilliseconds, callback));
		}

		public void QuitApplication()
		{
		}

		/// <summary>
		/// Text is half its font size wide per character; other views are 40 by 40.
		/// </summary>
		public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
		{
			var label = view as Label;
			if (label != null)
			{
				double width = (label.Text ?? string.Empty).Length * label.FontSize / 2;
				return new SizeRequest(new Size(width, label.FontSize * 1.2));
			}
			return new SizeRequest(new Size(40, 40));
		}

		public OSAppTheme GetCurrentOSTheme() => OSAppTheme.Light;

		sealed class TestTicker : Ticker
		{
			protected override void DisableTimer()
			{
			}

			protected override void EnableTimer()
			{
			}

			public void Step(int aMilliseconds)
			{
				SendSignals(aMilliseconds);
			}
		}
	}
}
