/*
 * Shows a popup with a 30%-opaque black backdrop and a centered card, 290 wide, holding a
 * connection-failure message and an OK button. OK runs ExecOk, and the first back press runs
 * ExecCancel.
 */
using BraroVex;
using System;
using Xamarin.Forms;
using CYRERIO.Resx;

namespace CYRERIO
{
    class NetworkErrorOverlay : DordarioPopupBase
    {
        public NetworkErrorOverlay()
        {
            BackgroundColor = Color.FromRgba(0, 0, 0, 0.3);

            DordarioShapeView shapeView = new DordarioShapeView
            {
                BackgroundColor = Color.White,
                BorderWidth = 1,
                CornerRadius = 4
            };

            DordarioLabel unableToConnectLabel = new DordarioLabel
            {
                Margin = new Thickness(20, 20, 20, 20),
                Text = AppResources.unable_to_connect_to_network,
                FontSize = 14,
                TextColor = Color.Black
            };

            DordarioButton okButton = new DordarioButton
            {
                HeightRequest = 50,
                Margin = new Thickness(20, 20, 20, 20),
                Text = AppResources.ok,
                Spacing = 0,
                FontSize = 14,
                TextColor = Color.White,
                BackgroundColor = Color.FromHex("333333"),
            };
            okButton.Clicked += (s, e) =>
            {
                ExecOk();
            };

            // Sizes depend on one another: the button sits at the label's bottom with height 90,
            // and the card reaches 20 below the button. Example: a label 60 high puts the button
            // at 60, making the card 170 high.
            RelativeLayout mainLayout = new RelativeLayout();
            mainLayout.Children.Add(shapeView,
                Constraint.Constant(0),
                Constraint.Constant(0),
                Constraint.RelativeToParent(p => p.Width),
                Constraint.RelativeToView(okButton, (relativeLayout, view) => view.Y + view.Height + 20));

            mainLayout.Children.Add(unableToConnectLabel,
                Constraint.Constant(0),
                Constraint.Constant(0),
                Constraint.RelativeToParent(p => p.Width));

            mainLayout.Children.Add(okButton,
                Constraint.Constant(0),
                Constraint.RelativeToView(unableToConnectLabel, (relativeLayout, view) => view.Y + view.Height),
                Constraint.RelativeToParent(p => p.Width),
                Constraint.Constant(90));

            // Position flags only: (0.5, 0.5) centers the layout, while the width of 290 and the
            // automatic height stay absolute.
            AbsoluteLayout.SetLayoutFlags(mainLayout, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mainLayout, new Rectangle(0.5, 0.5, 290, AbsoluteLayout.AutoSize));
            this.Children.Add(mainLayout);
        }

        /// <summary>
        /// Never reset, so only the first back press ever cancels; later presses are still
        /// consumed.
        /// </summary>
        int tapCount = 0;
        public event EventHandler OnBackButtonPressed;
        public override bool SendBackButtonPressed()
        {
            tapCount++;
            if (tapCount == 1)
            { // To avoid infinite call from HardwareBackKey
                this.BackButtonPressed(this, new EventArgs());
            }
            // Returning true marks every back press as handled, so the press does not pass beyond
            // this popup.
            return true;
        }

        private void BackButtonPressed(object sender, EventArgs e)
        {
            this.OnBackButtonPressed -= this.BackButtonPressed;

            this.ExecCancel();
        }
    }
}
