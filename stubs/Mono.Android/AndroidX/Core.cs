// Stand-in for the AndroidX.Core binding (Xamarin.AndroidX.Core) members the app uses: the
// notification compat builder, NotificationManagerCompat and ContextCompat, working in-process on
// top of the Android.App stand-ins.
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;

namespace AndroidX.Core.App
{
	[Register ("androidx/core/app/NotificationCompat", DoNotGenerateAcw = true)]
	public partial class NotificationCompat : Java.Lang.Object
	{
		public NotificationCompat () {}
		protected NotificationCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("androidx/core/app/NotificationCompat$Builder", DoNotGenerateAcw = true)]
		public partial class Builder : Java.Lang.Object
		{
			readonly Notification.Builder builder;

			public Builder (Context context, string channelId) { builder = new Notification.Builder (context, channelId); }
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public virtual Builder SetSmallIcon (int icon) { builder.SetSmallIcon (icon); return this; }
			public Builder SetContentTitle (string title) { builder.SetContentTitle (title); return this; }
			public Builder SetContentText (string text) { builder.SetContentText (text); return this; }
			public Builder SetTicker (string tickerText) { builder.SetTicker (tickerText); return this; }
			public virtual Builder SetContentIntent (PendingIntent intent) { builder.SetContentIntent (intent); return this; }
			public virtual Builder SetOngoing (bool ongoing) { builder.SetOngoing (ongoing); return this; }
			public virtual Builder SetAutoCancel (bool autoCancel) { builder.SetAutoCancel (autoCancel); return this; }
			/// <summary>
			/// The style is applied to the notification at once, and a null style is ignored,
			/// leaving any earlier style in place; AndroidX instead keeps the style on the builder
			/// until Build, and a null clears it.
			/// </summary>
			public virtual Builder SetStyle (Style style) { style?.Apply (builder.notification); return this; }
			public virtual Notification Build () => builder.Build ();
		}

		[Register ("androidx/core/app/NotificationCompat$Style", DoNotGenerateAcw = true)]
		public abstract partial class Style : Java.Lang.Object
		{
			protected Style () {}
			protected Style (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal abstract void Apply (Notification n);
		}

		[Register ("androidx/core/app/NotificationCompat$BigTextStyle", DoNotGenerateAcw = true)]
		public partial class BigTextStyle : Style
		{
			string title, text;

			public BigTextStyle () {}
			protected BigTextStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public BigTextStyle SetBigContentTitle (string title) { this.title = title; return this; }
			public BigTextStyle BigText (string cs) { text = cs; return this; }

			internal override void Apply (Notification n)
			{
				if (title != null) n.BigTitle = title;
				if (text != null) n.BigText = text;
			}
		}
	}

	[Register ("androidx/core/app/NotificationManagerCompat", DoNotGenerateAcw = true)]
	public sealed partial class NotificationManagerCompat : Java.Lang.Object
	{
		readonly Context context;

		NotificationManagerCompat (Context context) { this.context = context; }
		internal NotificationManagerCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static NotificationManagerCompat From (Context context) => new NotificationManagerCompat (context);

		NotificationManager Manager => (NotificationManager) context.GetSystemService (Context.NotificationService);

		/// <summary>
		/// Returns a host switch as it stands, whereas AndroidX asks the system whether the user
		/// has blocked this app's notifications.
		/// </summary>
		public bool AreNotificationsEnabled () => HostSwitches.NotificationsEnabled;
		public void Notify (int id, Notification notification) => Manager.Notify (id, notification);
		public void Cancel (int id) => Manager.Cancel (id);
		public void CancelAll () => Manager.CancelAll ();
	}
}

namespace AndroidX.Core.Content
{
	[Register ("androidx/core/content/ContextCompat", DoNotGenerateAcw = true)]
	public partial class ContextCompat : Java.Lang.Object
	{
		protected ContextCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static Permission CheckSelfPermission (Context context, string permission)
		{
			if (permission == null)
				throw new Java.Lang.IllegalArgumentException ("permission must be non-null");
			return context.CheckSelfPermission (permission);
		}
	}
}
