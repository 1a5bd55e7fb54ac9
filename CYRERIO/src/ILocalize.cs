using System.Globalization;

namespace CYRERIO
{
    /// <summary>
    /// SetCurrentCultureInfo takes a culture name; GetCurrentCultureInfo returns a CultureInfo
    /// object.
    /// </summary>
    public interface ILocalize
    {
        /// <summary>
        /// 言語設定で表示言語を切替
        /// </summary>
        void SetLocale();

        /// <summary>
        /// 現在のカルチャを更新する
        /// </summary>
        /// <param name="cultureName">カルチャ名</param>
        void SetCurrentCultureInfo(string cultureName);

        /// <summary>
        /// 現在のカルチャを取得
        /// </summary>
        CultureInfo GetCurrentCultureInfo();
    }
}
