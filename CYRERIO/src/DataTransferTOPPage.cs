/*
 * Builds the guidance page shown before migrating data to another watch app, and handles its close
 * and back actions. The constructor stores the opening page and an OS-level flag, and records a
 * timestamp when the page was opened from HomePage or ModelSelectPage. It then sizes the page and
 * calls InitLayout. InitLayout chains badges, texts, an image and one of three button sets down a
 * RelativeLayout inside a ScrollView, choosing the set from mIsUnderOreo and the opening page. The
 * close button and the hardware back button both set AppSettings flags according to the opening
 * page before navigating away. A zero-height spacer uses its position constraint to show or hide a
 * separator when the content reaches the bottom bar.
 */
using System;
using System.Diagnostics;
using System.Timers;
using DORDARIO_Lib;
using BraroVex;
using CYRERIO.Resx;
using Xamarin.Forms;

namespace CYRERIO
{
    /// <summary>
    /// <para>[ClassName] DataTransferTOPPage</para>
    /// <para>[Overview] データ移行案内ページ</para>
    /// </summary>
    class DataTransferTOPPage : GarrezoAppPage
    {
        // アニメーション時間(ms)
        private const uint ANIM_MAX_TIME = 500;
        // フォントサイズ
        readonly int FONTSIZE = 20;
        /// <summary>
        /// Passed as MinimumFontSize to each of the three button labels, whose base FontSize is 14.
        /// </summary>
        readonly int MINIMUM_FONTSIZE = 12;
        // スクロールバー
        private ScrollView mScrollView;

        /// <summary>
        /// Root container that InitLayout assigns to Content last; it holds the 44-unit header
        /// frame, the scroll view and the overlay separator.
        /// </summary>
        private RelativeLayout mLayout;

        // セパレータ
        private DordarioSeparator mSeparator;

        private double mELabelHeight;
        /// <summary>
        /// Written by both CreateMimportantLayout and CreateWarningLayout as the height of the
        /// frame each one draws. Each helper copies the value into a Constant constraint right
        /// after writing it, so a later write does not move a frame that was already built.
        /// </summary>
        private double mExampleHeight;

        private DordarioSettingLineButton mLine;
        /// <summary>
        /// Added to the page only when it was opened from ModelSelectPage and mIsUnderOreo is
        /// false; a click calls OpenDordarioWatchApp.
        /// </summary>
        private DordarioButton mBtnStore;
        /// <summary>
        /// Added only in the default arrangement, where mIsUnderOreo is false and the opener is not
        /// a ModelSelectPage; a click pushes DataTransferStartPage.
        /// </summary>
        private DordarioButton mBtnTransfer;
        /// <summary>
        /// Added in every arrangement, and the trailing spacer is constrained to it, so it must be
        /// in the layout before the spacer is added.
        /// </summary>
        private DordarioButton mBtnClose;

        private IWatch mWatch;

        /// <summary>
        /// Page that opened this one. Its runtime type (HomePage, ModelSelectPage or another page)
        /// decides the description text, the close label, which settings flag is written on exit
        /// and where navigation returns.
        /// </summary>
        private GarrezoAppPage mFromPage;

        /// <summary>
        /// Read once in the constructor from IDependencyUtils. When true, it takes precedence over
        /// the opener checks for the title, the button set and the close label.
        /// </summary>
        private bool mIsUnderOreo;


