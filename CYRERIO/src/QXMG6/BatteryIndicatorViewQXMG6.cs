/*
 * Shows the battery indicator at a fixed 29 by 14 with no margin, and picks the icon from the
 * inherited BatteryLevel each time the base calls UpdateIndicatorImage. Each known level maps to
 * an icon name from _6 for ENDURING down to _1 for IMMEDIATELY_CHARGE, and the name goes straight
 * into Source.
 */
using DORDARIO_Lib;
using BraroVex;
using Xamarin.Forms;

namespace CYRERIO.QXMG6
{
    /// <summary>
    /// BatteryIndicatorViewのバリエーション
    /// </summary>
    class BatteryIndicatorViewQXMG6 : BatteryIndicatorView
    {
        public BatteryIndicatorViewQXMG6(IAnimatable aAnimatable) : base(aAnimatable)
        {
            Margin = new Thickness(0);
            WidthRequest = 29;
            HeightRequest = 14;
        }
        /// <summary>
        /// バッテリーインジケータを更新します
        /// </summary>
        protected override void UpdateIndicatorImage()
        {
            // バッテリー残量に応じて画像を変更
            string aIndicatorImageName = "cmn_icon_alwaysbattery_0";
            // Example: MIDDLE gives "cmn_icon_alwaysbattery_4" and LOW gives "_3".
            switch (BatteryLevel)
            {
                case WatchConstants.BatteryLevel.ENDURING:
                    aIndicatorImageName = "cmn_icon_alwaysbattery_6";
                    break;
                case WatchConstants.BatteryLevel.ENOUGH:
                    aIndicatorImageName = "cmn_icon_alwaysbattery_5";
                    break;
                case WatchConstants.BatteryLevel.MIDDLE:
                    aIndicatorImageName = "cmn_icon_alwaysbattery_4";
                    break;
                case WatchConstants.BatteryLevel.LOW:
                    aIndicatorImageName = "cmn_icon_alwaysbattery_3";
                    break;
                case WatchConstants.BatteryLevel.VERY_LOW:
                    aIndicatorImageName = "cmn_icon_alwaysbattery_2";
                    break;
                // HADLY_LOW gets the same _2 icon as VERY_LOW, so the two levels look the same on
                // screen.
                case WatchConstants.BatteryLevel.HADLY_LOW:
                    aIndicatorImageName = "cmn_icon_alwaysbattery_2";
                    break;
                case WatchConstants.BatteryLevel.IMMEDIATELY_CHARGE:
                    aIndicatorImageName = "cmn_icon_alwaysbattery_1";
                    break;
                // Any level not listed above shows the _0 icon, the same as the starting value.
                default:
                    aIndicatorImageName = "cmn_icon_alwaysbattery_0";
                    break;
            }
            
            // The running animation is stopped and mRepeat is set before the new name is assigned
            // to Source.
            StopAnimation();
            mRepeat = true;
            Source = aIndicatorImageName;
        }
        
    }

}
