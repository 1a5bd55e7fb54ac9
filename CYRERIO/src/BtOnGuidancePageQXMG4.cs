using DORDARIO_Lib;

using CYRERIO.Resx;

namespace CYRERIO
{
    /// <summary>
    ///  BluetoothON接続誘導画面 ※QXMG4用
    /// </summary>
    sealed class BtOnGuidancePageQXMG4 : BtOnGuidancePage
    {
        // 製品モデル(共通)
        readonly WatchConstants.WatchModel mWatchModel = WatchConstants.WatchModel.QXMG4;

        // 画面名(アナリティクス用)
        protected override string ScreenNameForAnalytics => ScreenNameResources.sr_bton_guide_new_ + WatchUtils.GetShortModelName(mWatchModel);

        // 製品モデル(共通)
        protected override WatchConstants.WatchModel WatchModel => mWatchModel;

        // ポップアップの案内文
        protected override string GuideTitle => AppResources.hold_35_s;

        // ポップアップのメッセージ
        protected override string GuideMessage => AppResources.hold_down_the_connect_button_and_connect_to_the_watch_c;
    }
}
