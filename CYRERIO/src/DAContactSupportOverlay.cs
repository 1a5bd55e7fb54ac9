/*
 * Builds and animates the service-contact popup, whose title depends on the error type given to
 * the constructor. As in the charging overlay, the layout is created once both ShowEvent and
 * HideEvent are set; it then slides in through DAOverlayAnimation and raises ShowEvent. The
 * repair-window button ends in ExecOk, while the close mark, Close and Back end in ExecCancel.
 * Each runs after the slide-out and is followed by HideEvent.
 */
using System;
using BraroVex;
using Xamarin.Forms;

namespace CYRERIO
{
    /// <summary>
    ///     サポート窓口案内オーバーレイ（デジタル注意）
    ///     種別 1 電池の劣化の可能性、2 ソーラーセルの劣化の可能性、3 点検が必要（セルフチェック等）。
    ///     修理窓口ボタンは OnOK、閉じる・戻るは OnCancel。
    /// </summary>
    public class DAContactSupportOverlay : DordarioPopupBase
    {
        /// <summary>
        ///     アニメーションハンドル
        /// </summary>
        private static string ANIMATION_HANDLE = "ANIMATION_DACONTACTSUPPORT";

        /// <summary>
        ///     アニメーション最大時間
        /// </summary>
        private const uint ANIM_MAX_TIME = 500;

        private const double TITLE_HEIGHT = 44;
        private const double BUTTON_HEIGHT = 50;

        /// <summary>
        /// Read only by TitleText; the description text is the same for every type.
        /// </summary>
        private readonly int mErrType;
        /// <summary>
        /// Shared by the repair-window button and SendBackButtonPressed, so only the first of those
        /// taps starts closing and later ones are ignored.
        /// </summary>
        private int tapCount;
        private string mBackgroundSource;
        private AbsoluteLayout mLayout;
        private EventHandler mShowEvent;
        private EventHandler mHideEvent;

        public interface IDAContactSupport
        {
            void ShowOverlay();

            void HideOverlay();
        }

        /// <summary>
        /// The listener argument is not stored (as in DAMagneticEnvironmentOverlay).
        /// </summary>
        public DAContactSupportOverlay(IDAContactSupport aListener, int aErrType)
        {
            // Unlike the charging overlay, this popup is always black, with no transparent
            // self-check variant.
            this.BackgroundColor = Color.Black;
            mErrType = aErrType;
        }

        /// <summary>
        /// 背景画像のパス
        /// </summary>
        public string BackgroundSource
        {
            get { return mBackgroundSource; }
            set { mBackgroundSource = value; }
        }

        /// <summary>
        /// オーバーレイ表示時イベント。表示・非表示の両方がそろったときに画面を組み立てて表示する。
        /// </summary>
        public EventHandler ShowEvent
        {
            get { return mShowEvent; }
            set
            {
                mShowEvent = value;
                UpdateIfReady();
            }
        }

        /// <summary>
        /// オーバーレイ非表示時イベント
        /// </summary>
        public EventHandler HideEvent
        {
            get { return mHideEvent; }
            set
            {
                mHideEvent = value;
                UpdateIfReady();
            }
        }

        private void UpdateIfReady()
        {
            // Builds only once. BackgroundSource, WidthRequest and HeightRequest need values
            // before the second event is assigned, because Update reads them at that moment.
            if (mShowEvent != null && mHideEvent != null && mLayout == null)
            {
                Update();
            }
        }

        private string TitleText()
        {
            // Example: 1 gives the battery title and 2 the solar-cell title; 3 and any other
            // value, including 0 or a negative number, fall to the service-needed title.
            switch (mErrType)
            {
                case 1:
                    return CYRERIO.Resx.AppResources.possibility_of_battery_deterioration;
                case 2:
                    return CYRERIO.Resx.AppResources.possibility_of_solar_cell_deterioration;
                default:
                    return CYRERIO.Resx.AppResources.watch_needs_to_be_serviced;
            }
        }

