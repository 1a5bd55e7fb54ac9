/*
 * Builds and animates a full-screen popup warning that strong magnetism may affect the watch. It
 * shows an illustrated example box, a row for adjusting the home positions, and either one OK
 * button or a Next and a Close button. Nothing is built until both ShowEvent and HideEvent have
 * handlers. Update then stacks a background image, a dimming layer, a 44-point title bar with a
 * close target and a scrolling content area into mLayout, slides it in and raises the show event.
 * Each button and the back key leave through HideLayoutAnimation, whose finished callback calls
 * ExecOk or ExecCancel and then raises the hide event. The adjust row and Next record 1 or 2 in
 * ClickedNext and close as OK; the other exits close as cancel.
 */
using System;
using BraroVex;
using Xamarin.Forms;

namespace CYRERIO
{
    /// <summary>
    ///     磁気環境オーバーレイ
    /// </summary>
    internal class DAMagneticEnvironmentOverlay : DordarioPopupBase
    {
        /// <summary>
        ///     アニメーションハンドル
        /// </summary>
        private static string ANIMATION_HANDLE = "ANIMATION_DAME";

        /// <summary>
        ///     アニメーション最大時間
        /// </summary>
        private const uint ANIM_MAX_TIME = 500;

        /// <summary>
        /// Detail page opened by the example box's button when GarrezoAppPage.IsJapanese() returns
        /// true; the next field is opened otherwise.
        /// </summary>
        private readonly string SYOSAI_JA_URI = "http://support.example/ja/information.php?cid=002&pid=1295";
        private readonly string SYOSAI_EN_URI = "http://support.example/en/answer.php?cid=009001014002&qid=51557&num=4";
        /// <summary>
        /// Title font size; MINIMUM_FONTSIZE is passed as MinimumFontSize to the title and to the
        /// Next button's label.
        /// </summary>
        private readonly int FONTSIZE = 16;
        private readonly int MINIMUM_FONTSIZE = 12;

        /// <summary>
        /// Counts close-target taps and back presses together. Only the step to 1 starts the close,
        /// and nothing here resets it, so any later tap or press is ignored.
        /// </summary>
        private int tapCount;
        /// <summary>
        /// Incremented by each HideLayoutAnimation call; the finished callback compares its
        /// captured value against this to drop superseded hides.
        /// </summary>
        private int mHideCount;
        private ScrollView mScrollView;
        /// <summary>
        /// Root of the built overlay. Every hide animates this view, and HideLayoutAnimation does
        /// nothing while it is null, that is, before Update has run.
        /// </summary>
        private AbsoluteLayout mLayout;
        private DAMagneticEnvironmentOverlay.IDAMagneticEnvironment mDAMEInterface;
        private DordarioButton mBtnOK;
        private DordarioButton mBtnNext;
        private DordarioButton mBtnClose;
        /// <summary>
        /// Created by either the BackgroundSource setter or Update, whichever runs first, and
        /// reused after that.
        /// </summary>
        private DordarioImage bgImage;
        private DordarioSeparator mSeparator;
        /// <summary>
        /// Taller of the two measured example captions; both captions get this height so the two
        /// columns end on the same line.
        /// </summary>
        private double mELabelHeight;
        /// <summary>
        /// Full height of the example box's background, summed in CreateExampleLayout before any
        /// layout pass.
        /// </summary>
        private double mExampleHeight;
        /// <summary>
        /// Adjust-home-positions row, rebuilt by whichever content builder runs; ButtonEnable
        /// reaches it through this field.
        /// </summary>
        private DordarioSettingLineButton mLine;
        /// <summary>
        /// True builds the single OK-button content, false the Next and Close content.
        /// </summary>
        private bool mFlag;
        private string mBackgroundSource;
        /// <summary>
        /// Stays 0 until the adjust row sets 1 or the Next button sets 2. Close, back, OK and Close
        /// leave it unchanged.
        /// </summary>
        private int mClickedNext;
        /// <summary>
        /// Enabled state applied to the adjust row when the content is built.
        /// </summary>
        private bool mButtonEnable = true;

        public interface IDAMagneticEnvironment
        {
            void ShowOverlay();

            void HideOverlay();
        }

        /// <summary>
        /// Occurs when on back button pressed.
        /// </summary>
        public event EventHandler OnBackButtonPressed;

        /// <summary>
        ///     設定ボタンの活性、非活性を設定する
        /// </summary>
        public bool ButtonEnable
        {
            // Reaches the row only if it already exists. Before Update has built the content, the
            // value is not kept, and the constructor's aButtonEnable decides.
            set
            {
                if (mLine != null)
                {
                    mLine.IsEnabled = value;
                }
            }
        }

        /// <summary>
        /// 背景画像のパスを設定する
        /// </summary>
        public string BackgroundSource
        {
            set
            {
                // Kept so that Update can apply it if the image is created or rebuilt later.
                mBackgroundSource = value;
                if (bgImage == null)
                {
                    this.bgImage = new DordarioImage
                    {
                        Aspect = Aspect.Fill,
                        Source = mBackgroundSource
                    };
                }
                else
                {
                    this.bgImage.Source = mBackgroundSource;
                }
            }
        }

        /// <summary>
        /// Occurs when on show overlay.
        /// </summary>
        public event EventHandler OnShowOverlay;

