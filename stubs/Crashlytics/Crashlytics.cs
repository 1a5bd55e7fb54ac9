// Plain stand-in for the Fabric Crashlytics binding (crash reporting to a web service, outside
// this project). Nothing leaves the machine: Fabric keeps the kits started with it, and
// Crashlytics keeps the values set and whether managed exceptions are reported.
using System.Collections.Generic;

namespace Crashlytics
{
	public class Crashlytics : Java.Lang.Object
	{
		private static readonly Dictionary<string, bool> sBools = new Dictionary<string, bool>();

		public static bool IsHandlingManagedExceptions { get; private set; }

		public static IDictionary<string, bool> Bools
		{
			get
			{
				lock (sBools)
				{
					return new Dictionary<string, bool>(sBools);
				}
			}
		}

		public static void HandleManagedExceptions(bool handle)
		{
			IsHandlingManagedExceptions = handle;
		}

		public static void SetBool(string key, bool value)
		{
			lock (sBools)
			{
				sBools[key] = value;
			}
		}
	}
}

namespace Fabric
{
	public static class Fabric
	{
		private static readonly List<Java.Lang.Object> sKits = new List<Java.Lang.Object>();

		public static IList<Java.Lang.Object> Kits
		{
			get
			{
				lock (sKits)
				{
					return sKits.ToArray();
				}
			}
		}

		public static void With(Android.Content.Context context, params Java.Lang.Object[] kits)
		{
			lock (sKits)
			{
				sKits.AddRange(kits);
			}
		}
	}
}
