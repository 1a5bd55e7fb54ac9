/*
 * Gives the base Bluetooth guidance page this model's values. The analytics screen name is a
 * shared prefix plus the short model name, and the title and message are the same strings the
 * popup balloon shows.
 */
using Xamarin.Forms;
using DORDARIO_Lib;
using CYRERIO.Resx;

namespace CYRERIO
{
    internal class BtOnGuidancePageQXMG6 : BtOnGuidancePage
    {
        private readonly WatchConstants.WatchModel mWatchModel = WatchConstants.WatchModel.QXMG6;

        protected override string ScreenNameForAnalytics => ScreenNameResources.sr_bton_guide_new_ + WatchUtils.GetShortModelName(mWatchModel);
        protected override WatchConstants.WatchModel WatchModel => mWatchModel;

        protected override string GuideTitle => AppResources.hold_25_s;

        protected override string GuideMessage => AppResources.hold_down_the_connect_button_and_connect_to_the_watch_c;

        public BtOnGuidancePageQXMG6()
        {
        }
    }
}
