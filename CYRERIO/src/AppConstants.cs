/*
 * Holds shared constants: the status bar background color and the settings bar-button image name.
 */
using System;
using Xamarin.Forms;

namespace CYRERIO
{
    public sealed class AppConstants
    {
        public AppConstants() {}
            
        public static readonly Color STATUS_BAR_BACKGROUND_COLOR = Color.FromHex("0D2D5B");

        public static String BARBUTTON_SETTINGS = "cmn_barbutton_setting.png";

	}
}
