/*
 * Shows a dark full-screen popup that slides up a list of registered watches for the user to pick
 * from, with a check mark on the watch whose identifier was given as BehindWatch. The constructor
 * builds only the backdrop. The list is built by Update once both BehindWatch and
 * ListRegisteredWatch are set, then faded and slid in from below. One tapCount gates the close
 * area, title, back key and list buttons so that only the first action runs. Closing paths slide
 * the list out, wait, then call ExecCancel. Selecting paths raise ItemSelected and reset the
 * count.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using DORDARIO_Lib;
using BraroVex;
using Xamarin.Forms;

namespace CYRERIO
{
    /// <summary>
    /// Bluetoothオン確認画面
    /// </summary>
    public class BtOnOverlay : DordarioPopupBase
    {
        /// <summary>
        /// Handle name that both ShowLayoutAnimation and HideLayoutAnimation pass to Commit on this
        /// popup.
        /// </summary>
        private static string ANIMATION_HANDLE = "ANIMATION_VIEW";
        /// <summary>
        /// Length in ms passed to Commit. The 500 ms delays after hiding match it, so ExecCancel
        /// runs after the slide-out has had its full time.
        /// </summary>
        private const uint ANIM_MAX_TIME = 500;               //最大アニメーション時間

        //アイテムのみのアニメーションのY座標値
        private double animItemHeight;

        private readonly int FONTSIZE = 16;

        /// <summary>
        /// Appended to the automation ids of each watch row. Nothing here changes it, so every row
        /// gets the same ids.
        /// </summary>
        private int TestWatchNum = 1;

        /// <summary>
        /// Counts taps and back presses. Each handler acts only when its own increment makes the
        /// count 1, so taps during the 500 ms hide are ignored. Cancel paths leave it above zero.
        /// Selection paths set it back to 0 so the overlay can take another choice.
        /// </summary>
        private int tapCount = 0;

        private StackLayout mConnectWatchList;

        private ScrollView mScrollView;

        RelativeLayout mLayout = null;

        /// <summary>
        /// Row count times 45.5, plus 0.5. Set by Update.
        /// </summary>
        double radioGroupHeight = 0;

        /// <summary>
        /// ボタン部アニメーションのレイアウト
        /// </summary>
        AbsoluteLayout animItemLayout;

        string mBehindWatchIdentifier;
        public string BehindWatch
        {
            // Update runs only once both this value and ListRegisteredWatch are non-null, so the
            // two may be set in either order. Each later set of either one runs Update again and
            // adds another animated layout to Children.
            set
            {
                mBehindWatchIdentifier = value;
                if (mBehindWatchIdentifier != null && mRegisteredWatches != null)
                {
                    Update();
                }
            }
        }

        List<RegisteredWatch> mRegisteredWatches;
        public List<RegisteredWatch> ListRegisteredWatch
        {
            set
            {
                mRegisteredWatches = value;
                if (mBehindWatchIdentifier != null && mRegisteredWatches != null)
                {
                    Update();
                }
            }
        }

        /// <summary>
        /// 選択されたWatch
        /// </summary>
        IWatch mSelectWatch;
        public IWatch SelectWatch
        {
            // Set only when a row other than the checked watch is tapped. The add-watch row raises
            // ItemSelected without changing it, so a listener may see null or an earlier choice.
            get { return mSelectWatch; }
        }

        /// <summary>
        /// アイテム選択時の処理
        /// </summary>
        public event EventHandler ItemSelected;

        /// <summary>
        /// 「戻る」ボタンが押された（AndroidのBack Key検知用）
        /// </summary>
        public event EventHandler OnBackButtonPressed;

        TapGestureRecognizer mTapRecognizer;

        /// <summary>
        /// Builds only the backdrop. A close icon sits 15 from the left and 15 below the top
        /// margin. An invisible BoxView fills everything under the top margin and carries the
        /// shared close tap recognizer. The list is added later by Update.
        /// </summary>
        public BtOnOverlay()
        {
            IDordarioTheme theme = App.Model.AppTheme();

            BackgroundColor = Color.FromRgba(0, 0, 0, 0.9);

            BoxView closeArea = new BoxView() { AutomationId = "ATView_Close" };
            DordarioImage closeIcon = new DordarioImage() { Source = "cmn_btn_close" };

            mConnectWatchList = new StackLayout()
            {
                BackgroundColor = theme.GetBackgroundColor(DordarioSettingLineButton.ThemeKey),
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
            };

            AbsoluteLayout.SetLayoutFlags(mConnectWatchList, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
            AbsoluteLayout.SetLayoutBounds(mConnectWatchList, new Rectangle(0, 0, 1, AbsoluteLayout.AutoSize));

            mLayout = new RelativeLayout();

            mLayout.Children.Add(closeIcon,
                Constraint.Constant(15),
                Constraint.Constant(TopMargin() + 15)
            );

            mLayout.Children.Add(closeArea,
                Constraint.Constant(0),
                Constraint.Constant(TopMargin()),
                Constraint.RelativeToParent(p => p.Width),
                Constraint.RelativeToParent(p => p.Height - TopMargin())
            );

            AbsoluteLayout.SetLayoutFlags(mLayout, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mLayout, new Rectangle(0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            mTapRecognizer = new TapGestureRecognizer() { AutomationId = "ATRecognizer_Close" };
            // On the first tap, slides the list out, waits 500 ms for the animation, then
            // dismisses through ExecCancel. tapCount is not reset here, so any later tap does
            // nothing.
            mTapRecognizer.Tapped += async (sender, e) =>
            {
                tapCount++;

                if (tapCount == 1)
                {
                    await HideLayoutAnimation(animItemLayout);

                    await Task.Delay(500);

                    this.OnBackButtonPressed -= BackButtonPressed;
                    ExecCancel();
                }
            };
            closeArea.GestureRecognizers.Add(mTapRecognizer);

            Children.Add(mLayout);
        }

        private async void Update()
        {
            // Height available to the list: the popup height minus the status-bar margin, the
            // navigation bar and a 38-pixel gap at the bottom. The slide animations leave the same
            // 38 under the layout.
            double maxHeight = HeightRequest - (TopMargin() + DordarioViewConstants.NAVIGATION_BAR_HEIGHT) - 38;

            await Task.Run(() =>
            {
                // Rows are added in this order: a separator, then each watch followed by a
                // separator indented 55, then the add-watch row while data migration is
                // incomplete, then a closing separator.
                mConnectWatchList.Children.Clear();

                mConnectWatchList.Children.Add(new DordarioSeparator());

                foreach (var registeredWatch in mRegisteredWatches)
                {
                    mConnectWatchList.Children.Add(CreateLineButton(registeredWatch));
                    mConnectWatchList.Children.Add(new DordarioSeparator() { Margin = new Thickness(55, 0, 0, 0) });
                }

                if (AppSettings.Instance.IsDataMigrationCompletion == false)
                {
                    mConnectWatchList.Children.Add(CreateAnotherLineButton());
                }

                mConnectWatchList.Children.Add(new DordarioSeparator());
            });

            if (AppSettings.Instance.IsDataMigrationCompletion == false)
            {
                // Each row counts as 45.5, plus 0.5 overall, and the extra row is the add-watch
                // button. Example: three watches before migration completes give 4 × 45.5 + 0.5 =
                // 182.5.
                radioGroupHeight = (mRegisteredWatches.Count + 1) * 45.5 + 0.5;
            }
            else
            {
                radioGroupHeight = mRegisteredWatches.Count * 45.5 + 0.5;
            }

            // 16 + 15 = 31, the height of the title band.
            int topMargin = FONTSIZE + 15;

            double maxContentsAreaHeight = Math.Min(maxHeight, radioGroupHeight);
            // When the rows are taller than the available height, the scroll view starts just
            // under the navigation bar and scrolls. Otherwise it starts 31 from the layout top.
            // labelTop = scrollViewArea − 31 puts the title directly above the list in both cases.
            double scrollViewArea = maxHeight < radioGroupHeight ? TopMargin() + DordarioViewConstants.NAVIGATION_BAR_HEIGHT : topMargin;

            double labelTop = scrollViewArea - topMargin;
            // The backing box starts at the top margin for a scrolling list, or at 16 for a list
            // that fits.
            double boxViewTop = maxHeight < radioGroupHeight ? TopMargin() : topMargin - 15;

            DordarioLabel titleLabel = new DordarioLabel()
            {
                AutomationId = "ATLabel_Text",
                HorizontalTextAlignment = TextAlignment.Center,
                DesignFont = DordarioLabel.TITLE,
                FontSize = FONTSIZE,
                Text = Resx.AppResources.previously_registered_watch,
                Ellipsize = DordarioLabel.DordarioLabelTruncate.TailTruncation,
            };
            // The title is the popup width minus 72, centred, which leaves 36 on each side.
            var titleWidth = WidthRequest - 72;
            AbsoluteLayout.SetLayoutBounds(titleLabel, new Rectangle((WidthRequest - titleWidth) / 2, labelTop, titleWidth, topMargin));
            titleLabel.GestureRecognizers.Add(mTapRecognizer);

            // An empty label 46 high and full width, placed behind the title so that taps around
            // the title also close the overlay.
            DordarioLabel titleBoxView = new DordarioLabel();
            AbsoluteLayout.SetLayoutBounds(titleBoxView, new Rectangle(0, boxViewTop, WidthRequest, topMargin + 15));
            titleBoxView.GestureRecognizers.Add(mTapRecognizer);

            mScrollView = new ScrollView() { Content = mConnectWatchList };
            AbsoluteLayout.SetLayoutBounds(mScrollView, new Rectangle(0, scrollViewArea, WidthRequest, maxContentsAreaHeight));

            //アニメーション部の初期化
            animItemHeight = scrollViewArea + maxContentsAreaHeight;
            // Height is the scroll view's top plus its height. Both animations use it to place the
            // layout's bottom 38 above the popup bottom. It starts transparent, and
            // ShowLayoutAnimation fades it in.
            animItemLayout = new AbsoluteLayout { Opacity = 0, HeightRequest = animItemHeight, WidthRequest = WidthRequest };
            animItemLayout.Children.Add(titleBoxView);
            animItemLayout.Children.Add(titleLabel);
            animItemLayout.Children.Add(mScrollView);
            Children.Add(animItemLayout);
            await ShowLayoutAnimation(animItemLayout);

            this.OnBackButtonPressed -= BackButtonPressed;
        }

        /// <summary>
        /// Androidバックキーに対する処理
        /// </summary>
        public override bool SendBackButtonPressed()
        {
            // Shares the tap gate, so a back press after any tap or selection round has begun is
            // ignored.
            tapCount++;

            if (tapCount == 1)
            {
                BackButtonPressed(this, new EventArgs());
            }

            // Returns true for every press, including ignored ones.
            return true;
        }

        private async void BackButtonPressed(object sender, EventArgs e)
        {
            await HideLayoutAnimation(animItemLayout);

            await Task.Delay(500);

            this.OnBackButtonPressed -= BackButtonPressed;
            ExecCancel();
        }

        /// <summary>
        /// 背景表示アニメーション
        /// </summary>
        protected override void ShowAnimation()
        {
            // Fades only the backdrop. The list layout is animated separately.
            mLayout.FadeTo(1, 100, Easing.Linear);
        }

        /// <summary>
        /// アイテム表示アニメーション
        /// </summary>
        private async Task ShowLayoutAnimation(AbsoluteLayout aLayout)
        {
            // The animation is built and committed on the main thread. A null layout, meaning
            // Update has not run yet, makes this a no-op.
            await Device.InvokeOnMainThreadAsync(() =>
            {
                if (aLayout != null)
                {
                    Animation animation = new Animation();

                    // アイテムのフェードインのアニメーション（オパシティ）
                    aLayout.Opacity = 0;
                    Action<double> itemOpacityAnimationAction = v => aLayout.Opacity = v;
                    AnimUtils.AddAnimation(animation, itemOpacityAnimationAction, 500, 50, 200, 0, 1, Easing.Linear);

                    // ボタン部の移動アニメーション
                    Action<double> itemTranslationYAnimationAction = v => aLayout.TranslationY = v;
                    // Slides from HeightRequest, just below the popup, up to HeightRequest −
                    // (animItemHeight + 38). Example: a height of 800 and animItemHeight of 213.5
                    // end at 548.5, which puts the layout's bottom at 762, 38 above the popup
                    // bottom.
                    AnimUtils.AddAnimation(animation, itemTranslationYAnimationAction, 500, 50, 200, HeightRequest, HeightRequest - (animItemHeight + 38), Easing.Linear);

                    // Commits with a 20 ms frame rate and ANIM_MAX_TIME as the length.
                    animation.Commit(this, ANIMATION_HANDLE, 20, ANIM_MAX_TIME, null, null, null);
                }
            });
        }

        /// <summary>
        /// 背景非表示アニメーション
        /// </summary>
        protected override void HideAnimation()
        {
            mLayout.FadeTo(0, 100, Easing.Linear);
        }

        /// <summary>
        /// アイテム非表示アニメーション
        /// </summary>
        private async Task HideLayoutAnimation(AbsoluteLayout aLayout)
        {
            await Device.InvokeOnMainThreadAsync(() =>
            {
                // If close is tapped before Update has run, nothing animates, but callers still
                // wait 500 ms before cancelling.
                if (aLayout != null)
                {
                    Animation animation = new Animation();

                    // アイテムのフェードアウトのアニメーション（オパシティ）
                    aLayout.Opacity = 1;
                    Action<double> itemOpacityAnimationAction = v => aLayout.Opacity = v;
                    AnimUtils.AddAnimation(animation, itemOpacityAnimationAction, 500, 50, 200, 1, 0, Easing.Linear);

                    // ボタン部の移動アニメーション
                    Action<double> itemTranslationYAnimationAction = v => aLayout.TranslationY = v;
                    // The reverse of the show path: from the resting position back down to
                    // HeightRequest while fading to 0.
                    AnimUtils.AddAnimation(animation, itemTranslationYAnimationAction, 500, 50, 200, HeightRequest - (animItemHeight + 38), HeightRequest, Easing.Linear);

                    animation.Commit(this, ANIMATION_HANDLE, 20, ANIM_MAX_TIME, null, null, null);
                }
            });
        }

        /// <summary>
        /// Builds one row: the model image, the nickname, and a check mark shown only for the watch
        /// matching BehindWatch.
        /// </summary>
        private DordarioSettingLineButton CreateLineButton(RegisteredWatch aRegisteredWatch)
        {
            StackLayout stackLayout = new StackLayout { Orientation = StackOrientation.Horizontal, VerticalOptions = LayoutOptions.Center };

            stackLayout.Children.Add(new DordarioImage { Source = GarrezoAppPage.ImageOfWatchModel(aRegisteredWatch.WatchModel), Style = SettingsStyle.SettingCellImageStyle() });
            stackLayout.Children.Add(new DordarioLabel { AutomationId = "ATLabel_Watch" + TestWatchNum, Text = aRegisteredWatch.NickName, Style = SettingsStyle.SettingCellNameStyle(), Margin = new Thickness(5, 0, 0, 0), HeightRequest = 15 });
            stackLayout.Children.Add(new DordarioImage { VerticalOptions = LayoutOptions.Center, Margin = new Thickness(5, 0, 0, 0), Source = "cmn_cell_check", IsVisible = CheckIsVisible(aRegisteredWatch.Identifier) });

            AbsoluteLayout.SetLayoutFlags(stackLayout, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(stackLayout, new Rectangle(0f, 0f, 1f, 1f));

            DordarioSettingLineButton button = new DordarioSettingLineButton() { AutomationId = "ATButton_Watch" + TestWatchNum, Style = SettingsStyle.SettingCellSingleStyle() };
            button.Children.Add(stackLayout);

            // Unchecked rows select their watch. The checked row closes the overlay exactly like
            // the close area.
            if (CheckIsVisible(aRegisteredWatch.Identifier) == false)
            {
                button.Clicked += (sender, e) =>
                {
                    tapCount++;

                    if (tapCount == 1)
                    {
                        //選択したWatchの設定
                        mSelectWatch = aRegisteredWatch;

                        this.OnBackButtonPressed -= BackButtonPressed;
                        ItemSelected?.Invoke(this, new EventArgs());
                        // Reset so the overlay can take another tap after the listener handles the
                        // selection.
                        tapCount = 0;
                    }
                };
            }
            else
            {
                // Tapping the watch that is already checked counts as a cancel: hide, wait 500 ms,
                // then ExecCancel.
                button.Clicked += async (sender, e) =>
                {
                    tapCount++;

                    if (tapCount == 1)
                    {
                        await HideLayoutAnimation(animItemLayout);

                        await Task.Delay(500);

                        this.OnBackButtonPressed -= BackButtonPressed;
                        ExecCancel();
                    }
                };
            }

            return button;
        }

        /// <summary>
        /// 選択状態のアイテムかどうか判別
        /// </summary>
        /// <param name="aRegisteredWatchIdentifier"></param>
        /// <returns></returns>
        private bool CheckIsVisible(string aRegisteredWatchIdentifier)
        {
            // The pattern string _ does not match null, so a null identifier returns false.
            // Otherwise the result is true only when the identifier equals mBehindWatchIdentifier.
            switch (aRegisteredWatchIdentifier)
            {
                case string _ when aRegisteredWatchIdentifier == mBehindWatchIdentifier:
                    return true;
                default:
                    return false;
            }
        }

        private DordarioSettingLineButton CreateAnotherLineButton()
        {
            StackLayout stackLayout = new StackLayout { Orientation = StackOrientation.Horizontal, VerticalOptions = LayoutOptions.Center };

            stackLayout.Children.Add(new DordarioImage { Source = "cmn_cell_icon_add_watch", Style = SettingsStyle.SettingCellImageStyle() });
            stackLayout.Children.Add(new DordarioLabel { AutomationId = "ATLabel_NewWatch", Text = Resx.AppResources.connect_to_new_watch, Style = SettingsStyle.SettingCellNameStyle(), Margin = new Thickness(5, 0, 0, 0), HeightRequest = 15 });

            AbsoluteLayout.SetLayoutFlags(stackLayout, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(stackLayout, new Rectangle(0f, 0f, 1f, 1f));

            DordarioSettingLineButton button = new DordarioSettingLineButton() { AutomationId = "ATButton_NewWatch", Style = SettingsStyle.SettingCellSingleStyle() };
            button.Children.Add(stackLayout);
            // Raises ItemSelected without touching mSelectWatch, so the listener must tell this
            // row apart from a watch selection by other means.
            button.Clicked += (sender, e) =>
            {
                tapCount++;

                if (tapCount == 1)
                {
                    this.OnBackButtonPressed -= BackButtonPressed;
                    ItemSelected?.Invoke(this, new EventArgs());
                    tapCount = 0;
                }
            };

            return button;
        }

        private double TopMargin()
        {
            // Top offset used throughout the layout: the navigation page's content margin plus the
            // status bar height.
            return DordarioNavigationPage.ContentsAreaMargin.Top + DordarioViewConstants.STATUS_BAR_HEIGHT;
        }
    }
}
