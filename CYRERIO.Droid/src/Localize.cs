using System.Globalization;
using System.Threading;
using CYRERIO.Resx;

namespace CYRERIO.Droid
{
    /// <summary>
    /// Android side of ILocalize: the app's culture follows the phone's language setting
    /// (Java's default locale), as .NET on Android does not take it by itself.
    /// </summary>
    public class Localize : ILocalize
    {
        public void SetLocale()
        {
            SetCurrentCultureInfo(GetCurrentCultureInfo().Name);
        }

        public void SetCurrentCultureInfo(string cultureName)
        {
            CultureInfo ci = ToCultureInfo(cultureName);
            Thread.CurrentThread.CurrentCulture = ci;
            Thread.CurrentThread.CurrentUICulture = ci;
            CultureInfo.DefaultThreadCurrentCulture = ci;
            CultureInfo.DefaultThreadCurrentUICulture = ci;
            AppResources.Culture = ci;
            ScreenNameResources.Culture = ci;
        }

        public CultureInfo GetCurrentCultureInfo()
        {
            // Android names a locale "ja_JP"; .NET names it "ja-JP".
            return ToCultureInfo(Java.Util.Locale.Default.ToString().Replace("_", "-"));
        }

        /// <summary>
        /// A name .NET does not know falls back to its language alone, then to English.
        /// </summary>
        private static CultureInfo ToCultureInfo(string name)
        {
            try
            {
                if (!string.IsNullOrEmpty(name))
                {
                    return new CultureInfo(name);
                }
            }
            catch (CultureNotFoundException)
            {
                int dash = name.IndexOf('-');
                if (dash > 0)
                {
                    return ToCultureInfo(name.Substring(0, dash));
                }
            }
            return new CultureInfo("en");
        }
    }
}
