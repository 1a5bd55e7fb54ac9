// Host part of the Android stand-in: the main thread's message queue (Android's main Looper).
// Whatever thread calls Bind becomes the main thread; work posted from any thread runs there,
// in order, when the host pumps the queue (Run* below). await continuations on the main thread
// come back to it through the SynchronizationContext that Bind installs.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Android.Host
{
	public static class MainThread
	{
		private static readonly object sLock = new object();
		private static readonly Queue<Action> sQueue = new Queue<Action>();
		private static readonly AutoResetEvent sSignal = new AutoResetEvent(false);
		private static readonly List<Exception> sErrors = new List<Exception>();
		private static readonly HashSet<Timer> sTimers = new HashSet<Timer>();
		private static int sThreadId = -1;

		/// <summary>
		/// Exceptions thrown by work on the main thread (on a phone, the app would crash).
		/// </summary>
		public static IList<Exception> Errors
		{
			get
			{
				lock (sLock)
				{
					return sErrors.ToArray();
				}
			}
		}

		public static bool IsMainThread
		{
			get { return sThreadId == -1 || Thread.CurrentThread.ManagedThreadId == sThreadId; }
		}

		public static bool IsBound
		{
			get { return sThreadId != -1; }
		}

		public static void Bind()
		{
			sThreadId = Thread.CurrentThread.ManagedThreadId;
			SynchronizationContext.SetSynchronizationContext(new MainThreadSynchronizationContext());
		}

		public static void Post(Action action)
		{
			lock (sLock)
			{
				sQueue.Enqueue(action);
			}
			sSignal.Set();
		}

		public static void PostDelayed(Action action, TimeSpan delay)
		{
			// Timers are kept in sTimers until they fire, so the collector cannot drop them.
			Timer timer = null;
			lock (sTimers)
			{
				timer = new Timer(_ =>
				{
					lock (sTimers)
					{
						sTimers.Remove(timer);
					}
					timer.Dispose();
					Post(action);
				}, null, Timeout.InfiniteTimeSpan, Timeout.InfiniteTimeSpan);
				sTimers.Add(timer);
				timer.Change(delay < TimeSpan.Zero ? TimeSpan.Zero : delay, Timeout.InfiniteTimeSpan);
			}
		}

		/// <summary>
		/// Runs what is queued now, waiting at most timeout for the first item. Returns whether
		/// anything ran.
		/// </summary>
		public static bool RunPending(TimeSpan timeout)
		{
			bool ran = false;
			DateTime end = DateTime.UtcNow + timeout;
			while (true)
			{
				Action action = null;
				lock (sLock)
				{
					if (sQueue.Count > 0)
					{
						action = sQueue.Dequeue();
					}
				}
				if (action == null)
				{
					if (ran)
					{
						return true;
					}
					TimeSpan left = end - DateTime.UtcNow;
					if (left <= TimeSpan.Zero)
					{
						return false;
					}
					sSignal.WaitOne(left);
					continue;
				}
				ran = true;
				Execute(action);
			}
		}

		/// <summary>
		/// Pumps the queue until nothing has been posted for quiet, or until limit has passed.
		/// </summary>
		public static void RunUntilIdle(TimeSpan quiet, TimeSpan limit)
		{
			DateTime end = DateTime.UtcNow + limit;
			DateTime quietSince = DateTime.UtcNow;
			while (DateTime.UtcNow < end)
			{
				if (RunPending(TimeSpan.FromMilliseconds(20)))
				{
					quietSince = DateTime.UtcNow;
				}
				else if (DateTime.UtcNow - quietSince >= quiet)
				{
					return;
				}
			}
		}

		/// <summary>
		/// Pumps the queue until condition holds (checked between items) or limit has passed.
		/// </summary>
		public static bool RunUntil(Func<bool> condition, TimeSpan limit)
		{
			DateTime end = DateTime.UtcNow + limit;
			while (!condition())
			{
				if (DateTime.UtcNow >= end)
				{
					return false;
				}
				RunPending(TimeSpan.FromMilliseconds(20));
			}
			return true;
		}

		private static void Execute(Action action)
		{
			try
			{
				action();
			}
			catch (Exception e)
			{
				lock (sLock)
				{
					sErrors.Add(e);
				}
				Console.Error.WriteLine("main thread: " + e);
			}
		}

		private sealed class MainThreadSynchronizationContext : SynchronizationContext
		{
			public override void Post(SendOrPostCallback d, object state)
			{
				MainThread.Post(() => d(state));
			}

			public override void Send(SendOrPostCallback d, object state)
			{
				if (IsMainThread)
				{
					d(state);
					return;
				}
				using (var done = new ManualResetEventSlim(false))
				{
					MainThread.Post(() =>
					{
						try
						{
							d(state);
						}
						finally
						{
							done.Set();
						}
					});
					done.Wait();
				}
			}

			public override SynchronizationContext CreateCopy()
			{
				return this;
			}
		}
	}
}
