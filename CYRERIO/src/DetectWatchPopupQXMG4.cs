/*
 * Startup connection-check popup that supplies a brand logo name and a short model name.
 */
using DORDARIO_Lib;
using BraroVex;
using CYRERIO.Resx;
using Xamarin.Forms;

namespace CYRERIO
{
	/// <summary>
	///  App起動時の接続確認(DetectWatchPopup)ポップアップ　for QXMG4
	/// </summary>
    sealed class DetectWatchPopupQXMG4 : DetectWatchPopup
    {
        readonly WatchConstants.WatchModel mWatchModel = WatchConstants.WatchModel.QXMG3;
        protected override string BrandLogName => "cmn_cyrerio_title_logo_pop";
        /// <summary>
        /// The name comes from mWatchModel, whose value is QXMG3.
        /// </summary>
        protected override string ModelName => WatchUtils.GetShortModelName(mWatchModel);
    }
}
