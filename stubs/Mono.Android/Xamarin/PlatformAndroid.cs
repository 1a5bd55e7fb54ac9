// Stand-in for the Xamarin.Forms.Platform.Android members the app uses (the Android half of the
// Xamarin.Forms 5 package, which needs Mono.Android): Forms.Context/Init, ColorExtensions.ToAndroid,
// IImageSourceHandler and the activity that loads a Forms application. Forms.Init keeps the context;
// what Xamarin.Forms itself needs installed (Device.PlatformServices) and what the activity does
// with the loaded application are the host parts in Host/ (OnInit, OnApplicationLoaded).
using System;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;

namespace Xamarin.Forms
{
	public static partial class Forms
	{
		static Context context;

		/// <summary>The context passed to the last Init (the activity or application).</summary>
		[Obsolete ("Context is obsolete as of version 2.5. Please use a local context instead.")]
		public static Context Context => context;

		public static bool IsInitialized { get; private set; }

		public static void Init (Context activity, Bundle bundle)
		{
			context = activity ?? throw new ArgumentNullException (nameof (activity));
			OnInit (activity, bundle);
			IsInitialized = true;
		}

		/// <summary>Host-side part of Init (Device.PlatformServices and the like), written in another part.</summary>
		static partial void OnInit (Context activity, Bundle bundle);
	}
}

namespace Xamarin.Forms.Platform.Android
{
	public static partial class ColorExtensions
	{
		public static global::Android.Graphics.Color ToAndroid (this Xamarin.Forms.Color self)
		{
			return new global::Android.Graphics.Color ((byte) (byte.MaxValue * self.R), (byte) (byte.MaxValue * self.G),
				(byte) (byte.MaxValue * self.B), (byte) (byte.MaxValue * self.A));
		}

		public static global::Android.Graphics.Color ToAndroid (this Xamarin.Forms.Color self, Xamarin.Forms.Color defaultColor)
		{
			return self == Xamarin.Forms.Color.Default ? defaultColor.ToAndroid () : self.ToAndroid ();
		}
	}

	public partial interface IImageSourceHandler : IRegisterable
	{
		Task<global::Android.Graphics.Bitmap> LoadImageAsync (ImageSource imagesource, Context context, CancellationToken cancelationToken = default (CancellationToken));
	}

	/// <summary>An activity that hosts a Xamarin.Forms Application.</summary>
	public partial class FormsApplicationActivity : global::Android.App.Activity
	{
		public Xamarin.Forms.Application FormsApplication { get; private set; }

		protected void LoadApplication (Xamarin.Forms.Application application)
		{
			FormsApplication = application ?? throw new ArgumentNullException (nameof (application));
			Xamarin.Forms.Application.Current = application;
			OnApplicationLoaded (application);
		}

		partial void OnApplicationLoaded (Xamarin.Forms.Application application);
	}

	public partial class FormsAppCompatActivity : FormsApplicationActivity
	{
	}
}
