/*
 * Cycles the UI culture through a fixed list of supported languages for automated test runs. It
 * applies the new culture to the current thread, to new threads and to both resource classes, so
 * later lookups use it.
 */
using System;
using System.Globalization;

namespace CYRERIO
{
    /// <summary>
    /// 自動テスト（DEBUGビルド）用の補助。表示言語を対応言語の中で順に切り替えます。
    /// </summary>
    internal static class AutoTestUtils
    {
        /// <summary>アプリが対応する表示言語（GarrezoAppPage.IsJapanese などの言語と中国語）</summary>
        private static readonly string[] CULTURE_NAMES = { "ja", "en", "es", "fr", "ru", "it", "pt", "de", "zh" };

        /// <summary>
        /// 表示言語を次の対応言語にします（最後の次は最初）。今の言語が一覧にないときは最初の言語。
        /// </summary>
        public static void AutoTest_SetNextCultureInfo()
        {
            string current = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;
            int index = Array.IndexOf(CULTURE_NAMES, current);
            // IndexOf gives -1 for an unlisted language, so the index wraps to 0. For example,
            // "zh" (8) goes to "ja" (9 % 9 = 0), and "en" (1) goes to "es".
            var next = new CultureInfo(CULTURE_NAMES[(index + 1) % CULTURE_NAMES.Length]);
            CultureInfo.CurrentUICulture = next;
            CultureInfo.DefaultThreadCurrentUICulture = next;
            Resx.AppResources.Culture = next;
            Resx.ScreenNameResources.Culture = next;
        }
    }
}
