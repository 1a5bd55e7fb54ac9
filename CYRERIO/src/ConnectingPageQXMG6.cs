/*
 * Connecting page for this model; it only overrides the logo image source that the base
 * ConnectingPage shows.
 */
using Xamarin.Forms;
using BraroVex;
using DORDARIO_Lib;

namespace CYRERIO
{
    internal sealed class ConnectingPageQXMG6 : ConnectingPage
    {
        private readonly WatchConstants.WatchModel mWatchModel = WatchConstants.WatchModel.QXMG6;

        protected override ImageSource ImageLogoSource => "cmn_figure_logo_connect";

        public ConnectingPageQXMG6(string name) : base(name)
        {
        }
    }
}