        #region GsahockAppPage オーバーライドメソッド
        /// <summary>
        /// mFromPage and mIsUnderOreo must be set before InitLayout, because InitLayout branches on
        /// both. WidthRequest and HeightRequest are also set first, because InitLayout reads them
        /// for label widths and for the separator threshold.
        /// </summary>
        public DataTransferTOPPage(GarrezoAppPage fromPage, double aWidth, double aHeight)
        {
            mFromPage = fromPage;
            mIsUnderOreo = DependencyService.Get<IDependencyUtils>().IsUnderOreo();

            if (mFromPage is HomePage || mFromPage is ModelSelectPage)
            {
                // Seconds since 1970-01-01 are truncated by the cast to long, so a span of 1000.9
                // seconds is stored as the string "1000".
                var span = (DateTime.UtcNow - new DateTime(1970, 1, 1));
                var unixTimestamp = (long)span.TotalSeconds;
                // Only openings from HomePage or ModelSelectPage store the timestamp; opening from
                // any other page leaves the stored value as it was.
                AppSettings.Instance.LastShowMigrationTOPPage = unixTimestamp.ToString();
                Log.Debug(string.Empty, "DataTransferTOPPage unixTimestamp : " + unixTimestamp.ToString());
            }
            
            // Content runs under the transparent navigation bar. InitLayout reserves that space
            // itself with an empty 44-unit frame offset by PlatformMargin.
            ExpandContentToNavigationBar = true;
            NavigationBar.BackgroundColor = Color.Transparent; 
            WidthRequest = aWidth;
            HeightRequest = aHeight;
            NavigationBar.LeftImage = "cmn_btn_close_wh";
            InitLayout();
        }

