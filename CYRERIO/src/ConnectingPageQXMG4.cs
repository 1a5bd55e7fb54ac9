/*
 * Bluetooth-connecting page that only overrides the title logo image and passes its name to the
 * base constructor.
 */
using DORDARIO_Lib;
using BraroVex;
using Xamarin.Forms;

namespace CYRERIO
{
    /// <summary>
    ///  Bluetooth接続中画面
    ///  画面合わせ表示
    /// </summary>
    sealed class ConnectingPageQXMG4 : ConnectingPage
    {
        // 製品モデル(共通)
        readonly WatchConstants.WatchModel mWatchModel = WatchConstants.WatchModel.QXMG3;

        // 画面タイトルのアイコン画像ソース
        protected override ImageSource ImageLogoSource => "cmn_figure_logo_connect";

        public ConnectingPageQXMG4(string name) : base(name) { }
    }
}
