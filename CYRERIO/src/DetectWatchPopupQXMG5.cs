/*
 * Supplies the brand logo image name and the short name of QX_MG5_G to the shared watch-detection
 * popup.
 */
using DORDARIO_Lib;


namespace CYRERIO
{
	internal sealed class DetectWatchPopupQXMG5 : DetectWatchPopup
	{
		private readonly WatchConstants.WatchModel mWatchModel = WatchConstants.WatchModel.QX_MG5_G;

		protected override string BrandLogName => "cmn_cyrerio_title_logo_pop";
		protected override string ModelName => WatchUtils.GetShortModelName(mWatchModel);
	}
}