        /// <summary>
        /// 初期レイアウト作成
        /// </summary>
        private void InitLayout()
        {
            IDordarioTheme theme = App.Model.AppTheme();

            mSeparator = new DordarioSeparator { IsVisible = false };
            var frame = new RelativeLayout();

            double contentWidth = WidthRequest - 65;

            IDependencyUtils i = DependencyService.Get<IDependencyUtils>();

            // Red badge at the top of the scroll content, placed 15 units down; lblTitle is
            // chained 8 units below its bottom.
            RelativeLayout layoutM = CreateMimportantLayout();

            // The title switches to the support-termination notice when mIsUnderOreo is true.
            DordarioLabel lblTitle = new DordarioLabel()
            {
                AutomationId = "ATLabel_Title",
                Text = mIsUnderOreo ? AppResources.support_termination_notification
                        : AppResources.guidance_for_transfer_to_the_dordario_watches_app,
                DesignFont = DordarioLabel.HIRA_KAKU_PRO_N_W6,
                FontSize = FONTSIZE,
                Margin = new Thickness(15, 0, 15, 0),
                LineSpacingExtra = 6,
                TextColor = Color.FromHex("#ffffff")
            };

            var txt = string.Empty;

            // ModelSelectPage is tested before mIsUnderOreo. A device under Oreo that was opened
            // from ModelSelectPage therefore gets the first description text, while its button
            // set, chosen later, follows the under-Oreo branch.
            if (mFromPage is ModelSelectPage)
            {
                txt = AppResources.thank_you_for_using_this_app
                    + AppResources.data_can_be_used_on_dordario_watches;
            }
            else if (mIsUnderOreo)
            {
                txt = AppResources.thank_you_for_using_this_app;
            }
            else
            {
                txt = AppResources.thank_you_for_using_this_app
                    + AppResources.you_will_be_able_to_carry_across_your_data_to_the_dordario_watches_app;
            }

            DordarioLabel lblDescription = new DordarioLabel()
            {
                AutomationId = "ATLabel_Description",
                Text = txt,
                Style = SettingsStyle.DescriptionTextStyle(),
                Margin = new Thickness(15, 0, 15, 0),
                LineSpacingExtra = 4,
                FontSize = 14,
                TextColor = Color.FromHex("#ffffff"),
            };

            // Pair of grey badges placed 32 units below the description; LinkDescription is
            // chained 32 units below it.
            RelativeLayout layoutC = CreateConnectedLayout();

            DordarioLabel LinkDescription = new DordarioLabel()
            {
                AutomationId = "ATView_LinkDescription",
                Text = AppResources.dordario_watches_is_an_app_designed_to_enhance_your_enjoyment_of_the_dordario_watch_experience,
                Style = SettingsStyle.DescriptionTextStyle(),
                Margin = new Thickness(15, 0, 15, 0),
                LineSpacingExtra = 4,
                FontSize = 14,
                TextColor = Color.White,
            };

            DordarioImage cwImage = new DordarioImage
            {
                Source = "cmn_cwimage.png",
                Margin = new Thickness(15, 0, 15, 0),
                FitSize = DordarioImage.FitSizeFlags.FitWidth,
                WidthRequest = App.Model.Navigation.ContentsArea.Width
            };

            AbsoluteLayout.SetLayoutFlags(cwImage, AbsoluteLayoutFlags.WidthProportional);
            AbsoluteLayout.SetLayoutBounds(cwImage, new Rectangle(0, 0, 1, AbsoluteLayout.AutoSize));

            // 案内ボタンT
            mBtnStore = new DordarioButton
            {
                AutomationId = "ATButton_Next",
                Spacing = 0,
                Margin = new Thickness(15, 0, 15, 0),
                HeightRequest = 50
            };

            // ボタンラベルT
            var storeLabel = new DordarioLabel
            {
                AutomationId = "ATText_Next",
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = Color.FromHex("#8b6747"),
                Text = AppResources.datatransfer_install,
                FontSize = 14,
                MinimumFontSize = MINIMUM_FONTSIZE
            };

            AbsoluteLayout.SetLayoutFlags(storeLabel, AbsoluteLayoutFlags.PositionProportional);
            // Centred at proportional position (0.5, 0.5), with an absolute width equal to the
            // page width minus 60. For example, a 375-wide page gives a 315-wide label.
            AbsoluteLayout.SetLayoutBounds(storeLabel, new Rectangle(0.5, 0.5, WidthRequest - 60, AbsoluteLayout.AutoSize));

            mBtnStore.Children.Add(storeLabel);

            // 案内ボタンTクリックイベント
            mBtnStore.Clicked += (sender, e) =>
            {
                OpenDordarioWatchApp();
            };

            DordarioLabel lblLinkDescriptionOfStore = new DordarioLabel()
            {
                AutomationId = "ATView_LinkDescription",
                Text = "すぐにデータの移行を行う場合は、下のボタンから実行してください。\n" +
                "長い間 OCEANUS Connectedをご愛用くださり誠にありがとうございました。\n",
                FontSize = 14,
                TextColor = Color.White,
                Style = SettingsStyle.DescriptionTextStyle(),
                Margin = new Thickness(15, 0, 15, 0),
                LineSpacingExtra = 4
            };

            RelativeLayout warn = CreateWarningLayout();

            DordarioLabel LinklblDescription = new DordarioLabel()
            {
                AutomationId = "ATView_LinkDescription",
                Text = AppResources.this_notification_can_be_reread_at_any_time_by_selecting_data_transfer_guidance_after_selecting_the_settings_icon,
                Style = SettingsStyle.DescriptionTextStyle(),
                Margin = new Thickness(15, 0, 15, 0),
                LineSpacingExtra = 4,
                TextColor = Color.FromHex("#999999")
            };

            // 案内ボタン
            mBtnTransfer = new DordarioButton
            {
                AutomationId = "ATButton_Next",
                Spacing = 0,
                Margin = new Thickness(15, 0, 15, 0),
                HeightRequest = 50
            };

            // ボタンラベル
            DordarioLabel lblTransfer = new DordarioLabel
            {
                AutomationId = "ATText_Next",
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = Color.FromHex("#8b6747"),
                Text = AppResources.begin_data_transfer_1,
                FontSize = 14,
                MinimumFontSize = MINIMUM_FONTSIZE
            };

            AbsoluteLayout.SetLayoutFlags(lblTransfer, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(lblTransfer, new Rectangle(0.5, 0.5, WidthRequest - 60, AbsoluteLayout.AutoSize));
            mBtnTransfer.Children.Add(lblTransfer);

            // 案内ボタンクリックイベント
            mBtnTransfer.Clicked += (sender, e) =>
            {
                // The start page receives both this page and the original mFromPage, and it is
                // sized from the current contents area.
                DataTransferStartPage page = new DataTransferStartPage(this,
                    mFromPage, base.Navigation.ContentsArea.Width, base.Navigation.ContentsArea.Height);
                base.Navigation.Push(page);
            };

            // 閉じるボタン
            mBtnClose = new DordarioButton
            {
                AutomationId = "ATButton_Next",
                Spacing = 0,
                Margin = new Thickness(15, 0, 15, 15),
                HeightRequest = 50
            };

            // ボタンラベル
            DordarioLabel lblClose = new DordarioLabel
            {
                AutomationId = "ATText_Next",
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = Color.FromHex("#8b6747"),
                Text = (mFromPage is ModelSelectPage || mIsUnderOreo) ?
                AppResources.datatransfer_close : AppResources.conduct_transfer_later,
                FontSize = 14,
                MinimumFontSize = MINIMUM_FONTSIZE
            };

            AbsoluteLayout.SetLayoutFlags(lblClose, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(lblClose, new Rectangle(0.5, 0.5, WidthRequest - 60, AbsoluteLayout.AutoSize));
            mBtnClose.Children.Add(lblClose);

            // Uses the same flag rules as OnBackButtonPressed, but every branch navigates here:
            // HomePage goes back home, and any other opener is popped back to directly.
            mBtnClose.Clicked += (sender, e) =>
            {
                // This flag is set independently of the opener checks below, so under Oreo with a
                // HomePage opener both this flag and IsDataMigrationViewShowNo are set.
                if (mIsUnderOreo)
                {
                    AppSettings.Instance.IsDataMigrationViewShowUnderOreoNo = true;
                }
                if (mFromPage is HomePage)
                {
                    AppSettings.Instance.IsDataMigrationViewShowNo = true;
                    App.Model.BackToHomePage();
                }
                else if (mFromPage is ModelSelectPage)
                {
                    AppSettings.Instance.IsDataMigrationViewShowNotPairingNo = true;
                    App.Model.Navigation.PopTo(mFromPage);
                }
                else
                {
                    App.Model.Navigation.PopTo(mFromPage);
                }
            };


            // 転送説明ラベル
            DordarioLabel LinkDescriptionOfTrans = new DordarioLabel()
            {
                AutomationId = "ATView_LinkDescription",
                Text = AppResources.android_8_or_later_or_ios_13_or_later_is_required_to_use_dordario_watches,
                Style = SettingsStyle.DescriptionTextStyle(),
                Margin = new Thickness(15, 0, 15, 0),
                LineSpacingExtra = 4,
                FontSize = 14,
                TextColor = Color.White,
            };

            // 末尾スペーサー
            BoxView spacer = new BoxView();

            ///////////////
            // 画面配置 // 
            ///////////////
            RelativeLayout relative = new RelativeLayout();

            // Vertical chain: each child's Y is the previous child's bottom plus a fixed gap (8,
            // 24, 32, 32, 32, then 24, 16 or 8 after the image). Inserting a view therefore means
            // re-pointing the next child's constraint to it.
            relative.Children.Add(layoutM,
                          Constraint.Constant(0),
                          Constraint.Constant(15),
                          Constraint.RelativeToParent((p) => { return p.Width; }),
                          null);

            relative.Children.Add(lblTitle,
                Constraint.Constant(0),
                Constraint.RelativeToView(layoutM, (relativeLayout, view) => { return (view.Y + view.Height + 8); }),
                null,
                null);

            relative.Children.Add(lblDescription,
                Constraint.Constant(0),
                Constraint.RelativeToView(lblTitle, (relativeLayout, view) => { return (view.Y + view.Height + 24); }),
                null,
                null);

            relative.Children.Add(layoutC,
                Constraint.Constant(0),
                Constraint.RelativeToView(lblDescription, (relativeLayout, view) => { return (view.Y + view.Height + 32); }),
                Constraint.RelativeToParent((p) => { return p.Width; }),
                null);

            relative.Children.Add(LinkDescription,
                Constraint.Constant(0),
                Constraint.RelativeToView(layoutC, (relativeLayout, view) => { return (view.Y + view.Height + 32); }),
                Constraint.RelativeToParent((p) => { return p.Width; }),
                null);

            relative.Children.Add(cwImage,
                Constraint.Constant(0),
                Constraint.RelativeToView(LinkDescription, (relativeLayout, view) => { return (view.Y + view.Height + 32); }),
                Constraint.RelativeToParent((p) => { return p.Width; }),
                null);

            // Exactly one arrangement is added. Under Oreo, the requirement text is followed by
            // close only. In the default case, the reread note is followed by transfer and close.
            // From ModelSelectPage without Oreo, store is followed by close. In each case close
            // comes last.
            if (mIsUnderOreo)
            {
                relative.Children.Add(LinkDescriptionOfTrans,
                Constraint.Constant(0),
                Constraint.RelativeToView(cwImage, (relativeLayout, view) => { return (view.Y + view.Height + 24); }),
                Constraint.RelativeToParent((p) => { return p.Width; }),
                null);

                relative.Children.Add(mBtnClose,
                Constraint.Constant(0),
                Constraint.RelativeToView(LinkDescriptionOfTrans, (relativeLayout, view) => { return (view.Y + view.Height + 10); }),
                Constraint.RelativeToParent((p) => { return p.Width; }),
                null);
            }
            else if (!(mFromPage is ModelSelectPage))
            {
                relative.Children.Add(LinklblDescription,
                Constraint.Constant(0),
                Constraint.RelativeToView(cwImage, (relativeLayout, view) => { return (view.Y + view.Height + 16); }),
                Constraint.RelativeToParent((p) => { return p.Width; }),
                null);

                relative.Children.Add(mBtnTransfer,
                Constraint.Constant(0),
                Constraint.RelativeToView(LinklblDescription, (relativeLayout, view) => { return (view.Y + view.Height + 40); }),
                Constraint.RelativeToParent((p) => { return p.Width; }),
                null);

                relative.Children.Add(mBtnClose,
                Constraint.Constant(0),
                Constraint.RelativeToView(mBtnTransfer, (relativeLayout, view) => { return (view.Y + view.Height + 10); }),
                Constraint.RelativeToParent((p) => { return p.Width; }),
                null);
            }
            else
            {
                relative.Children.Add(mBtnStore,
                Constraint.Constant(0),
                Constraint.RelativeToView(cwImage, (relativeLayout, view) => { return (view.Y + view.Height + 8); }),
                Constraint.RelativeToParent((p) => { return p.Width; }),
                null);

                relative.Children.Add(mBtnClose,
                Constraint.Constant(0),
                Constraint.RelativeToView(mBtnStore, (relativeLayout, view) => { return (view.Y + view.Height + 10); }),
                Constraint.RelativeToParent((p) => { return p.Width; }),
                null);
            }
             

            // Zero-height spacer whose Y constraint doubles as a callback. On each layout pass it
            // compares the close button's bottom plus 30 with barY, and it sets mSeparator visible
            // when the content would extend past that line.
            relative.Children.Add(spacer,
            Constraint.Constant(0),
            Constraint.RelativeToView(mBtnClose,
                (relativeLayout, view) =>
                {
                    double position5 = (view.Y + view.Height + 30);
                    // barY is HeightRequest minus PlatformMargin2 minus 44. For example, on iOS
                    // with height 812 it is 812 − 20 − 44 = 748, so a close button ending at 720
                    // gives 750 > 748 and the separator is shown.
                    double barY = base.HeightRequest - PlatformMargin2() - 44;

                    if (position5 > barY)
                    {
                        mSeparator.IsVisible = true;
                    }
                    else
                    {
                        mSeparator.IsVisible = false;
                    }
                    // The spacer sits exactly at the close button's bottom; the extra 30 affects
                    // only the comparison above.
                    return view.Y + view.Height;
                }),
            Constraint.RelativeToParent(p => p.Width - 30),
            Constraint.Constant(0));

            // Wraps the whole chained content so it can be taller than the screen.
            mScrollView = new ScrollView()
            {
                Content = relative
            };

            mLayout = new RelativeLayout();
            // Empty frame, 44 units high and placed PlatformMargin down (20 on iOS, 0 otherwise).
            // It keeps the scroll view below the navigation bar that the content expands under.
            mLayout.Children.Add(frame,
                Constraint.Constant(0),
                Constraint.Constant(PlatformMargin()),
                Constraint.RelativeToParent((p) => { return p.Width; }),
                Constraint.Constant(44));

            // Height is parent height minus PlatformMargin minus 44, so the scroll view fills
            // exactly the area under the frame; for example 812 − 20 − 44 = 748 on iOS.
            mLayout.Children.Add(
               mScrollView,
               Constraint.Constant(0),
               Constraint.RelativeToView(frame, (relativeLayout, view) => { return view.Y + view.Height; }),
               Constraint.RelativeToParent((p) => { return p.Width; }),
               Constraint.RelativeToParent((p) => { return p.Height - PlatformMargin() - 44; })
            );

            // Added after the scroll view so it is drawn over the scroll view's top edge. Its
            // visibility is set by the spacer constraint, not here.
            mLayout.Children.Add(
               mSeparator,
               Constraint.Constant(0),
               Constraint.RelativeToView(frame, (relativeLayout, view) => { return view.Y + view.Height; }),
               Constraint.RelativeToParent((p) => { return p.Width; }),
               null
            );

            AbsoluteLayout.SetLayoutFlags(mLayout, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mLayout, new Rectangle(0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            Content = mLayout;
        }

        /// <summary>
        /// Top offset for the header frame and the scroll view height: 20 on iOS, and 0 on Android
        /// and any other platform.
        /// </summary>
        private double PlatformMargin()
        {
            switch (Device.RuntimePlatform)
            {
                case Device.Android:
                    return 0;

                case Device.iOS:
                    return 20;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Bottom allowance used only in the separator threshold: 3 on Android, 20 on iOS, 0
        /// elsewhere.
        /// </summary>
        private double PlatformMargin2()
        {
            switch (Device.RuntimePlatform)
            {
                case Device.Android:
                    return 3;

                case Device.iOS:
                    return 20;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a red rounded box holding an icon, a thin separator and a fixed warning text. The
        /// text height is measured before layout so the box height can be a constant.
        /// </summary>
        private RelativeLayout CreateWarningLayout()
        {
            IDependencyUtils i = DependencyService.Get<IDependencyUtils>();

            RelativeLayout layout = new RelativeLayout();

            DordarioShapeView mFrame = new DordarioShapeView()
            {
                BackgroundColor = Color.FromHex("#b8001a"),
                BorderWidth = 0,
                Corner = new bool[] { true, true, true, true },
                CornerRadius = 2.0f,
                Shape = DordarioShapeView.ShapeType.RoundRect,
                Margin = new Thickness(15, 0, 15, 0),
            };

            var mMark = new DordarioImage() { Source = "cmn_icon_exclamation_s", VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.Center, Margin = new Thickness(0, 10, 0, 10) };
            var separator = new DordarioSeparator() { BackgroundColor = Color.FromHex("#ffffff"), Margin = new Thickness(30, 0, 30, 0), WidthRequest = 0.5, Opacity = 0.4 };
            var lblexapleText = new DordarioLabel()
            {
                AutomationId = "ATLabel_ExapleText1",
                Text = "データを移行すると、OCEANUS Connectedと時計が接続できなくなります。DORDARIO WATCHESをインストールの上、移行を行うことをお勧めします。",
                FontSize = 14,
                LineSpacingExtra = 4,
                Margin = new Thickness(30, 0, 30, 0),
                TextColor = Color.FromHex("#ffffff"),
                Style = SettingsStyle.DescriptionTextStyle(),
            };

            var height = i.GetHeight2(lblexapleText, 266);
            // Box height is the measured text height plus the fixed terms 10 + 10 + 10 + 15. For
            // example, a measured 60 gives 105.
            mExampleHeight = height + 10 + 10 + 10 + 15;

            layout.Children.Add(
                mFrame,
                Constraint.Constant(0),
                Constraint.Constant(0),
                Constraint.RelativeToParent((p) => { return p.Width; }),
                Constraint.Constant(mExampleHeight)
            );

            layout.Children.Add(
               mMark,
               Constraint.Constant(0),
               Constraint.Constant(0),
               Constraint.RelativeToParent((p) => { return p.Width; }),
               null
            );

            // Placed 10 units below the icon's bottom, matching one of the 10s added into
            // mExampleHeight. Its width is the page WidthRequest captured now.
            layout.Children.Add(
            separator,
           Constraint.Constant(0),
           Constraint.RelativeToView(mMark, (relativeLayout, view) => { return view.Y + view.Height + 10; }),
           Constraint.Constant(this.WidthRequest),
           null
           );

            layout.Children.Add(
               lblexapleText,
               Constraint.Constant(0),
               Constraint.RelativeToView(separator, (relativeLayout, view) => { return view.Y + view.Height + 10; }),
               Constraint.RelativeToParent((p) => { return p.Width; }),
               null
           );

            return layout;
        }


        /// <summary>
        /// Builds a red badge sized to its label. The width follows the label's right edge plus 8,
        /// and the height is the measured label height plus 6 + 6. For example, a measured 16 gives
        /// a 28-high frame.
        /// </summary>
        private RelativeLayout CreateMimportantLayout()
        {
            IDependencyUtils i = DependencyService.Get<IDependencyUtils>();

            RelativeLayout layout = new RelativeLayout();

            DordarioShapeView mFrame = new DordarioShapeView()
            {
                BackgroundColor = Color.FromHex("#b8001a"),
                BorderWidth = 0,
                Corner = new bool[] { true, true, true, true },
                CornerRadius = 2.0f,
                Shape = DordarioShapeView.ShapeType.RoundRect,
                Margin = new Thickness(15, 0, 0, 0),
            };

            var lblMInportant = new DordarioLabel()
            {
                AutomationId = "ATLabel_Description",
                Text = AppResources.important_please_read,
                FontSize = 13,
                TextColor = Color.FromHex("#ffffff"),
                Margin = new Thickness(23, 6, 8, 6),
                FontAttributes = FontAttributes.Bold
            };

            var height = i.GetHeight2(lblMInportant, 0);
            mExampleHeight = height + 6 + 6;

            // The frame's width constraint is recomputed from the label on each layout pass, but
            // its height is fixed from the measurement just taken.
            layout.Children.Add(
                mFrame,
                Constraint.Constant(0),
                Constraint.Constant(0),
                Constraint.RelativeToView(lblMInportant, 
                    (relativeLayout, view) => { return view.X + view.Width + 8; }),
                Constraint.Constant(mExampleHeight)
            );

            // Added after the frame so the label is drawn on top of it.
            layout.Children.Add(
               lblMInportant,
               Constraint.Constant(0),
               Constraint.Constant(0),
               null,
               null
            );
            return layout;
        }

    

        /// <summary>
        /// Builds a grey badge 0.6 of the parent width, with CreateDordarioLayout's badge 10 units
        /// below it. A red vertical line, 1 wide and 50 tall, sits just right of the upper badge,
        /// and an icon is placed at offset width5.
        /// </summary>
        private RelativeLayout CreateConnectedLayout()
        {
            IDependencyUtils i = DependencyService.Get<IDependencyUtils>();

            RelativeLayout layout = new RelativeLayout();

            DordarioShapeView mFrame = new DordarioShapeView()
            {
                BackgroundColor = Color.FromHex("#59544f"),
                BorderWidth = 0,
                Corner = new bool[] { true, true, true, true },
                CornerRadius = 2.0f,
                Shape = DordarioShapeView.ShapeType.RoundRect,
                HeightRequest = 20,
                Margin = new Thickness(15, 0, 0, 0),
            };

            var mMR_G = new DordarioLabel()
            {
                AutomationId = "ATLabel_Description",
                Text = "MR-G Connected",
                FontSize = 12,
                TextColor = Color.FromHex("#ffffff"),
                Margin = new Thickness(25, 4, 0, 4)
            };

            var sViewC = CreateDordarioLayout();

            var separator = new DordarioSeparator { BackgroundColor = Color.FromHex("#b8001a") };

            var mExchange = new DordarioImage() { Source = "cmn_close_red.png", Margin = new Thickness(0, 4, 0, 4) };

            layout.Children.Add(
                 mFrame,
                 Constraint.Constant(0),
                 Constraint.Constant(0),
                Constraint.RelativeToParent((p) => { return p.Width * 0.6; }),
                 null
             );

            layout.Children.Add(
               mMR_G,
                Constraint.Constant(0),
                Constraint.Constant(0),
               Constraint.RelativeToParent((p) => { return p.Width; }),
               null
            );

            layout.Children.Add(
               sViewC,
               Constraint.Constant(0),
                Constraint.RelativeToView(mFrame, (relativeLayout, view) => { return view.Y + view.Height + 10; }),
               Constraint.RelativeToParent((p) => { return p.Width; }),
               null
            );

            // X is recomputed on each layout pass as one unit past the frame's current right edge.
            layout.Children.Add(
               separator,
                Constraint.RelativeToView(mFrame, (relativeLayout, view) => { return view.X + mFrame.Width + 1; }),
               null,
                Constraint.Constant(1),
                Constraint.Constant(50)
            );

            // Evaluated once here, while the views are still being built, from the widths they
            // report at this moment plus 1 + 10 + 15 + 30. It is then fixed through
            // Constraint.Constant.
            var width5 = mFrame.Width + separator.Width + 1 + 10 + 15 + 30;

            layout.Children.Add(
               mExchange,
               Constraint.Constant(width5),
               Constraint.Constant(0),
               Constraint.RelativeToParent((p) => { return p.Width; }),
                null
            );

            return layout;
        }
      
        /// <summary>
        /// Full-width grey badge with a label. It has a 15-unit margin on both sides, unlike the
        /// left-only margin of the upper badge in CreateConnectedLayout.
        /// </summary>
        private RelativeLayout CreateDordarioLayout()
        {
            IDependencyUtils i = DependencyService.Get<IDependencyUtils>();

            RelativeLayout layout = new RelativeLayout();

            DordarioShapeView mFrame = new DordarioShapeView()
            {
                BackgroundColor = Color.FromHex("#59544f"),
                BorderWidth = 0,
                Corner = new bool[] { true, true, true, true },
                CornerRadius = 2.0f,
                Shape = DordarioShapeView.ShapeType.RoundRect,
                HeightRequest = 20,
                Margin = new Thickness(15, 0, 15, 0),
            };

            var mDordario = new DordarioLabel()
            {
                AutomationId = "ATLabel_Description",
                Text = "DORDARIO WATCHES",
                FontSize = 12,
                TextColor = Color.FromHex("#ffffff"),
                Margin = new Thickness(25, 4, 0, 4)
            };

            layout.Children.Add(
                mFrame,
                Constraint.Constant(0),
                Constraint.Constant(0),
                Constraint.RelativeToParent((p) => { return p.Width; }),
                null
            );

            layout.Children.Add(
               mDordario,
                Constraint.Constant(0),
                Constraint.Constant(0),
               Constraint.RelativeToParent((p) => { return p.Width; }),
               null
            );
            return layout;
        }


        /// <summary>
        /// Back button pressed イベントハンドラ
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            // Returning true marks the back press as handled after BackToHomePage. False, for
            // ModelSelectPage or any other opener, lets the default back navigation run.
            if (mIsUnderOreo)
            {
                AppSettings.Instance.IsDataMigrationViewShowUnderOreoNo = true;
            }

            if (mFromPage is HomePage)
            {
                AppSettings.Instance.IsDataMigrationViewShowNo = true;
                App.Model.BackToHomePage();
                return true;
            }
            else if (mFromPage is ModelSelectPage)
            {
                // The flag is written before returning false, so it is stored even though the
                // default back navigation performs the pop.
                AppSettings.Instance.IsDataMigrationViewShowNotPairingNo = true;
                return false;
            }
            return false;
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();
        }

        protected override void OnDisappearingStarted()
        {
            base.OnDisappearingStarted();
        }

        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();
            // User interaction is re-enabled only after the base appearing logic has finished.
            Navigation.IsUserInteractionEnable = true;
        }

        public override bool VerifyLayoutCompletion()
        {
            // The completion check delegates to the base stack-layout variant.
            return base.VerifyStackLayoutCompletion();
        }
        #endregion GsahockAppPage オーバーライド
    }
}
