using System;
using System.Threading.Tasks;
using DeviceMotion.Plugin.Abstractions;
using BraroVex;

namespace CYRERIO
{
    /// <summary>
    /// Platform services that each native project implements. Renaming or changing any member here
    /// means changing every implementation. GetHeight ignores the label's LineBreakMode, while
    /// GetHeight2 depends on it being set, so pick one to match how the label wraps. The two
    /// GetMeasureText overloads measure either a whole DordarioLabel or one line of text in a given
    /// design font and size. LunchMusicPicker returns nothing; the chosen songs come back only
    /// through IDordarioMusicPicker.OnMusicPicked. LunchPermissionPageForDemoMode likewise reports a
    /// granted permission only by invoking its Action. CaptureScreen is asynchronous and yields a
    /// string for the captured image. The EULA, privacy notice and warranty getters take a culture
    /// name, so their output follows whatever culture the caller passes.
    /// </summary>
    public interface IDependencyUtils
    {
        /// <summary>
        /// DordarioLabelのサイズを計算します
        /// </summary>
        /// <param name="aLabel">DordarioLabel</param>
        double GetMeasureText(DordarioLabel aLabel);

        /// <summary>
        /// 指定されたフォント情報から 1lineの文字列に必要なサイズを算出して返却します。
        /// </summary>
        /// <param name="aText">文字列</param>
        /// <param name="aDesignFont">設計フォント名</param>
        /// <param name="aFontSize">フォントサイズ(設計)</param>
        /// <returns>文字幅</returns>
        double GetMeasureText(string aText, string aDesignFont, double aFontSize);

        /// <summary>
        /// 指定されたフォント情報から、descender部分のサイズを算出して返却します
        /// </summary>
        /// <param name="aDesignFont">設計フォント</param>
        /// <param name="aFontSize">フォントサイズ</param>
        /// <returns>descent</returns>
        double GetFontMetricsDescent(string aDesignFont, double aFontSize);

        /// <summary>
        /// 指定のCasioLabelに必要な高さを取得します（LineBreakModeの指定は無視されます）
        /// </summary>
        /// <param name="aLabel">DordarioLabel</param>
        /// <param name="aWidth">Width</param>
        /// <returns>Height</returns>
        double GetHeight(DordarioLabel aLabel, double aWidth);

        /// <summary>
        /// 指定のCasioLabelに必要な高さを取得します（LineBreakModeの指定しないと返却しません）
        /// </summary>
        /// <param name="aLabel">DordarioLabel</param>
        /// <param name="viewWidth">Width (負の値は幅指定なし)</param>
        /// <returns>Height</returns>
        double GetHeight2(DordarioLabel aLabel, double viewWidth = -1);

        /// <summary>
        /// OSSLicense Summary取得
        /// </summary>
        /// <returns>OSS License Summary</returns>
        string GetOSSLicenseSummary();

        /// <summary>
        /// OSSLicense Count取得
        /// </summary>
        /// <returns>OSS License Count</returns>
        int GetOSSLicenseCount();

        /// <summary>
        /// OSSLicense Title取得
        /// </summary>
        /// <param name="index">Index</param>
        /// <returns>OSS License Title</returns>
        string GetOSSLicenseTitle(int index);

        /// <summary>
        /// OSSLicense Body取得
        /// </summary>
        /// <param name="index">Index</param>
        string GetOSSLicenseBody(int index);

        /// <summary>
        /// Eula HTML取得
        /// </summary>
        /// <param name="cultureName">CultureName</param>
        /// <returns>EULA HTML</returns>
        string GetEulaHtml(string cultureName);

        /// <summary>
        /// Privacy Notice HTML取得
        /// </summary>
        /// <param name="cultureName">CultureName</param>
        /// <returns>Privacy Notice HTML</returns>
        string GetPrivacyNoticeHtml(string cultureName);

        /// <summary>
        ///  Warrantyテキスト取得
        /// </summary>
        /// <param name="cn">CultureName</param>
        /// <returns>Warranty Text</returns>
        string GetWarrantyText(string cn);

        /// <summary>
        /// Capture画面
        /// </summary>
        /// <param name="filename">FileName</param>
        /// <returns>Capture ImageData</returns>
        Task<string> CaptureScreen(string filename);

        /// <summary>
        /// ライブラリを初期化
        /// </summary>
        void InitLibrary();

        /// <summary>
        /// フォアグラウンドか
        /// </summary>
        /// <returns>Application is foreground</returns>
        bool IsApplicationInForeground();

        /// <summary>
        /// センサ値を計算()
        /// </summary>
        /// <param name="aGravity">重力加速度</param>
        /// <param name="aGeoMagnetic">地磁気</param>
        MotionVector ToDegree(MotionVector aGravity, MotionVector aGeoMagnetic);

        /// <summary>
        /// 楽曲設定画面起動
        /// </summary>
        /// <param name="aCallback">IDordarioMusicPicker</param>
        void LunchMusicPicker(IDordarioMusicPicker aCallback);

        /// <summary>
        /// 位置情報の許可設定ハンドリング
        /// </summary>
        /// <returns>位置情報の許可設定</returns>
        bool IsSetLocationPermission();

        /// <summary>
        /// アプリケーションの許可設定画面起動
        /// </summary>
        void LaunchApplicationDetailsSettings();

        /// <summary>
        /// データ移行通知開始
        /// </summary>
        void NotifyDataTransferStart();

        /// <summary>
        /// データ移行通知引継
        /// </summary>
        void NotifyDataTransferContinue();

        /// <summary>
        /// データ移行通知削除
        /// </summary>
        void CancelDataTransferNotification();

        /// <summary>
        /// アプリ権限チェックしてダイアログ表示
        /// </summary>
        void RequestAppPermissions();

        /// <summary>
        /// アプリ権限チェックしてDemoMode起動を判定する
        /// </summary>
        /// <returns>true:OK false:NG</returns>
        bool IsEnableLunchDemoModePage();

        /// <summary>
        /// アプリ権限チェックして権限が確認できれば画面遷移する
        /// </summary>
        /// <param name="callback">権限オンイベント</param>
        void LunchPermissionPageForDemoMode(Action callback);

        /// <summary>
        /// SplashScreenサイズを返す
        /// </summary>
        /// <returns>スプラッシュ画面（黒の部分以外）のサイズ</returns>
        double GetSplashScreenHeight();

        /// <summary>
        /// Crashlytics有効化
        /// </summary>
        void EnableCrashlytics();

        /// <summary>
        /// Crashlytics送信
        /// </summary>
        void SendCrashlyticsLogException(Exception e);

        /// <summary>
        /// セルフチェック時刻修正エラーダイアログ表示
        /// </summary>
        void ShowSelfCheckTimeAdjustmentFailedDialog();

	    /// <summary>
		/// オレオ未満か？
		/// </summary>
	    bool IsUnderOreo();
    }
}
