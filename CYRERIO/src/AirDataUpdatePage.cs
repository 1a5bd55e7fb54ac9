/*
 * Builds a full-screen page that centres a 200 by 100 block holding a logo image, an update
 * message and a thin horizontal progress track. The track is a translucent white strip with an
 * opaque white bar drawn over it at the same bounds, so the bar starts out covering the whole
 * track. The lifecycle overrides only pass through to the base page.
 */
namespace CYRERIO {
    using DORDARIO_Lib;
    using BraroVex;
    using Xamarin.Forms;

    public class AirDataUpdatePage : GarrezoAppPage {
        // プログレスバー
        View mProgressForeground;
        /// <summary>
        /// Width shared by the progress block, its track and the full-length bar, so all three line
        /// up.
        /// </summary>
        private double WIDTH_PROGRESS = 200;

        /// <summary>
        /// Reports the page Title as the screen name for analytics.
        /// </summary>
        protected override string ScreenNameForAnalytics { get { return Title; } }

        public AirDataUpdatePage() {
            // トップパネル
            var top_panel = new AbsoluteLayout();
            // SizeProportional with 0, 0, 1, 1 makes the top panel fill the whole page.
            AbsoluteLayout.SetLayoutFlags(top_panel, AbsoluteLayoutFlags.SizeProportional);
            AbsoluteLayout.SetLayoutBounds(top_panel, new Rectangle(0, 0, 1, 1));
            var prg_panel = new AbsoluteLayout() {
            };
            AbsoluteLayout.SetLayoutFlags(prg_panel, AbsoluteLayoutFlags.PositionProportional);
            // PositionProportional centres the block on the page, while its size stays absolute at
            // 200 wide and 100 high.
            AbsoluteLayout.SetLayoutBounds(prg_panel, new Rectangle(0.5, 0.5, this.WIDTH_PROGRESS, 100));
            top_panel.Children.Add(prg_panel);

            // フッターロゴ
            var footer_logo = new DordarioImage() {
                Source = "cmn_figure_progressbar",
            };
            AbsoluteLayout.SetLayoutFlags(footer_logo, AbsoluteLayoutFlags.XProportional);
            // Only X is proportional, so the 134-wide logo is centred horizontally and pinned to
            // the top of the block.
            AbsoluteLayout.SetLayoutBounds(footer_logo, new Rectangle(0.5, 0, 134, 38));
            prg_panel.Children.Add(footer_logo);

            // 更新中表示
            var lbl_num = new DordarioLabel() {
                AutomationId = "ATLabel_Update",
                Text = "時計データを更新中",
                FontSize = 12,
                TextColor = Color.White,
            };

            AbsoluteLayout.SetLayoutFlags(lbl_num, AbsoluteLayoutFlags.XProportional);
            // Centred horizontally at y 63, just below the 38-high logo, and sized to fit its
            // text.
            AbsoluteLayout.SetLayoutBounds(lbl_num, new Rectangle(0.5, 63, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            prg_panel.Children.Add(lbl_num);

            // プログレスバー背景
            var prg_back = new BoxView {
                BackgroundColor = Color.FromRgba(255, 255, 255, 0.3),
            };

            AbsoluteLayout.SetLayoutFlags(prg_back, AbsoluteLayoutFlags.YProportional);
            // With only Y proportional, y 1 puts the 4-high strip against the bottom of the
            // 100-high block, from y 96 to 100.
            AbsoluteLayout.SetLayoutBounds(prg_back, new Rectangle(0, 1, this.WIDTH_PROGRESS, 4));

            prg_panel.Children.Add(prg_back);

            // プログレスバー
            this.mProgressForeground = new BoxView() {
                BackgroundColor = Color.White,
            };

            AbsoluteLayout.SetLayoutFlags(this.mProgressForeground, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(this.mProgressForeground, new Rectangle(0, 1, this.WIDTH_PROGRESS, 4));

            // Added after the track so it is drawn on top of it.
            prg_panel.Children.Add(this.mProgressForeground);

            Content = top_panel;
        }

        private void UpdateProgress(double aProgress) {
            var width = this.WIDTH_PROGRESS * aProgress;

            AbsoluteLayout.SetLayoutFlags(this.mProgressForeground, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(this.mProgressForeground, new Rectangle(0, 1, width, 4));
        }
    
        protected override void OnAppearingStarted() {
            base.OnAppearingStarted();
        }

        protected override void OnAppearingFinished() {
            base.OnAppearingFinished();
        }

        protected override void OnDisappearingStarted() {
            base.OnDisappearingStarted();
        }

        protected override void OnDisappearingFinished() {
            base.OnDisappearingFinished();
        }
    }
}
