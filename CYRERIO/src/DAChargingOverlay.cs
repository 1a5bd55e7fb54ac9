/*
 * Builds and animates the lack-of-charge popup and records which action button closed it. Nothing
 * is built until both ShowEvent and HideEvent have been assigned; the layout is then created once,
 * slides in through DAOverlayAnimation, and ShowEvent is raised. The first tap on any button, the
 * close mark or Back starts the slide-out. Only when the slide-out ends does ExecOk or ExecCancel
 * run, followed by HideEvent. DAOverlayAnimation is the shared show/hide helper, also used by the
 * contact-support overlay.
 */
using System;
using BraroVex;
using Xamarin.Forms;

namespace CYRERIO
{
    /// <summary>
    ///     充電不足オーバーレイ（デジタル注意）
    ///     ClickedNext は閉じたボタンを表す：0 詳細を見る、1 電池の点検、2 ソーラーセルの点検、
    ///     3 セルフチェックからの点検。閉じる・戻るは OnCancel。
    /// </summary>
    public class DAChargingOverlay : DordarioPopupBase
    {
        /// <summary>
        ///     アニメーションハンドル
        /// </summary>
        private static string ANIMATION_HANDLE = "ANIMATION_DACHARGING";

        /// <summary>
        ///     アニメーション最大時間
        /// </summary>
        private const uint ANIM_MAX_TIME = 500;

        private const double TITLE_HEIGHT = 44;
        private const double BUTTON_HEIGHT = 50;

        /// <summary>
        /// These three flags are read only in Update, which uses them to decide whether the service
        /// button appears and which ClickedNext value it carries.
        /// </summary>
        private readonly bool mIsSupportCenterButton;
        private readonly bool mIsSupportCenterSolarCell;
        private readonly bool mIsSelfCheck;
        /// <summary>
        /// Shared by every action button and SendBackButtonPressed, so only the first tap among all
        /// of them acts; later ones are ignored for the popup's lifetime.
        /// </summary>
        private int tapCount;
        /// <summary>
        /// Stays -1 when the popup closes by the close mark, the Close button or Back, since only
        /// the action buttons set it.
        /// </summary>
        private int mClickedNext = -1;
        private string mBackgroundSource;
        private AbsoluteLayout mLayout;
        private EventHandler mShowEvent;
        private EventHandler mHideEvent;

        public interface IDACharging
        {
            void ShowOverlay();

            void HideOverlay();
        }

