/*
 * Adapts the shared Bluetooth-on guidance page to the QX_MG5 model by overriding its model and
 * guidance texts. The analytics screen name joins a fixed prefix with the model's short name,
 * which comes from the same mWatchModel field that WatchModel returns.
 */
using DORDARIO_Lib;
using CYRERIO.Resx;

namespace CYRERIO
{
	internal class BtOnGuidancePageQXMG5 : BtOnGuidancePage
	{
		protected override string ScreenNameForAnalytics => ScreenNameResources.sr_bton_guide_new_ + WatchUtils.GetShortModelName(mWatchModel);

		private readonly WatchConstants.WatchModel mWatchModel = WatchConstants.WatchModel.QX_MG5;

		protected override WatchConstants.WatchModel WatchModel => mWatchModel;

		// ページタイトル下部の画面ガイドに表示するテキストを返却する。
		protected override string GuideTitle => AppResources.hold_25_s;

		// ページに表示する画面ガイドのテキストを返却する。
		protected override string GuideMessage => AppResources.hold_down_the_connect_button_and_connect_to_the_watch_c;

		// Bluetooth が「オン」の状態では実機に直接接続できないことを知らせる画面ガイドを返却する。
		protected override string AlternativeMessage => AppResources.since_the_watch_cannot_be_connected_while_the_timer_is_running;
	}
}