        /// <summary>
        /// オーバーレイ表示時イベント<see cref="DAMagneticEnvironmentOverlay"/> class.
        /// </summary>
        public EventHandler ShowEvent
        {
            set
            {
                // A null value clears every handler attached so far; any other value is added, so
                // repeated sets accumulate handlers.
                if (value == null)
                {
                    this.OnShowOverlay = null;
                }
                else
                {
                    this.OnShowOverlay += value;
                }
                // Update builds and shows the overlay only once both events have handlers, so the
                // second of ShowEvent and HideEvent to be assigned triggers it. Each later
                // assignment made while both are set runs Update again.
                if ((OnShowOverlay != null) && (OnHideOverlay != null))
                {
                    Update();
                }
            }
        }

        /// <summary>
        /// Occurs when on hide overlay.
        /// </summary>
        public event EventHandler OnHideOverlay;

        /// <summary>
        /// オーバーレイ非表示時イベント<see cref="DAMagneticEnvironmentOverlay"/> class.
        /// </summary>
        public EventHandler HideEvent
        {
            set
            {
                // Same rule as ShowEvent: null clears all handlers, anything else is added, and
                // the build starts once both events are set.
                if (value == null)
                {
                    this.OnHideOverlay = null;
                }
                else
                {
                    this.OnHideOverlay += value;
                }
                if ((OnShowOverlay != null) && (OnHideOverlay != null))
                {
                    Update();
                }
            }
        }

        /// <summary>
        ///     クリックされたボタンを返す
        /// </summary>
        public int ClickedNext
        {
            // Read after the hide event to tell which button closed the overlay: 1 for the adjust
            // row, 2 for Next, otherwise the earlier value.
            get { return mClickedNext; }
        }

        /// <summary>
        /// Opaque black backdrop, and always the single OK-button content.
        /// </summary>
        public DAMagneticEnvironmentOverlay(bool aButtonEnable, DAMagneticEnvironmentOverlay.IDAMagneticEnvironment aDAMEInterface = null)
        {
            this.BackgroundColor = Color.Black;
            this.mButtonEnable = aButtonEnable;
            this.mFlag = true;
        }

        /// <summary>
        /// Transparent backdrop; isShowOneBtn picks the one-button or the two-button content.
        /// </summary>
        public DAMagneticEnvironmentOverlay(bool aButtonEnable, bool isShowOneBtn = true, DAMagneticEnvironmentOverlay.IDAMagneticEnvironment aDAMEInterface = null)
        {
            this.BackgroundColor = Color.Transparent;
            this.mButtonEnable = aButtonEnable;
            this.mFlag = isShowOneBtn;
        }

