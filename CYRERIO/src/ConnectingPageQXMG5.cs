/*
 * Connecting page for the QX_MG5 family that passes the name to the base page and overrides only
 * the logo image.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using DORDARIO_Lib;
using BraroVex;

namespace CYRERIO
{
	internal sealed class ConnectingPageQXMG5 : ConnectingPage
	{
		private readonly WatchConstants.WatchModel mWatchModel = WatchConstants.WatchModel.QX_MG5_G;

		public ConnectingPageQXMG5(string name) : base(name)
		{
		}

		protected override Xamarin.Forms.ImageSource ImageLogoSource => "cmn_figure_logo_connect";

	}
}
