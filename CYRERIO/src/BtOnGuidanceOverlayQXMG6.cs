/*
 * Lays out this model's Bluetooth guidance popup inside a given panel. It places a fixed-size
 * watch image centered in the popup, a white description label near the top-left, and a
 * title-and-message balloon centered horizontally near the bottom. Positions come from the base
 * class's PopupWidth and PopupHeight, so those must be set before PopupLayout runs.
 */
using Xamarin.Forms;
using BraroVex;

namespace CYRERIO
{
    public class BtOnGuidanceOverlayQXMG6 : BtOnGuidanceOverlay
    {
        private string IMAGE_SOURCE = "qx_mg6_dialogimage";

        private double IMAGE_WIDTH = 230d;
        private double IMAGE_HEIGHT = 297d;

        public BtOnGuidanceOverlayQXMG6() 
        {
        }
        public override void PopupLayout(AbsoluteLayout aPanel)
        {
            IDordarioTheme theme = App.Model.AppTheme();
            IDependencyUtils dependency = DependencyService.Get<IDependencyUtils>(DependencyFetchTarget.GlobalInstance);
            // Text keeps a 25-unit margin on each side, which matches the label's X of 25.
            double textWidth = this.PopupWidth - 25 - 25;
            double imageX = 0.0;
            double imageY = 0.0;

            // Centers the 230 by 297 image; for a 320 by 480 popup it sits at 45, 91.5.
            imageX = (this.PopupWidth - this.IMAGE_WIDTH) / 2.0;
            imageY = (this.PopupHeight - this.IMAGE_HEIGHT) / 2.0;

            ImageWatch = new DordarioImage
            {
                Source = this.IMAGE_SOURCE,
            };
            aPanel.Children.Add(ImageWatch);
            AbsoluteLayout.SetLayoutFlags(ImageWatch, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(ImageWatch, new Rectangle(imageX, imageY, this.IMAGE_WIDTH, this.IMAGE_HEIGHT));

            LabelDescription = new DordarioLabel
            {
                AutomationId = "ATLabel_Description",
                Text = mDescriptionText,
                FontSize = 12,
                TextColor = Color.FromHex("#ffffff"),
            };
            LabelDescription.LineSpacingExtra = 3.0;
            aPanel.Children.Add(LabelDescription);
            AbsoluteLayout.SetLayoutFlags(LabelDescription, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(LabelDescription, new Rectangle(25, 25, textWidth, AbsoluteLayout.AutoSize));

            // imageY is reused for the balloon, which sits 8 units above the popup bottom; for a
            // height of 480 this gives 480 - 8 - 78 = 394.
            imageY = this.PopupHeight - 8 - this.BALLOON_HEIGHT;

            DordarioBalloonView DialogBalloon = new DordarioBalloonView
            {
                Title = CYRERIO.Resx.AppResources.hold_25_s,
                Message = CYRERIO.Resx.AppResources.hold_down_the_connect_button_and_connect_to_the_watch_c
            };
            // XProportional with X of 0.5 centers the 248-wide balloon horizontally.
            AbsoluteLayout.SetLayoutFlags(DialogBalloon, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(DialogBalloon, new Rectangle(0.5, imageY, this.BALLOON_WIDTH, this.BALLOON_HEIGHT));
            DialogBalloon.UpdateLayout();
            aPanel.Children.Add(DialogBalloon);
    }

        private double BALLOON_WIDTH = 248d;
        private double BALLOON_HEIGHT = 78d;
    }
}
