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
		private sealed class Work
		{
			public Action Action;
			public bool Counts;
			public object Source;
		}

		private static readonly Queue<Work> sQueue = new Queue<Work>();
		private static readonly Dictionary<object, Queue<DateTime>> sRecentRuns = new Dictionary<object, Queue<DateTime>>();
		private static readonly AutoResetEvent sSignal = new AutoResetEvent(false);
		private static readonly List<Exception> sErrors = new List<Exception>();
		private static readonly HashSet<Timer> sTimers = new HashSet<Timer>();
		private static readonly List<DateTime> sCountedDue = new List<DateTime>();
		private static int sThreadId = -1;

		/// <summary>
		/// A counted delay that ends within this is waited for by RunUntilIdle.
		/// </summary>
		private static readonly TimeSpan WAIT_HORIZON = TimeSpan.FromSeconds(5);

		/// <summary>
		/// Frames that go on this long after the last work belong to an endless animation.
		/// </summary>
		private static readonly TimeSpan ENDLESS = TimeSpan.FromSeconds(2);

		/// <summary>
		/// More runs than this from one source within a second make a stream.
		/// </summary>
		private const int STREAM_RUNS = 8;
		private static DateTime sLastFrame = DateTime.MinValue;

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
			Post(action, true);
		}

		/// <summary>
		/// Posts work that does not count as the app being busy (animation frames, the later rounds
		/// of a repeating timer), so an endless animation lets RunUntilIdle end.
		/// </summary>
		public static void PostFrame(Action action)
		{
			Post(action, false);
		}

		private static void Post(Action action, bool counts)
		{
			Post(action, counts, action.Method);
		}

		/// <summary>
		/// source names where the work comes from (the method posted), to tell a steady stream of
		/// updates from single pieces of work.
		/// </summary>
		private static void Post(Action action, bool counts, object source)
		{
			lock (sLock)
			{
				sQueue.Enqueue(new Work { Action = action, Counts = counts, Source = source });
			}
			sSignal.Set();
		}

		/// <summary>
		/// Work from a source that has run many times in the last second is a steady stream (a
		/// light or clock animation driven by its own timer): like animation frames, it does not
		/// keep the app busy.
		/// </summary>
		private static bool IsStream(object source)
		{
			DateTime now = DateTime.UtcNow;
			Queue<DateTime> runs;
			if (!sRecentRuns.TryGetValue(source, out runs))
			{
				runs = new Queue<DateTime>();
				sRecentRuns[source] = runs;
			}
			while (runs.Count > 0 && now - runs.Peek() > TimeSpan.FromSeconds(1))
			{
				runs.Dequeue();
			}
			runs.Enqueue(now);
			return runs.Count > STREAM_RUNS;
		}

		/// <summary>
		/// Posts action once delay has passed. A delay that counts (a one-shot wait, such as a
		/// splash screen's) keeps RunUntilIdle running until it is over when it ends soon; a
		/// repeating timer's later rounds do not count, or the app would never be idle.
		/// </summary>
		public static void PostDelayed(Action action, TimeSpan delay, bool counts = true)
		{
			if (delay < TimeSpan.Zero)
			{
				delay = TimeSpan.Zero;
			}
			DateTime due = DateTime.UtcNow + delay;
			// Timers are kept in sTimers until they fire, so the collector cannot drop them.
			Timer timer = null;
			lock (sTimers)
			{
				timer = new Timer(_ =>
				{
					lock (sTimers)
					{
						sTimers.Remove(timer);
						if (counts)
						{
							sCountedDue.Remove(due);
						}
					}
					timer.Dispose();
					Post(action, counts);
				}, null, Timeout.InfiniteTimeSpan, Timeout.InfiniteTimeSpan);
				sTimers.Add(timer);
				if (counts)
				{
					sCountedDue.Add(due);
				}
				timer.Change(delay, Timeout.InfiniteTimeSpan);
			}
		}

		/// <summary>
		/// Whether a counted delay ends within horizon from now.
		/// </summary>
		private static bool CountedDueWithin(TimeSpan horizon)
		{
			DateTime limit = DateTime.UtcNow + horizon;
			lock (sTimers)
			{
				foreach (DateTime due in sCountedDue)
				{
					if (due <= limit)
					{
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Runs what is queued now, waiting at most timeout for the first item. Returns whether
		/// anything ran that counts as work (frames alone do not).
		/// </summary>
		public static bool RunPending(TimeSpan timeout)
		{
			bool ran = false;
			bool ranWork = false;
			DateTime end = DateTime.UtcNow + timeout;
			while (true)
			{
				Work item = null;
				lock (sLock)
				{
					if (sQueue.Count > 0)
					{
						item = sQueue.Dequeue();
					}
				}
				Action action = item?.Action;
				if (action == null)
				{
					if (ran)
					{
						return ranWork;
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
				if (item.Counts && !IsStream(item.Source))
				{
					ranWork = true;
				}
				else
				{
					sLastFrame = DateTime.UtcNow;
				}
				Execute(action);
			}
		}

		/// <summary>
		/// Pumps the queue until nothing has been posted for quiet and no counted delay ends
		/// within the next few seconds, or until limit has passed.
		/// </summary>
		public static void RunUntilIdle(TimeSpan quiet, TimeSpan limit)
		{
			RunUntilIdle(quiet, limit, WAIT_HORIZON);
		}

		/// <summary>
		/// As RunUntilIdle, waiting only for the counted delays that end within horizon.
		/// </summary>
		public static void RunUntilIdle(TimeSpan quiet, TimeSpan limit, TimeSpan horizon)
		{
			DateTime start = DateTime.UtcNow;
			DateTime end = start + limit;
			DateTime quietSince = DateTime.UtcNow;
			while (DateTime.UtcNow < end)
			{
				if (RunPending(TimeSpan.FromMilliseconds(20)))
				{
					quietSince = DateTime.UtcNow;
				}
				else if (DateTime.UtcNow - quietSince >= quiet && !CountedDueWithin(horizon)
					&& (DateTime.UtcNow - sLastFrame >= quiet || DateTime.UtcNow - start >= ENDLESS))
				{
					// Idle: no work for a while, no short wait pending, and animation frames have
					// stopped or go on endlessly (a spinner, while a clock ticks each second).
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
				// An await continuation is named by the method it resumes.
				MainThread.Post(() => d(state), true, state is Delegate continuation ? continuation.Method : d.Method);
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