        /// <summary>
        ///     オーバーレイを組み立てる
        /// </summary>
        private void Update()
        {
            IDordarioTheme theme = App.Model.AppTheme();

            var bgImage = new DordarioImage
            {
                Aspect = Aspect.Fill,
                Source = mBackgroundSource
            };
            var backView = new BoxView { BackgroundColor = Color.FromRgba(0, 0, 0, 0.3) };

            var titleChrome = new AbsoluteLayout();
            var labelTitle = new DordarioLabel
            {
                AutomationId = "ATLabel_Title",
                Text = TitleText(),
                DesignFont = DordarioLabel.HIRA_KAKU_PRO_N_W6,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = 16,
                Margin = new Thickness(42, 0, 42, 0)
            };
            AbsoluteLayout.SetLayoutFlags(labelTitle, AbsoluteLayoutFlags.All);
            // Proportional full bounds make the title fill the 44-unit bar, and the side margins
            // leave room for the close mark at the left.
            AbsoluteLayout.SetLayoutBounds(labelTitle, new Rectangle(0, 0, 1, 1));
            titleChrome.Children.Add(labelTitle);
            var closeChromeImage = new DordarioImage { Source = "cmn_btn_close" };
            AbsoluteLayout.SetLayoutBounds(closeChromeImage, new Rectangle(15, 12, 20, 20));
            titleChrome.Children.Add(closeChromeImage);
            var closeChrome = new BoxView { AutomationId = "ATView_Close", Color = Color.Transparent };
            // The transparent 40 by 40 box sits over the 20 by 20 close image to widen its tap
            // area.
            AbsoluteLayout.SetLayoutBounds(closeChrome, new Rectangle(0, 2, 40, 40));
            var recog = new TapGestureRecognizer { AutomationId = "ATRecognizer_Close" };
            recog.Tapped += (object sender, EventArgs e) => SendBackButtonPressed();
            closeChrome.GestureRecognizers.Add(recog);
            titleChrome.Children.Add(closeChrome);

            var labelDescription = new DordarioLabel
            {
                AutomationId = "ATLabel_Description",
                Text = CYRERIO.Resx.AppResources.watch_needs_to_be_serviced + "\r\n" + CYRERIO.Resx.AppResources.guide_of_repair_service_window,
                Style = SettingsStyle.DescriptionTextStyle(),
                TextColor = theme.GetTextColor(AppTheme.COLOR_DESCRIPTION_TEXT),
                Margin = new Thickness(15, 45, 15, 0)
            };

            // [repair service window]ボタン
            var btnOK = new DordarioButton
            {
                AutomationId = "ATButton_RepairServiceWindow",
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL),
                Text = CYRERIO.Resx.AppResources.repair_service_window,
                FontSize = 14,
                Spacing = 0,
                HeightRequest = BUTTON_HEIGHT,
                Margin = new Thickness(15, 20, 15, 0)
            };
            btnOK.Clicked += (object sender, EventArgs e) =>
            {
                this.tapCount++;
                if (this.tapCount == 1)
                {
                    // ExecOk and HideEvent wait for the slide-out to end; if the layout was never
                    // built, DAOverlayAnimation.Hide calls them immediately.
                    DAOverlayAnimation.Hide(this, mLayout, ANIMATION_HANDLE, ANIM_MAX_TIME, () => { ExecOk(); mHideEvent?.Invoke(this, EventArgs.Empty); });
                }
            };

            var btnClose = new DordarioButton
            {
                AutomationId = "ATButton_Close",
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
                Text = CYRERIO.Resx.AppResources.close,
                FontSize = 14,
                Spacing = 0,
                HeightRequest = BUTTON_HEIGHT,
                Margin = new Thickness(15, 10, 15, 15)
            };
            // Close uses the same path as Back, so it counts toward the shared tap guard.
            btnClose.Clicked += (object sender, EventArgs e) => SendBackButtonPressed();

            // The description, the repair-window button and Close stack in one scroll view, so
            // they stay reachable on short screens.
            var scrollView = new ScrollView
            {
                Content = new StackLayout { Spacing = 10, Children = { labelDescription, btnOK, btnClose } }
            };

            mLayout = new AbsoluteLayout();
            AbsoluteLayout.SetLayoutBounds(bgImage, new Rectangle(0, 0, WidthRequest, HeightRequest));
            mLayout.Children.Add(bgImage);
            AbsoluteLayout.SetLayoutBounds(backView, new Rectangle(0, 0, WidthRequest, HeightRequest));
            mLayout.Children.Add(backView);
            AbsoluteLayout.SetLayoutBounds(titleChrome, new Rectangle(0, 0, WidthRequest, TITLE_HEIGHT));
            mLayout.Children.Add(titleChrome);
            // The scroll view starts below the title bar and takes the remaining height, for
            // example 556 for a popup 600 high.
            AbsoluteLayout.SetLayoutBounds(scrollView, new Rectangle(0, TITLE_HEIGHT, WidthRequest, HeightRequest - TITLE_HEIGHT));
            mLayout.Children.Add(scrollView);
            this.Children.Add(mLayout);

            DAOverlayAnimation.Show(this, mLayout, ANIMATION_HANDLE, ANIM_MAX_TIME);
            // ShowEvent is raised as soon as the slide-in is committed, not after it ends.
            mShowEvent?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        ///     Backボタン押下（閉じる）
        /// </summary>
        public override bool SendBackButtonPressed()
        {
            this.tapCount++;
            if (this.tapCount == 1)
            {
                DAOverlayAnimation.Hide(this, mLayout, ANIMATION_HANDLE, ANIM_MAX_TIME, () => { ExecCancel(); mHideEvent?.Invoke(this, EventArgs.Empty); });
            }
            // Back is always reported as handled, even when a close is already running.
            return true;
        }

        protected override void ExecErased()
        {
            base.ExecErased();
            // Removal by other means still raises HideEvent, so listeners learn the popup is gone
            // even when no button was used.
            mHideEvent?.Invoke(this, EventArgs.Empty);
        }
    }
}
