// Host part of the Android stand-in: java.util.Locale's default, the phone's language setting.
// It follows the host's culture (LANG), as the phone's settings would.
using System.Globalization;

namespace Java.Util
{
	public sealed partial class Locale
	{
		readonly string name;

		Locale (string name) { this.name = name; }

		/// <summary>The phone's language, e.g. ja_JP; en_US when the host names none.</summary>
		public static Locale Default {
			get {
				var culture = CultureInfo.CurrentUICulture;
				var name = string.IsNullOrEmpty (culture.Name) ? "en-US" : culture.Name;
				return new Locale (name.Replace ('-', '_'));
			}
		}

		public override string ToString () => name;
	}
}
