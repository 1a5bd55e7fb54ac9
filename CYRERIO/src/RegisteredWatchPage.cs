/*
 * Shows a page with the watch name passed to the constructor above a button labelled for
 * cancelling the registration, stacked in a layout centred vertically.
 */
using BraroVex;
using System;
using Xamarin.Forms;

namespace CYRERIO
{
    class RegisteredWatchPage : GarrezoAppPage {
        public readonly string WatchName;

        public RegisteredWatchPage(string watchName) {
            // Must be set before InitContent runs, because the label built there reads WatchName.
            WatchName = watchName;
            
            Title = "(35)登録済みの時計";
            Content = InitContent();
        }

        /// <summary>
        /// 機能: コンテンツを初期化して返す
        /// </summary>
        private Layout InitContent() {
            StackLayout layout = new StackLayout {
                VerticalOptions = LayoutOptions.CenterAndExpand
            };

            layout.Children.Add(new DordarioLabel {
                Text = WatchName
            });

            DordarioButton registrationCancelButton = new DordarioButton {
                Text = "登録を解除する",
            };
            registrationCancelButton.Clicked += (object sender, EventArgs e) => {
            };

            layout.Children.Add(registrationCancelButton);

            return layout;
        }
    }
}