        /// <summary>
        ///     オーバーレイを更新する
        /// </summary>
        private void Update()
        {
            IDordarioTheme theme = App.Model.AppTheme();
            double labelMaxWidth = WidthRequest - 65;
            IDependencyUtils depTemp = DependencyService.Get<IDependencyUtils>();

            // 背景
            if (this.bgImage == null)
            {
                // Same creation as in the BackgroundSource setter, for when no source was set
                // before the build.
                this.bgImage = new DordarioImage
                {
                    Aspect = Aspect.Fill,
                    Source = mBackgroundSource
                };
            }
            else
            {
                this.bgImage.Source = mBackgroundSource;
            }

            // クリック禁止用View
            BoxView v = new BoxView();
            // 30% black over the background image, dimming it over the whole popup area.
            v.BackgroundColor = Color.FromRgba(0, 0, 0, 0.3);
            var backView = v;

            // クローム
            BoxView v_close = new BoxView();
            // Invisible 40x40 tap target for the 20x20 close icon. It is added after the icon, so
            // it sits on top and receives the taps.
            v_close.AutomationId = "ATView_Close";
            var closeChrome = v_close;
            DordarioImage closeChromeImage = new DordarioImage
            {
                Source = "cmn_btn_close",
            };

            // The title's 42-point side margins keep the centred text clear of the close target,
            // which spans x 0 to 40.
            DordarioLabel v_title;
            // 説明文

            v_title = new DordarioLabel
            {
                AutomationId = "ATLabel_Title",
                Text = CYRERIO.Resx.AppResources.possibility_of_magnetic_influence,
                DesignFont = DordarioLabel.HIRA_KAKU_PRO_N_W6,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = FONTSIZE,
                Margin = new Thickness(42, 0, 42, 0),
                MinimumFontSize = MINIMUM_FONTSIZE
            };
            DordarioLabel labelTitle = v_title;

            // Hairline along the top of the scroll area. It is created before the content because
            // the content's bottom-button constraint switches its visibility during layout.
            mSeparator = new DordarioSeparator
            {
                IsVisible = false
            };

            // クローム生成
            RelativeLayout titleChrome = new RelativeLayout();
            // The title fills the bar's width at the fixed 44-point height, which is also used for
            // the bar and for the scroll view's top offset in mLayout.
            titleChrome.Children.Add(labelTitle, Constraint.Constant(0), Constraint.Constant(0),
                                   Constraint.RelativeToParent((p) => { return p.Width; }), Constraint.Constant(44));
            titleChrome.Children.Add(closeChromeImage, Constraint.Constant(15), Constraint.Constant(12),
                                   Constraint.Constant(20), Constraint.Constant(20));
            titleChrome.Children.Add(closeChrome, Constraint.Constant(0), Constraint.Constant(2),
                                   Constraint.Constant(40), Constraint.Constant(40));

            // クローム押下処理
            TapGestureRecognizer recog = new TapGestureRecognizer { AutomationId = "ATRecognizer_Close" };
            // Shares tapCount with SendBackButtonPressed, so only the first close tap or back
            // press starts the cancel close.
            recog.Tapped += (object sender, EventArgs e) =>
            {
                this.tapCount++;
                if (this.tapCount == 1)
                {
                    this.BackButtonPressed(this, new EventArgs());
                }
            };
            closeChrome.GestureRecognizers.Add(recog);

            // コンテンツ
            mScrollView = new ScrollView();
            // mFlag chosen in the constructor decides which builder runs; each builder assigns
            // mLine and the button fields.
            mScrollView.Content = mFlag ? CreateScrollLayout1Btn() : CreateScrollLayout2Btn();

            // 全体生成
            mLayout = new AbsoluteLayout();
            // The background and the dimming layer both cover WidthRequest by HeightRequest. These
            // bounds read the requested size at build time, so it must be set before Update runs.
            AbsoluteLayout.SetLayoutBounds(this.bgImage, new Rectangle(0, TopMarginForPlatform2(), WidthRequest, HeightRequest));
            mLayout.Children.Add(this.bgImage);
            AbsoluteLayout.SetLayoutBounds(backView, new Rectangle(0, TopMarginForPlatform2(), WidthRequest, HeightRequest));
            mLayout.Children.Add(backView);
            AbsoluteLayout.SetLayoutBounds(titleChrome, new Rectangle(0, TopMarginForPlatform2(), WidthRequest, 44));
            mLayout.Children.Add(titleChrome);
            // The scroll area starts under the 44-point title bar and takes the rest of
            // HeightRequest.
            AbsoluteLayout.SetLayoutBounds(mScrollView, new Rectangle(0, TopMarginForPlatform2() + 44, WidthRequest, HeightRequest - TopMarginForPlatform2() - 44));
            mLayout.Children.Add(mScrollView);
            // The separator sits on the scroll view's top edge and is added after it, so it is
            // drawn over the scrolled content.
            AbsoluteLayout.SetLayoutBounds(mSeparator, new Rectangle(0, TopMarginForPlatform2() + 44, WidthRequest, 0.5));
            mLayout.Children.Add(mSeparator);
            // mLayout is placed at proportional position (0,0) with automatic size; its own
            // children use absolute bounds.
            AbsoluteLayout.SetLayoutFlags(mLayout, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(mLayout, new Rectangle(0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            this.Children.Add(mLayout);

            // The slide-in starts first, then BackButtonPressed is subscribed to
            // OnBackButtonPressed, and last the show event is raised.
            this.ShowLayoutAnimation(mLayout);
            this.OnBackButtonPressed += this.BackButtonPressed;
            this.ExecShowOverlay();
        }

        /// <summary>
        /// Builds the one-button content: description, example box, link text, the adjust row
        /// between two separators, and an OK button. Each child's Y is chained to the view above
        /// through RelativeToView, so inserting a view means re-pointing the constraint of the view
        /// after it.
        /// </summary>
        RelativeLayout CreateScrollLayout1Btn()
        {
            // Passed to the adjust row's style; it is 65 points narrower than the popup.
            double labelMaxWidth = WidthRequest - 65;
            IDordarioTheme theme = App.Model.AppTheme();
            // The two description paragraphs are joined with a CRLF line break.
            DordarioLabel labelDescription = new DordarioLabel
            {
                AutomationId = "ATLabel_Description",
                Text = CYRERIO.Resx.AppResources.hand_slippage_is_occurring + "\r\n" + CYRERIO.Resx.AppResources.if_the_watch_receives_strong_magnetism,
                Style = SettingsStyle.DescriptionTextStyle(),
                Margin = new Thickness(15, 0, 15, 0),
                LineSpacingExtra = 3
            };
            RelativeLayout v_example = CreateExampleLayout();
            // リンク説明文
            DordarioLabel labelLinkDescription = new DordarioLabel
            {
                AutomationId = "ATView_LinkDescription",
                Text = CYRERIO.Resx.AppResources.if_the_time_is_still_misaligned,
                Style = SettingsStyle.DescriptionTextStyle(),
                Margin = new Thickness(15, 0, 15, 0),
                LineSpacingExtra = 3
            };
            DordarioSeparator v_line1 = new DordarioSeparator();

            // 設定ボタン
            DordarioLabel label = new DordarioLabel
            {
                AutomationId = "ATLabel_Adjust",
                Text = CYRERIO.Resx.AppResources.adjusting_the_home_positions,
                Style = SettingsStyle.SettingCellNameStyle()
            };
            StackLayout cell = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center
            };
            cell.Children.Add(label);
            cell.Children.Add(new DordarioImage
            {
                Style = SettingsStyle.SettingCellIndicatorStyle(),
            });
            StackLayout line1Label = cell;

            // The row's contents are given proportional bounds covering the whole button.
            AbsoluteLayout.SetLayoutFlags(line1Label, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(line1Label, new Rectangle(0, 0, 1, 1));

            mLine = new DordarioSettingLineButton
            {
                AutomationId = "ATButton_Adjust",
                Style = SettingsStyle.SettingHelpButton(label, labelMaxWidth)
            };

            mLine.Children.Add(line1Label);

            // Records choice 1 and closes as OK (state 0), so ExecOk runs and then the hide event
            // is raised.
            mLine.Clicked += (s, a) =>
            {
                mClickedNext = 1;
                HideLayoutAnimation(mLayout, 0);
            };

            // Applies the constructor's value; ButtonEnable can change it afterwards.
            mLine.IsEnabled = mButtonEnable;

            DordarioSeparator v_line2 = new DordarioSeparator();

            mBtnOK = new DordarioButton
            {
                AutomationId = "ATButton_OK",
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
                Text = CYRERIO.Resx.AppResources.ok,
                FontSize = 14,
                Spacing = 0
            };
            // Calls BackButtonPressed directly without checking tapCount, so OK closes as cancel
            // (state 1) and starts a new hide on every tap.
            mBtnOK.Clicked += (object sender, EventArgs e) =>
            {
                this.BackButtonPressed(this, new EventArgs());
            };
            // Transparent 15-point spacer under the last button, which gives the scroll content
            // its bottom padding.
            BoxView v_dummy = new BoxView();

            RelativeLayout v_root = new RelativeLayout();
            // The description starts 45 points into the scroll content.
            v_root.Children.Add(labelDescription,
                                    Constraint.Constant(0),
                                    Constraint.Constant(45),
                                    Constraint.RelativeToParent((p) => { return p.Width; })
            );
            // (WidthRequest - 290) / 2 centres the 290-wide example box; for example, a 375-wide
            // popup places it at x 42.5.
            v_root.Children.Add(v_example,
                                    Constraint.Constant((WidthRequest - 290) / 2),
                                    Constraint.RelativeToView(labelDescription, (relativeLayout, view) =>
                                    {
                                        return view.Y + view.Height + 30 - 1.5;
                                    }),
                                    Constraint.Constant(290)
            );
            v_root.Children.Add(labelLinkDescription,
                                    Constraint.Constant(0),
                                    Constraint.RelativeToView(v_example, (relativeLayout, view) =>
                                    {
                                        return view.Y + view.Height + 30 - 1.5;
                                    }),
                                    Constraint.RelativeToParent((p) => { return p.Width; })
            );
            v_root.Children.Add(v_line1,
                                    Constraint.Constant(0),
                                    Constraint.RelativeToView(labelLinkDescription, (relativeLayout, view) =>
                                    {
                                        // 20-point gap before the first separator; the adjust row
                                        // and the second separator then stack directly under it
                                        // with no gap.
                                        return view.Y + view.Height + 20;
                                    }),
                                    Constraint.Constant(WidthRequest)
            );
            v_root.Children.Add(mLine,
                                    Constraint.Constant(0),
                                    Constraint.RelativeToView(v_line1, (relativeLayout, view) =>
                                    {
                                        return view.Y + view.Height;
                                    }),
                                    Constraint.RelativeToParent((p) => { return p.Width; })
            );
            v_root.Children.Add(v_line2,
                                    Constraint.Constant(0),
                                    Constraint.RelativeToView(mLine, (relativeLayout, view) =>
                                    {
                                        return view.Y + view.Height;
                                    }),
                                    Constraint.Constant(WidthRequest)
            );
            v_root.Children.Add(mBtnOK,
                                    Constraint.Constant(15),

                                    Constraint.RelativeToView(v_line2, (relativeLayout, view) =>
                                    {
                                        // contHeight is the content height if the button follows
                                        // the second separator after a 30-point gap, plus 50 for
                                        // the button and 15 for the spacer. scrollHeight is the
                                        // visible area. Example: HeightRequest 600 on Android
                                        // (margin 3) gives 553. A separator bottom at 400 gives
                                        // 495, which fits, so the button is pinned at 488. A
                                        // separator bottom at 480 gives 575, so the button goes to
                                        // 510 and the title separator appears.
                                        double contHeight = view.Y + view.Height + 30 + 50 + 15;
                                        double scrollHeight = (HeightRequest - TopMarginForPlatform1() - 44);
                                        if (contHeight > scrollHeight)
                                        {
                                            // The content now scrolls, so the hairline marks where
                                            // it passes under the title bar.
                                            mSeparator.IsVisible = true;
                                            return view.Y + view.Height + 30;
                                        }
                                        else
                                        {
                                            mSeparator.IsVisible = false;
                                            // Pins the button so that the button and the 15-point
                                            // spacer end exactly at the bottom of the visible
                                            // scroll area.
                                            return HeightRequest - TopMarginForPlatform1() - 44- 50 - 15;
                                        }
                                    }),
                                    Constraint.RelativeToParent((relativeLayout) => { return relativeLayout.Width - 30; }),
                                    Constraint.Constant(50)
            );
            v_root.Children.Add(v_dummy,
                                    Constraint.Constant(0),
                                    Constraint.RelativeToView(mBtnOK, (relativeLayout, view) =>
                                    {
                                        return view.Y + view.Height;
                                    }),
                                    Constraint.RelativeToParent((relativeLayout) => { return relativeLayout.Width - 30; }),
                                    Constraint.Constant(15)
            );

            return v_root;
        }

        /// <summary>
        /// Builds the same content as CreateScrollLayout1Btn down to the second separator, then
        /// places a Next button and a Close button 10 points apart instead of OK. The shared part
        /// is built separately in each builder, so an edit to it belongs in both.
        /// </summary>
        RelativeLayout CreateScrollLayout2Btn()
        {
            double labelMaxWidth = WidthRequest - 65;
            IDordarioTheme theme = App.Model.AppTheme();
            DordarioLabel labelDescription = new DordarioLabel
            {
                AutomationId = "ATLabel_Description",
                Text = CYRERIO.Resx.AppResources.hand_slippage_is_occurring + "\r\n" + CYRERIO.Resx.AppResources.if_the_watch_receives_strong_magnetism,
                Style = SettingsStyle.DescriptionTextStyle(),
                Margin = new Thickness(15, 0, 15, 0),
                LineSpacingExtra = 3
            };
            RelativeLayout v_example = CreateExampleLayout();
            // リンク説明文
            DordarioLabel labelLinkDescription = new DordarioLabel
            {
                AutomationId = "ATView_LinkDescription",
                Text = CYRERIO.Resx.AppResources.if_the_time_is_still_misaligned,
                Style = SettingsStyle.DescriptionTextStyle(),
                Margin = new Thickness(15, 0, 15, 0),
                LineSpacingExtra = 3
            };
            DordarioSeparator v_line1 = new DordarioSeparator();

            // 設定ボタン
            DordarioLabel label = new DordarioLabel
            {
                AutomationId = "ATLabel_Adjust",
                Text = CYRERIO.Resx.AppResources.adjusting_the_home_positions,
                Style = SettingsStyle.SettingCellNameStyle()
            };
            StackLayout cell = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center
            };
            cell.Children.Add(label);
            cell.Children.Add(new DordarioImage
            {
                Style = SettingsStyle.SettingCellIndicatorStyle(),
            });
            StackLayout line1Label = cell;

            AbsoluteLayout.SetLayoutFlags(line1Label, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(line1Label, new Rectangle(0, 0, 1, 1));

            mLine = new DordarioSettingLineButton
            {
                AutomationId = "ATButton_Adjust",
                Style = SettingsStyle.SettingHelpButton(label, labelMaxWidth)
            };

            mLine.Children.Add(line1Label);

            mLine.Clicked += (s, a) =>
            {
                mClickedNext = 1;
                HideLayoutAnimation(mLayout, 0);
            };

            mLine.IsEnabled = mButtonEnable;

            DordarioSeparator v_line2 = new DordarioSeparator();

            // Next is a container button; its label is added as a child rather than set as button
            // text.
            mBtnNext = new DordarioButton
            {
                AutomationId = "ATButton_Next",
                Spacing = 0
            };
            DordarioLabel nextLabel = new DordarioLabel
            {
                AutomationId = "ATText_Next",
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
                Text = CYRERIO.Resx.AppResources.click_here_if_you_do_not_see_any_improvements,
                FontSize = 14,
                MinimumFontSize = MINIMUM_FONTSIZE
            };
            AbsoluteLayout.SetLayoutFlags(nextLabel, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional);
            // The label is centred in the button with a fixed width of WidthRequest - 60 and
            // automatic height.
            AbsoluteLayout.SetLayoutBounds(nextLabel, new Rectangle(0.5, 0.5, WidthRequest - 60, AbsoluteLayout.AutoSize));
            mBtnNext.Children.Add(nextLabel);

            // Records choice 2 and closes as OK (state 0).
            mBtnNext.Clicked += (object sender, EventArgs e) =>
            {
                mClickedNext = 2;
                HideLayoutAnimation(mLayout, 0);
            };

            mBtnClose = new DordarioButton
            {
                AutomationId = "ATButton_Close",
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
                Text = CYRERIO.Resx.AppResources.close,
                FontSize = 14,
                Spacing = 0
            };
            // Like OK in the one-button content, closes as cancel without checking tapCount.
            mBtnClose.Clicked += (object sender, EventArgs e) =>
            {
                this.BackButtonPressed(this, new EventArgs());
            };
            BoxView v_dummy = new BoxView();

            RelativeLayout v_root = new RelativeLayout();
            v_root.Children.Add(labelDescription,
                                    Constraint.Constant(0),
                                    Constraint.Constant(45),
                                    Constraint.RelativeToParent((p) => { return p.Width; })
            );
            v_root.Children.Add(v_example,
                                    Constraint.Constant((WidthRequest - 290) / 2),
                                    Constraint.RelativeToView(labelDescription, (relativeLayout, view) =>
                                    {
                                        return view.Y + view.Height + 30 - 1.5;
                                    }),
                                    Constraint.Constant(290)
            );
            v_root.Children.Add(labelLinkDescription,
                                    Constraint.Constant(0),
                                    Constraint.RelativeToView(v_example, (relativeLayout, view) =>
                                    {
                                        return view.Y + view.Height + 30 - 1.5;
                                    }),
                                    Constraint.RelativeToParent((p) => { return p.Width; })
            );
            v_root.Children.Add(v_line1,
                                    Constraint.Constant(0),
                                    Constraint.RelativeToView(labelLinkDescription, (relativeLayout, view) =>
                                    {
                                        return view.Y + view.Height + 20;
                                    }),
                                    Constraint.Constant(WidthRequest)
            );
            v_root.Children.Add(mLine,
                                    Constraint.Constant(0),
                                    Constraint.RelativeToView(v_line1, (relativeLayout, view) =>
                                    {
                                        return view.Y + view.Height;
                                    }),
                                    Constraint.RelativeToParent((p) => { return p.Width; })
            );
            v_root.Children.Add(v_line2,
                                    Constraint.Constant(0),
                                    Constraint.RelativeToView(mLine, (relativeLayout, view) =>
                                    {
                                        return view.Y + view.Height;
                                    }),
                                    Constraint.Constant(WidthRequest)
            );
            v_root.Children.Add(mBtnNext,
                                    Constraint.Constant(15),
                                    Constraint.RelativeToView(v_line2, (relativeLayout, view) =>
                                    {
                                        // After the 30-point gap come two 50-point buttons, a
                                        // 10-point gap and the 15-point spacer, 155 in all.
                                        // Example: HeightRequest 700 on iOS (margin 0) gives a 656
                                        // scroll area. A separator bottom at 450 gives 605, so
                                        // Next is pinned at 531, Close at 591, and the spacer ends
                                        // at 656. A bottom at 520 gives 675, so Next goes to 550
                                        // and the title separator shows.
                                        double contHeight = view.Y + view.Height + 30 + 50 + 10 + 50 + 15;
                                        double scrollHeight = (HeightRequest - TopMarginForPlatform1() - 44);
                                        if (contHeight > scrollHeight)
                                        {
                                            mSeparator.IsVisible = true;
                                            return view.Y + view.Height + 30;
                                        }
                                        else
                                        {
                                            mSeparator.IsVisible = false;
                                            // Pins Next so that both buttons, the gap and the
                                            // spacer end exactly at the bottom of the visible
                                            // scroll area.
                                            return HeightRequest - TopMarginForPlatform1() - 44 - 50 - 10 - 50 - 15;
                                        }
                                    }),
                                    Constraint.RelativeToParent((relativeLayout) => { return relativeLayout.Width - 30; }),
                                    Constraint.Constant(50)
            );
            v_root.Children.Add(mBtnClose,
                                    Constraint.Constant(15),
                                    Constraint.RelativeToView(mBtnNext, (relativeLayout, view) =>
                                    {
                                        // Close always follows Next by 10 points, wherever Next
                                        // lands.
                                        return view.Y + view.Height + 10;
                                    }),
                                    Constraint.RelativeToParent((relativeLayout) => { return relativeLayout.Width - 30; }),
                                    Constraint.Constant(50)
            );
            v_root.Children.Add(v_dummy,
                                    Constraint.Constant(0),
                                    Constraint.RelativeToView(mBtnClose, (relativeLayout, view) =>
                                    {
                                        return view.Y + view.Height;
                                    }),
                                    Constraint.RelativeToParent((relativeLayout) => { return relativeLayout.Width; }),
                                    Constraint.Constant(15)
            );

            return v_root;
        }

        /// <summary>
        /// Builds the 290-wide example box: a rounded cell background, a title, two 120x54 images
        /// with captions in columns at x 15 and 155, a separator, and a 40-high detail button.
        /// Title and caption heights are measured up front through IDependencyUtils, so the
        /// background can be given its fixed height mExampleHeight before any layout pass.
        /// </summary>
        RelativeLayout CreateExampleLayout()
        {
            // テーマ
            IDordarioTheme theme = App.Model.AppTheme();

            IDependencyUtils depTemp = DependencyService.Get<IDependencyUtils>();

            RelativeLayout root = new RelativeLayout();

            DordarioShapeView bgView = new DordarioShapeView
            {
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL),
                BorderWidth = 0,
                Corner = new bool[] { true, true, false, false },
                CornerRadius = 2,
                Shape = DordarioShapeView.ShapeType.RoundRectangle,
            };

            DordarioLabel exampleTitle = new DordarioLabel
            {
                AutomationId = "ATLabel_ExapleTitle",
                Text = CYRERIO.Resx.AppResources.examples_of_everyday_products,
                Style = SettingsStyle.DescriptionTextStyle(),
                HorizontalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(15, 0, 15, 0),
                LineSpacingExtra = 3
            };

            DordarioImage img1 = new DordarioImage
            {
                Source = "cmn_figure_guide02",
            };
            DordarioImage img2 = new DordarioImage
            {
                Source = "cmn_figure_guide03",
            };

            DordarioLabel img1Label = new DordarioLabel
            {
                AutomationId = "ATLabel_ExapleText1",
                Text = CYRERIO.Resx.AppResources.devices_with_built_in,
                FontSize = 10,
                Margin = new Thickness(0, 0, 0, 0),
                LineSpacingExtra = 3,
            };

            DordarioLabel img2Label = new DordarioLabel
            {
                AutomationId = "ATLabel_ExapleText2",
                Text = CYRERIO.Resx.AppResources.permanent_magnets_used_for,
                FontSize = 10,
                Margin = new Thickness(0, 0, 0, 0),
                LineSpacingExtra = 3,
            };

            var bgSeparater = new DordarioSeparator();

            DordarioButton button = new DordarioButton
            {
                AutomationId = "ATButton_Detail",
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL),
                Spacing = 0
            };
            button.Clicked += (object sender, EventArgs e) =>
            {
                // Chooses the Japanese or the other detail page from the app's language check and
                // opens it through Device.OpenUri.
                string link = GarrezoAppPage.IsJapanese() ? SYOSAI_JA_URI : SYOSAI_EN_URI;
                Device.OpenUri(new Uri(link));
            };

            AbsoluteLayout layout = new AbsoluteLayout();

            DordarioLabel label = new DordarioLabel
            {
                AutomationId = "ATLabel_Detail",
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = Color.White,
                Text = CYRERIO.Resx.AppResources.tap_here_for_details,
                FontSize = 13
            };
            layout.Children.Add(label);

            DordarioImage indicate = new DordarioImage
            {
                Source = "cmn_cell_disclosure_indicator",
            };
            layout.Children.Add(indicate);

            // The measured label width sets the width of the centred group: 15 + label + 10 + a
            // 10-wide indicator + 15. Example: a 200-wide label gives 250. A 260-wide label would
            // give 310, wider than the 290 box, so the label is clamped to 240 and the group to
            // exactly 290.
            double labelWidth = depTemp.GetMeasureText(label);
            double internalSize = 15 + labelWidth + 10 + 10 + 15;
            if (internalSize > 290)
            {
                labelWidth = 240;
                internalSize = 15 + labelWidth + 10 + 10 + 15;
            }
            // Label and indicator are centred vertically, and the indicator starts 10 points after
            // the label's fixed width.
            AbsoluteLayout.SetLayoutFlags(label, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(label, new Rectangle(15, 0.5, labelWidth, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(indicate, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(indicate, new Rectangle(15 + labelWidth + 10, 0.5, 10, 15));

            // The group is centred in the button at its computed width and the button's full
            // height.
            AbsoluteLayout.SetLayoutFlags(layout, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.HeightProportional);
            AbsoluteLayout.SetLayoutBounds(layout, new Rectangle(0.5, 0.5, internalSize, 1));

            button.Children.Add(layout);

            // The title is measured at 260, which is the 290 box minus its 15-point margins, and
            // the captions at their 120-point column width, matching the widths they get in the
            // layout.
            double titleHeight = depTemp.GetHeight2(exampleTitle, 260);
            double e1Height = depTemp.GetHeight2(img1Label, 120);
            double e2Height = depTemp.GetHeight2(img2Label, 120);

            // The taller caption height wins, so the separator below clears both columns.
            if (e1Height > e2Height)
            {
                mELabelHeight = e1Height;
            }
            else
            {
                mELabelHeight = e2Height;
            }

            // Sum of the stacked parts: 20 top, title, 15 gap, 54 images, caption, 20 gap, 0.5
            // separator and 40 button. Example: a 40-point title and a 30-point caption give
            // 219.5.
            mExampleHeight = 20 + titleHeight + 15 + 54 + mELabelHeight + 20 + 0.5 + 40;

            // 全体生成
            root.Children.Add(bgView,
                                Constraint.Constant(0),
                                Constraint.Constant(0),
                                Constraint.Constant(290),
                                Constraint.Constant(mExampleHeight)
            );
            root.Children.Add(exampleTitle,
                                Constraint.Constant(0),
                                Constraint.Constant(20),
                                Constraint.Constant(290)
            );
            // Two 120-wide columns at x 15 and 155 leave 15 at each edge and 20 between them
            // inside the 290 box.
            root.Children.Add(img1,
                                Constraint.Constant(15),
                                Constraint.RelativeToView(exampleTitle, (relativeLayout, view) =>
                                {
                                    return view.Y + view.Height + 15 - 1.5;
                                }),
                                Constraint.Constant(120),
                                Constraint.Constant(54)
            );
            root.Children.Add(img2,
                                Constraint.Constant(155),
                                Constraint.RelativeToView(exampleTitle, (relativeLayout, view) =>
                                {
                                    return view.Y + view.Height + 15 - 1.5;
                                }),
                                Constraint.Constant(120),
                                Constraint.Constant(54)
            );
            // Caption 1 takes image 1's X, so moving that image also moves its caption.
            root.Children.Add(img1Label,
                                Constraint.RelativeToView(img1, (relativeLayout, view) =>
                                {
                                    return view.X;
                                }),
                                Constraint.RelativeToView(img1, (relativeLayout, view) =>
                                {
                                    return view.Y + view.Height + 5 - 1.5;
                                }),
                                Constraint.Constant(120),
                                Constraint.Constant(mELabelHeight)
            );
            root.Children.Add(img2Label,
                                Constraint.Constant(155),
                                Constraint.RelativeToView(img2, (relativeLayout, view) =>
                                {
                                    return view.Y + view.Height + 5 - 1.5;
                                }),
                                Constraint.Constant(120),
                                Constraint.Constant(mELabelHeight)
            );
            root.Children.Add(bgSeparater,
                                Constraint.Constant(0),
                                Constraint.RelativeToView(img2Label, (relativeLayout, view) =>
                                {
                                    return view.Y + view.Height + 20 - 1.5;
                                }),
                                Constraint.RelativeToParent((p) => { return p.Width; })
            );
            // The detail button fills the last 40 points counted in mExampleHeight, directly under
            // the separator.
            root.Children.Add(button,
                                Constraint.RelativeToView(bgSeparater, (relativeLayout, view) =>
                                {
                                    return view.X;
                                }),
                                Constraint.RelativeToView(bgSeparater, (relativeLayout, view) =>
                                {
                                    return view.Y + view.Height;
                                }),
                                Constraint.Constant(290),
                                Constraint.Constant(40)
            );

            return root;
        }

        /// <summary>
        ///     Backボタン押下
        /// </summary>
        public override bool SendBackButtonPressed()
        {
            // The hardware back key shares tapCount with the close target. The method returns true
            // on every press, including the ones it ignores.
            this.tapCount++;
            if (this.tapCount == 1)
            {
                this.BackButtonPressed(this, new EventArgs());
            }
            return true;
        }

        private void BackButtonPressed(object sender, EventArgs e)
        {
            // Unsubscribes itself first, so a later raise of OnBackButtonPressed does not start
            // another hide, then closes as cancel (state 1).
            OnBackButtonPressed -= this.BackButtonPressed;
            HideLayoutAnimation(mLayout, 1);
        }

        /// <summary>
        ///     表示アニメーション
        /// </summary>
        private void ShowLayoutAnimation(View aLayout)
        {
            if (aLayout != null)
            {
                Animation anim = new Animation();
                // Starts fully transparent, so the layout does not show before the first animation
                // frame.
                aLayout.Opacity = 0.0;
                Action<double> act1 = v => aLayout.Opacity = v;
                // Fades opacity from 0 to 1 and slides the layout up from one content-area height
                // below to 0. Both use the 500 ms total and the same 50 and 200 arguments to
                // AnimUtils.
                AnimUtils.AddAnimation(anim, act1, ANIM_MAX_TIME, 50, 200, 0, 1);
                Action<double> act2 = v => aLayout.TranslationY = v;
                AnimUtils.AddAnimation(anim, act2, ANIM_MAX_TIME, 50, 200, App.Model.Navigation.ContentsArea.Height, 0);
                // Runs at a 20 ms frame rate over ANIM_MAX_TIME; it has no finished callback, so
                // showing has no completion step.
                anim.Commit(this, DAMagneticEnvironmentOverlay.ANIMATION_HANDLE, 20, ANIM_MAX_TIME, null, null, null);
            }
        }

        /// <summary>
        /// aCloseState 0 ends as OK and 1 as cancel. Any other value, including the default 9, only
        /// plays the animation and raises no event.
        /// </summary>
        private void HideLayoutAnimation(View aLayout, int aCloseState = 9)
        {
            if (aLayout != null)
            {
                Animation anim = new Animation();
                Action<double> act1 = v => aLayout.Opacity = v;
                // Reverses the show animation: opacity from 1 to 0 and a slide down by the
                // content-area height.
                AnimUtils.AddAnimation(anim, act1, ANIM_MAX_TIME, 50, 200, 1.0, 0.0);
                Action<double> act2 = v => aLayout.TranslationY = v;
                AnimUtils.AddAnimation(anim, act2, ANIM_MAX_TIME, 50, 200, 0, App.Model.Navigation.ContentsArea.Height);
                // The finished callback runs whether the animation completed or was cancelled by
                // another one on the same handle, so only the latest hide acts (the cancelled flag
                // is also set on completion while the system has animations off).
                int hideCount = ++mHideCount;
                anim.Commit(this, DAMagneticEnvironmentOverlay.ANIMATION_HANDLE, 20, ANIM_MAX_TIME, null, (double finalValue, bool cancelled) =>
                {
                    if (hideCount != mHideCount)
                    {
                        return;
                    }
                    // ExecOk or ExecCancel runs before the hide event is raised, in both branches.
                    if (aCloseState == 0)
                    {
                        this.ExecOk();
                        ExecHideOverlay();
                        return;
                    }
                    else if (aCloseState == 1)
                    {
                        this.ExecCancel();
                        ExecHideOverlay();
                        return;
                    }
                }, null);
            }
        }

        /// <summary>
        /// Raises OnShowOverlay; Update calls it right after the slide-in starts.
        /// </summary>
        public void ExecShowOverlay()
        {
            if (this.OnShowOverlay != null)
            {
                this.OnShowOverlay(this, new EventArgs());
            }
        }

        /// <summary>
        /// Raises OnHideOverlay; it is called after a finished OK or cancel hide and also when the
        /// popup is erased.
        /// </summary>
        public void ExecHideOverlay()
        {
            if (this.OnHideOverlay != null)
            {
                this.OnHideOverlay(this, new EventArgs());
            }
        }

        protected override void ExecErased()
        {
            // The base erase runs first, then the hide handlers are told, so they also hear of
            // erasures that skip the hide animation.
            base.ExecErased();
            ExecHideOverlay();
        }

        /// <summary>
        /// iOSなら0, それ以外なら3
        /// </summary>
        private double TopMarginForPlatform1()
        {
            // Used only in the bottom-button constraints, to size the visible scroll area there.
            if (Device.RuntimePlatform != Device.iOS)
            {
                return 3;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// 常に0
        /// </summary>
        private double TopMarginForPlatform2()
        {
            // Top offset for every child of mLayout, so the overlay starts at 0 on all platforms.
            return 0;
        }
    }
}
