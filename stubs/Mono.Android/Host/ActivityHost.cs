// Host part of the Android stand-in: the activity manager. It starts this app's own activities
// (creating them and running their lifecycle, the one below pausing and stopping), delivers
// broadcasts to this app's receivers, and stands for any other app's screen (settings, browser,
// store, pickers) that an intent opens: the app is in the background until the user comes back,
// and an activity that asked for a result then gets Canceled. Everything runs on the main thread.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;

namespace Android.Host
{
	public static class ActivityHost
	{
		/// <summary>Another app's screen opened by an intent, in front of this app.</summary>
		public sealed class OutsideScreen
		{
			public Intent Intent { get; internal set; }
			internal Activity Requester;
			internal int RequestCode;
		}

		static readonly List<Activity> stack = new List<Activity> ();
		static readonly List<Assembly> appAssemblies = new List<Assembly> ();
		static OutsideScreen outside;

		/// <summary>This app's activities, the one on top last.</summary>
		public static IList<Activity> Activities => stack.ToArray ();

		public static Activity Top => stack.Count > 0 ? stack [stack.Count - 1] : null;

		/// <summary>The other app's screen in front, or null when this app is in front.</summary>
		public static OutsideScreen Outside => outside;

		/// <summary>
		/// Installs the activity manager for the app whose activities and receivers are in the given
		/// assemblies.
		/// </summary>
		public static void Install (params Assembly[] assemblies)
		{
			foreach (var assembly in assemblies)
				if (!appAssemblies.Contains (assembly))
					appAssemblies.Add (assembly);
			HostSwitches.ActivityStarter = Start;
		}

		static Type FindType (string className)
		{
			if (className == null)
				return null;
			foreach (var assembly in appAssemblies) {
				var type = assembly.GetType (className, false);
				if (type != null)
					return type;
			}
			return null;
		}

		/// <summary>Types in the app with a given attribute (the manifest's entries).</summary>
		public static IEnumerable<Type> TypesWith<TAttribute> () where TAttribute : Attribute
		{
			foreach (var assembly in appAssemblies)
				foreach (var type in assembly.GetTypes ())
					if (type.GetCustomAttribute<TAttribute> () != null)
						yield return type;
		}

		static bool Start (Context context, Intent intent)
		{
			var type = FindType (intent.Component?.ClassName);
			if (type == null && intent.Action != null) {
				// An implicit broadcast reaches the receivers whose intent filter names its action.
				type = TypesWith<IntentFilterAttribute> ().FirstOrDefault (t => typeof (BroadcastReceiver).IsAssignableFrom (t)
					&& t.GetCustomAttributes<IntentFilterAttribute> ().Any (f => f.Actions.Contains (intent.Action)));
			}
			if (type != null && typeof (BroadcastReceiver).IsAssignableFrom (type)) {
				var receiver = (BroadcastReceiver) Activator.CreateInstance (type);
				MainThread.Post (() => receiver.OnReceive (HostSwitches.Application, intent));
				return true;
			}
			if (type != null && typeof (Activity).IsAssignableFrom (type)) {
				MainThread.Post (() => Launch (type, intent));
				return true;
			}
			if (type == null && HostSwitches.ResolveActivity (intent) != null) {
				var requester = context as Activity;
				MainThread.Post (() => OpenOutside (intent, requester));
				return true;
			}
			return false;
		}

		/// <summary>Starts the launcher activity as the phone's home screen does.</summary>
		public static void LaunchMain ()
		{
			var main = TypesWith<ActivityAttribute> ().First (t => t.GetCustomAttribute<ActivityAttribute> ().MainLauncher);
			var intent = new Intent (Intent.ActionMain);
			intent.SetComponent (new ComponentName (HostSwitches.PackageName, main.FullName));
			Launch (main, intent);
		}

		static void Launch (Type type, Intent intent)
		{
			var below = Top;
			if (below != null && outside == null)
				below.PerformPause ();
			// An activity already on the stack with NewTask/ClearTop/SingleTop comes to the front.
			var existing = stack.LastOrDefault (a => a.GetType () == type && !a.IsFinishing);
			if (existing != null && (intent.Flags & (ActivityFlags.ClearTop | ActivityFlags.SingleTop | ActivityFlags.NewTask)) != 0) {
				while (Top != existing)
					Destroy (Top);
				CloseOutside (false);
				existing.Intent = intent;
				existing.PerformResume ();
				return;
			}
			var activity = (Activity) Activator.CreateInstance (type);
			activity.Intent = intent;
			stack.Add (activity);
			activity.PerformCreate (null);
			activity.PerformStart ();
			if (outside == null)
				activity.PerformResume ();
			if (below != null && outside == null)
				below.PerformStop ();
			Settle ();
		}

		static void OpenOutside (Intent intent, Activity requester)
		{
			var top = Top;
			outside = new OutsideScreen {
				Intent = intent,
				Requester = requester,
				RequestCode = requester != null ? requester.RequestedResultCode : 0,
			};
			if (top != null && !top.IsFinishing) {
				top.PerformPause ();
				top.PerformStop ();
			}
		}

		/// <summary>
		/// The user comes back from the other app's screen (its back key): this app's top activity
		/// resumes; one that asked for a result gets Canceled.
		/// </summary>
		public static bool CloseOutside () => CloseOutside (true);

		static bool CloseOutside (bool resume)
		{
			var screen = outside;
			if (screen == null)
				return false;
			outside = null;
			var top = Top;
			if (resume && top != null) {
				top.PerformStart ();
				top.PerformResume ();
			}
			if (screen.Requester != null && screen.RequestCode > 0 && stack.Contains (screen.Requester))
				screen.Requester.PerformActivityResult (screen.RequestCode, Result.Canceled, null);
			return true;
		}

		/// <summary>The back key: the other app's screen closes first, else the top activity gets it.</summary>
		public static void Back ()
		{
			if (CloseOutside ())
				return;
			Top?.OnBackPressed ();
			Settle ();
		}

		/// <summary>
		/// Ends activities that called Finish: the one below resumes and gets the result when it
		/// asked for one. Returns whether any ended.
		/// </summary>
		public static bool Settle ()
		{
			bool ended = false;
			for (int i = stack.Count - 1; i >= 0; i--) {
				var activity = stack [i];
				if (!activity.IsFinishing)
					continue;
				ended = true;
				bool wasTop = activity == Top;
				Destroy (activity);
				if (wasTop && Top != null && outside == null) {
					Top.PerformStart ();
					Top.PerformResume ();
				}
			}
			return ended;
		}

		static void Destroy (Activity activity)
		{
			if (!activity.IsDestroyed) {
				if (activity == Top && outside == null) {
					activity.PerformPause ();
					activity.PerformStop ();
				}
				activity.PerformDestroy ();
			}
			stack.Remove (activity);
		}
	}
}
