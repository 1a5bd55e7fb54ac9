// Host part of the Android stand-in: notifications posted from outside the app's own code (the
// watch library's Android side), shown in the same shade as the app's (HostSwitches.
// PostedNotifications). Their ids are kept apart from the app's by being negative.
using System;
using System.Collections.Generic;
using Android.App;

namespace Android.Host
{
	public static class HostNotifications
	{
		private static readonly Dictionary<Notification, Action> sActions = new Dictionary<Notification, Action>();

		public static void Post(int id, string text, Action onTap)
		{
			var notification = new Notification { Text = text, AutoCancel = true };
			lock (sActions)
			{
				if (onTap != null)
				{
					sActions[notification] = onTap;
				}
			}
			lock (HostSwitches.PostedNotifications)
			{
				HostSwitches.PostedNotifications[-Math.Abs(id)] = notification;
			}
		}

		/// <summary>
		/// The action given with a notification posted here, or null.
		/// </summary>
		public static Action ActionOf(Notification notification)
		{
			lock (sActions)
			{
				Action action;
				return sActions.TryGetValue(notification, out action) ? action : null;
			}
		}
	}
}
