/*
 * Gives the base detection popup its brand logo image name and this model's short name from
 * WatchUtils.
 */
using DORDARIO_Lib;

namespace CYRERIO
{
    internal sealed class DetectWatchPopupQXMG6 : DetectWatchPopup
    {
        private readonly WatchConstants.WatchModel mWatchModel = WatchConstants.WatchModel.QXMG6;

        protected override string BrandLogName => "cmn_cyrerio_title_logo_pop";
        protected override string ModelName => WatchUtils.GetShortModelName(mWatchModel);
    }
}