        /// <summary>
        /// aIsSupportCenterButton: 点検の案内ボタンを出す。aIsSupportCenterSolarCell: その点検が
        /// ソーラーセルのもの（でなければ電池）。aIsSelfCheck: セルフチェックの結果から開いた。
        /// The listener argument is not stored (as in DAMagneticEnvironmentOverlay).
        /// </summary>
        public DAChargingOverlay(IDACharging aListener, bool aIsSupportCenterButton, bool aIsSupportCenterSolarCell, bool aIsSelfCheck = false)
        {
            // In self-check mode the popup itself is transparent rather than black.
            this.BackgroundColor = aIsSelfCheck ? Color.Transparent : Color.Black;
            mIsSupportCenterButton = aIsSupportCenterButton;
            mIsSupportCenterSolarCell = aIsSupportCenterSolarCell;
            mIsSelfCheck = aIsSelfCheck;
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

        /// <summary>
        ///     クリックされたボタンを返す
        /// </summary>
        public int ClickedNext
        {
            get { return mClickedNext; }
        }

        private void UpdateIfReady()
        {
            // The mLayout check makes building happen once, so reassigning either event after the
            // popup is shown does not rebuild it. BackgroundSource, WidthRequest and HeightRequest
            // must be set before the second event is assigned, because Update reads them at that
            // moment.
            if (mShowEvent != null && mHideEvent != null && mLayout == null)
            {
                Update();
            }
        }

        /// <summary>
        ///     オーバーレイを組み立てる
        /// </summary>
        private void Update()
        {
            IDordarioTheme theme = App.Model.AppTheme();

            // 背景
            var bgImage = new DordarioImage
            {
                Aspect = Aspect.Fill,
                Source = mBackgroundSource
            };
            // クリック禁止用View
            var backView = new BoxView { BackgroundColor = Color.FromRgba(0, 0, 0, 0.3) };

            // タイトル
            var titleChrome = new AbsoluteLayout();
            var labelTitle = new DordarioLabel
            {
                AutomationId = "ATLabel_Title",
                Text = CYRERIO.Resx.AppResources.lack_of_charge,
                DesignFont = DordarioLabel.HIRA_KAKU_PRO_N_W6,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = 16,
                Margin = new Thickness(42, 0, 42, 0)
            };
            AbsoluteLayout.SetLayoutFlags(labelTitle, AbsoluteLayoutFlags.All);
            // With All flags these bounds are proportional, so the title fills the whole title
            // bar, and the 42-unit side margins keep the text clear of the close mark.
            AbsoluteLayout.SetLayoutBounds(labelTitle, new Rectangle(0, 0, 1, 1));
            titleChrome.Children.Add(labelTitle);
            var closeChromeImage = new DordarioImage { Source = "cmn_btn_close" };
            AbsoluteLayout.SetLayoutBounds(closeChromeImage, new Rectangle(15, 12, 20, 20));
            titleChrome.Children.Add(closeChromeImage);
            var closeChrome = new BoxView { AutomationId = "ATView_Close", Color = Color.Transparent };
            // A transparent 40 by 40 box over the 20 by 20 close image gives the mark a larger tap
            // area.
            AbsoluteLayout.SetLayoutBounds(closeChrome, new Rectangle(0, 2, 40, 40));
            var recog = new TapGestureRecognizer { AutomationId = "ATRecognizer_Close" };
            recog.Tapped += (object sender, EventArgs e) => SendBackButtonPressed();
            closeChrome.GestureRecognizers.Add(recog);
            titleChrome.Children.Add(closeChrome);

            // 説明文
            var labelDescription = new DordarioLabel
            {
                AutomationId = "ATLabel_Description",
                Text = CYRERIO.Resx.AppResources.the_amount_of_charge_is_insufficient_ + "\r\n" + CYRERIO.Resx.AppResources.daily_charging_recommended,
                Style = SettingsStyle.DescriptionTextStyle(),
                TextColor = theme.GetTextColor(AppTheme.COLOR_DESCRIPTION_TEXT),
                Margin = new Thickness(15, 45, 15, 0)
            };

            var content = new StackLayout { Spacing = 10, Children = { labelDescription } };

            // [View More]ボタン
            content.Children.Add(CreateButton("ATButton_Detail", CYRERIO.Resx.AppResources.tap_here_for_details, theme, 0));

            // [have my watch checked]ボタン
            if (mIsSupportCenterButton)
            {
                // Example: a self-check popup always gives 3; otherwise a solar-cell service gives
                // 2 and a battery service gives 1.
                int next = mIsSelfCheck ? 3 : (mIsSupportCenterSolarCell ? 2 : 1);
                content.Children.Add(CreateButton("ATButton_Support", CYRERIO.Resx.AppResources.watch_needs_to_be_serviced, theme, next));
            }

            // 閉じるボタン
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
                Margin = new Thickness(15, 20, 15, 15)
            };
            btnClose.Clicked += (object sender, EventArgs e) => SendBackButtonPressed();
            content.Children.Add(btnClose);

            var scrollView = new ScrollView { Content = content };

            // 全体生成
            mLayout = new AbsoluteLayout();
            // The background and dimming box cover the whole popup, the title bar takes the top 44
            // units and the scroll view takes the rest. For a height of 600, the scroll view is
            // 556 high.
            AbsoluteLayout.SetLayoutBounds(bgImage, new Rectangle(0, 0, WidthRequest, HeightRequest));
            mLayout.Children.Add(bgImage);
            AbsoluteLayout.SetLayoutBounds(backView, new Rectangle(0, 0, WidthRequest, HeightRequest));
            mLayout.Children.Add(backView);
            AbsoluteLayout.SetLayoutBounds(titleChrome, new Rectangle(0, 0, WidthRequest, TITLE_HEIGHT));
            mLayout.Children.Add(titleChrome);
            AbsoluteLayout.SetLayoutBounds(scrollView, new Rectangle(0, TITLE_HEIGHT, WidthRequest, HeightRequest - TITLE_HEIGHT));
            mLayout.Children.Add(scrollView);
            this.Children.Add(mLayout);

            // ShowEvent is raised right after the slide-in is committed, not when it finishes.
            DAOverlayAnimation.Show(this, mLayout, ANIMATION_HANDLE, ANIM_MAX_TIME);
            mShowEvent?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Builds one action button; its Clicked handler captures aClickedNext, so each button
        /// reports its own number.
        /// </summary>
        private DordarioButton CreateButton(string aAutomationId, string aText, IDordarioTheme aTheme, int aClickedNext)
        {
            var button = new DordarioButton
            {
                AutomationId = aAutomationId,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = aTheme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
                BackgroundColor = aTheme.GetBackgroundColor(AppTheme.COLOR_CELL),
                Text = aText,
                FontSize = 14,
                Spacing = 0,
                HeightRequest = BUTTON_HEIGHT,
                Margin = new Thickness(15, 0, 15, 0)
            };
            button.Clicked += (object sender, EventArgs e) =>
            {
                // The value is stored before the slide-out starts, so ClickedNext is already set
                // when ExecOk and HideEvent run at its end.
                this.tapCount++;
                if (this.tapCount == 1)
                {
                    mClickedNext = aClickedNext;
                    DAOverlayAnimation.Hide(this, mLayout, ANIMATION_HANDLE, ANIM_MAX_TIME, () => { ExecOk(); mHideEvent?.Invoke(this, EventArgs.Empty); });
                }
            };
            return button;
        }

        /// <summary>
        ///     Backボタン押下（閉じる）
        /// </summary>
        public override bool SendBackButtonPressed()
        {
            // Always returns true, so Back is consumed even when an earlier tap has already
            // started closing.
            this.tapCount++;
            if (this.tapCount == 1)
            {
                DAOverlayAnimation.Hide(this, mLayout, ANIMATION_HANDLE, ANIM_MAX_TIME, () => { ExecCancel(); mHideEvent?.Invoke(this, EventArgs.Empty); });
            }
            return true;
        }

        protected override void ExecErased()
        {
            // Removing the popup by other means still raises the hide event.
            base.ExecErased();
            mHideEvent?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    ///     デジタル注意オーバーレイの表示・非表示アニメーション（下からスライドしてフェード）
    /// </summary>
    internal static class DAOverlayAnimation
    {
        public static void Show(IAnimatable aOwner, View aLayout, string aHandle, uint aLength)
        {
            if (aLayout == null)
            {
                return;
            }
            Animation anim = new Animation();
            // Opacity is zeroed before the animation is committed, so the layout does not show at
            // full opacity before the first frame.
            aLayout.Opacity = 0.0;
            anim.AddAnimation(v => aLayout.Opacity = v, aLength, 50, 200, 0, 1);
            // The last two arguments move the layout from the height of the contents area down to
            // its place, so it slides up from below while fading in.
            anim.AddAnimation(v => aLayout.TranslationY = v, aLength, 50, 200, App.Model.Navigation.ContentsArea.Height, 0);
            anim.Commit(aOwner, aHandle, 20, aLength, null, null, null);
        }

        public static void Hide(IAnimatable aOwner, View aLayout, string aHandle, uint aLength, Action aFinished)
        {
            // When the layout was never built, aFinished runs at once, so closing before both
            // events were assigned still reaches ExecOk or ExecCancel.
            if (aLayout == null)
            {
                aFinished();
                return;
            }
            Animation anim = new Animation();
            anim.AddAnimation(v => aLayout.Opacity = v, aLength, 50, 200, 1.0, 0.0);
            anim.AddAnimation(v => aLayout.TranslationY = v, aLength, 50, 200, 0, App.Model.Navigation.ContentsArea.Height);
            // The finished callback ignores the cancelled flag, so an aborted slide-out still runs
            // aFinished.
            anim.Commit(aOwner, aHandle, 20, aLength, null, (double finalValue, bool cancelled) => aFinished(), null);
        }
    }
}
