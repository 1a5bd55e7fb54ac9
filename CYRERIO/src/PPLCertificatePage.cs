/*
 * Shows a watch's PPL certificate page. The constructor reads the serial and status for the watch
 * from the shared PPLAuthenticate instance, subscribes to its finish event and requests
 * authentication. When that event fires, the handler unsubscribes and builds either the
 * certificate layout (a registered status with a usable serial) or the no-serial layout. It also
 * calls ShowNetworkErrorOverlay when the server could not be reached. Both layouts share the same
 * background, PPL image and bottom button, whose click runs nextPageNavigation. That method either
 * returns to a newly created HomePage or pushes a ProductWarrantyPage, depending on the watch's
 * country of spec.
 */
using System;
using Xamarin.Forms;
using DORDARIO_Lib;
using DORDARIO_Lib.Native;
using BraroVex;
using CYRERIO.Resx;

namespace CYRERIO
{
    //--------------------------------------------------------------------------
    //ページクラス
    //--------------------------------------------------------------------------
    /// <summary>
    /// PPL証明書画面
    /// </summary>
    public partial class PPLCertificatePage : GarrezoAppPage
    {
        // NetworkErrorOverlay.
        NetworkErrorOverlay mNetworkErrorOverlay;
    
        //--------------------------------------------------------------------------
        //プロパティ
        //--------------------------------------------------------------------------
        #region プロパティ

        IWatch mWatch;
        String mSerialNo;
        /// <summary>
        /// PPL認証状態(リクエスト取得データ）
        /// </summary>
        PPLSerialStatus mState;
    
        /// <summary>
        /// Shared singleton; the page attaches a handler to its OnAuthenticateFinished event, so
        /// that handler must detach itself or it stays referenced by the singleton.
        /// </summary>
        PPLAuthenticate mPPLAuthenticate;
    

        #endregion
    
        //--------------------------------------------------------------------------
        //コンストラクタ
        //--------------------------------------------------------------------------
        #region コンストラクタ
        /// <summary>
        ///PPL証明書画面
        /// </summary>
        /// <param name="aWatch"></param>
        /// <param name="aWidth"></param>
        /// <param name="aHeight"></param>
        public PPLCertificatePage (IWatch aWatch,double aWidth, double aHeight)
        {
            // プロパティ初期化
            mWatch = aWatch;

            // Serial and status are read before the request below, so mState holds the status
            // known at construction, which OnBackButtonPressed later uses instead of the event's
            // result.
            mPPLAuthenticate = PPLAuthenticate.Instance;
            // UI 情報取得
            mSerialNo = mPPLAuthenticate.GetSerial (mWatch.Identifier);
            // 認証処理
            mState = mPPLAuthenticate.GetSerialStatus (mWatch.Identifier);
            // The handler is attached before RequestAuthenticate so a finish event raised during
            // or right after the request is not missed.
            mPPLAuthenticate.OnAuthenticateFinished += OnAuthenticateFinishedEvent;
            // The page's content is not built here; it is only set in the finish handler through
            // InitLayout.
            mPPLAuthenticate.RequestAuthenticate (mWatch.Identifier);

            // Page chrome: content extends under the navigation bar, the status bar background is
            // shown, and the page is black so gaps around the layouts stay dark.
            ExpandContentToNavigationBar = true;
            StatusBarBackgroundVisible = true;
            BackgroundColor = Xamarin.Forms.Color.Black;
            //ページ幅指定
            WidthRequest = aWidth;
            //ページ高さ指定
            HeightRequest = aHeight;
        }

        /// <summary>
        /// Runs once per page: it unsubscribes first, so a later authentication finish from the
        /// shared instance does not rebuild this page.
        /// </summary>
        void OnAuthenticateFinishedEvent(object sender, OnAuthenticateFinishedEventArgs e)
        {
            // 認証終了
            mPPLAuthenticate.OnAuthenticateFinished -= OnAuthenticateFinishedEvent;
            // レイアウト初期化
            InitLayout (mWatch, e.Serial, e.ResultStatus);

            // The layout is built for every result, so on a no-connection result the no-serial
            // content is already in place when the error overlay is requested.
            if (e.ResultStatus == PPLSerialStatus.ServerNonConnection) {
                // エラー通知
                ShowNetworkErrorOverlay ();
            }
        }
        /// <summary>
        /// レイアウト初期化処理
        /// </summary>
        /// <param name="aWatch"></param>
        /// <param name="aSerialNo"></param>
        /// <param name="aState"></param>
        void InitLayout(IWatch aWatch, String aSerialNo, PPLSerialStatus aState)
        {
            // 全体レイアウト（スクロール）
            var wLayoutScroll = new ScrollView();
            // Only a Registerd status can show the serial; any other status, including
            // ServerNonConnection, falls to the no-serial layout.
            if (aState == PPLSerialStatus.Registerd)
            {

                // A registered result still counts as having no serial when the serial is null,
                // empty or the literal "NG"; for example Registerd with "NG" gives the no-serial
                // layout.
                if (aSerialNo != String.Empty && aSerialNo != null && aSerialNo != "NG")
                {
                    // コンテンツの配置
                    wLayoutScroll.Content = CreateContentLayout(aWatch, aSerialNo);
                }
                else
                {
                    // エラーコンテンツ
                    wLayoutScroll.Content = CreateNoSerialContentLayout(aWatch);
                }
            }
            else
            {
                // エラーコンテンツ
                wLayoutScroll.Content = CreateNoSerialContentLayout(aWatch);
            }
            // PositionProportional makes x and y of the bounds proportional (0,0 is top-left)
            // while width and height stay absolute at the page's requested size.
            AbsoluteLayout.SetLayoutFlags(wLayoutScroll, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(wLayoutScroll, new Rectangle(0, 0, WidthRequest, HeightRequest));
            // Setting Content replaces whatever the page showed before, so a second call would
            // rebuild the page rather than add to it.
            Content = wLayoutScroll;

        }

        #endregion
    
        //--------------------------------------------------------------------------
        //メソッド(OverrideMethod)
        //--------------------------------------------------------------------------
        #region 遷移処理
        /// <summary>
        /// 前画面からの遷移開始時処理
        /// </summary>
        protected override void OnAppearingStarted()
        {
            // 基底の呼び出し
            base.OnAppearingStarted();

            // ステータスバー背景色を黒に変更
            Navigation.StatusBarBackgroundColor = Xamarin.Forms.Color.FromHex("000000");
            // Hides the navigation bar's left button and makes the bar transparent, so leaving
            // this page goes through the bottom button or OnBackButtonPressed.
            NavigationBar.LeftButton.IsVisible = false;
            NavigationBar.BackgroundColor = Color.Transparent;
        }

        /// <summary>
        /// 前画面からの遷移完了時処理
        /// </summary>
        protected override void OnAppearingFinished()
        {
            // 基底の呼び出し
            base.OnAppearingFinished();
        }

        /// <summary>
        /// 次画面への遷移開始時処理
        /// </summary>
        protected override void OnDisappearingStarted()
        {
            // 基底の呼び出し
            base.OnDisappearingStarted();
        }

        /// <summary>
        /// 次画面への遷移完了時処理
        /// </summary>
        protected override void OnDisappearingFinished()
        {
            // 基底の呼び出し
            base.OnDisappearingFinished();
        }

        /// <summary>
        /// レイアウト完了確認処理
        /// </summary>
        /// <returns><c>true</c>, if layout completion was verifyed, <c>false</c> otherwise.</returns>
        public override bool VerifyLayoutCompletion()
        {
            // レイアウト完了検証
            return base.VerifyStackLayoutCompletion();
        }

        #endregion 遷移処理

        /// <summary>
        /// [INTERNAL] 
        /// 次画面への遷移
        /// </summary>
        /// <param name="aWatch">A watch.</param>
        void nextPageNavigation(IWatch aWatch)
        {
            //----------------
            // PPL認証状態取得
            if (mPPLAuthenticate.GetCountryOfSpec(aWatch.Identifier) != CountryOfSpec.JPN)
            {
                // データ保存
                string aMacAddress = aWatch.Identifier;
                // 登録のシリアルNO取得	(FailSafeも込み)
                AppSettings.Instance.SetWatchSerialNo(aMacAddress, PPLAuthenticate.Instance.GetSerial(aMacAddress));
                //-------------
                // 接続要求取得
                Boolean aIsWatchConnect = BLEManager.Instance.KindOfConnection == KindOfConnection.ManualPairing;
                // ホーム画面 表示
                if (App.Model.IsConnected)
                {
                    // 戻り画面作成
                    HomePage wHomePage = HomePage.Create(aWatch, aIsWatchConnect);
                    // 「戻る」遷移
                    this.Navigation.InsertPage(wHomePage, 0);
                    // HomePage was inserted at index 0 just before, so popping this page reveals
                    // it; the connected path passes App.Model.IsShowDigitalAttention as the third
                    // Pop argument.
                    this.Navigation.Pop(true, PageSlideDownAnimation, App.Model.IsShowDigitalAttention);
                }
                else
                {
                    // 戻り画面作成
                    HomePage wHomePage = HomePage.Create(BLEManager.Instance.LastConnectedWatch, aIsWatchConnect);
                    // 「戻る」遷移

                    this.Navigation.InsertPage(wHomePage, 0);
                    // When not connected, HomePage is built for BLEManager's last connected watch
                    // instead of aWatch, and Navigation.RemoveAllBackgroundPages is passed as the
                    // third Pop argument.
                    this.Navigation.Pop(true, PageSlideDownAnimation,Navigation.RemoveAllBackgroundPages);
                }
            }
            else
            {
                // ProductWarrantyPage
                ProductWarrantyPage wProductWarrantyPage = new ProductWarrantyPage(mWatch, true, Navigation.ContentsArea.Width, Navigation.ContentsArea.Height);
                //// 追加のみ、遷移なし
                Navigation.Push(wProductWarrantyPage, true, null, null, false);
            }
        }

        #region コンテンツエリア処理

        /// <summary>
        /// コンテンツレイアウト作成（登録有）
        /// </summary>
        /// <param name="aWatch"></param>
        /// <param name="aSerialNo"></param>
        /// <returns></returns>
        AbsoluteLayout CreateContentLayout(IWatch aWatch, String aSerialNo)
        {
            //テーマ取得
            IDordarioTheme wTheme = App.Model.AppTheme();

            // OS依存処理インスタンス取得
            IDependencyUtils wDependencyUtils = DependencyService.Get<IDependencyUtils>();

            var wStatusHeight = DordarioViewConstants.STATUS_BAR_HEIGHT;
            var wNavigationHeight = DordarioViewConstants.NAVIGATION_BAR_HEIGHT;

            // ページ全体のレイアウト
            var wContentLayout = new AbsoluteLayout()
            {
                WidthRequest = WidthRequest,
                HeightRequest = HeightRequest,
            };
            // Full-page black box added first, so every later child is drawn above it.
            var wBack = new BoxView() { BackgroundColor = Color.FromRgb(0, 0, 0) };
            AbsoluteLayout.SetLayoutFlags(wBack, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(wBack, new Rectangle(0, 0, WidthRequest, HeightRequest));
            wContentLayout.Children.Add(wBack);

            // 背景
            var wBackGroundLayout = CreateBackgroundLayout();
            // Background group is anchored at horizontal centre (0.5) and bottom (1) and keeps its
            // own auto size.
            AbsoluteLayout.SetLayoutFlags(wBackGroundLayout, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(wBackGroundLayout, new Rectangle(0.5, 1, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            wContentLayout.Children.Add(wBackGroundLayout);


            // PPL figure is 194 by 102 and centred horizontally; its top is 46 - YPosition(), so
            // 26 on Android and 46 on iOS.
            var wPPLImage = new DordarioImage()
            {
                AutomationId = DordarioAutomationConstants.kImage_PPL,
                Source = "cmn_figure_ppl"
            };
            AbsoluteLayout.SetLayoutFlags(wPPLImage, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(wPPLImage, new Rectangle(0.5, 46 - YPosition(), 194, 102));
            wContentLayout.Children.Add(wPPLImage);

            // standardCersB and standardCersH are both 20 and together frame the text;
            // standardMSerial is the gap between text and serial box.
            const double standardWidth = 300;
            const double standardContentWidth = 260;
            const double standardPPLLogoWidth = 200;
            const double standardSerialBoxHeight = 43;
            const double standardYMargin = 30;
            const double standardCersB = 20;
            const double standardCersH = 20;
            const double standardMSerial = 30;
            const double wMargin = 5;

            #region "Content"
            // This card only carries the shadow effect and gets no children; the second card at
            // identical bounds holds the text and serial box above it.
            var wContentContentLayout = new AbsoluteLayout();
            wContentContentLayout.BackgroundColor = Color.Transparent;
            wContentContentLayout.Margin = new Thickness(wMargin);

            // The effect is looked up by its registered name; the card is transparent and has a 5
            // margin on all sides.
            wContentContentLayout.Effects.Add(Effect.Resolve("EffectType.ShadowEffect"));
            var wContentContentLayout2 = new AbsoluteLayout();
            wContentContentLayout2.BackgroundColor = Color.Transparent;

            // LineSpacingExtra is 5 (20 - 15), and the same value is used in the no-serial layout
            // so both measure the text alike.
            var wText = new DordarioLabel()
            {
                AutomationId = DordarioAutomationConstants.kLabel_Description,
                Text = AppResources.this_certificate_proves,
                FontSize = 11,
                LineSpacingExtra = 20 - 15
            };
            var wSerialLayout = CreateSerialLayout(aSerialNo);
            // The text height is measured by the platform helper at the 260 content width before
            // placing anything, so the card grows with the localized text.
            var wMeasureTextHeight = wDependencyUtils.GetHeight2(wText, standardContentWidth);
            // Card height stacks top padding, text, gap, serial box and bottom margin; with a 60
            // high text it is 20 + 60 + 30 + 43 + 30 = 183.
            var wContentHeight = standardCersB + wMeasureTextHeight + standardMSerial + standardSerialBoxHeight + standardYMargin;

            AbsoluteLayout.SetLayoutFlags(wContentContentLayout, AbsoluteLayoutFlags.XProportional);
            // Card top is 46 - YMargin() + 102 + 30. YMargin and YPosition return the same value
            // per platform, so the card always starts 30 below the PPL figure (178 on iOS, 158 on
            // Android).
            AbsoluteLayout.SetLayoutBounds(wContentContentLayout, new Rectangle(0.5, 46 - YMargin() + 102 + standardYMargin, standardWidth, wContentHeight));
            wContentLayout.Children.Add(wContentContentLayout);

            AbsoluteLayout.SetLayoutFlags(wText, AbsoluteLayoutFlags.XProportional);
            // Text sits 20 below the card top, centred inside the 300 wide card at 260 width.
            AbsoluteLayout.SetLayoutBounds(wText, new Rectangle(0.5, standardCersH, standardContentWidth, wMeasureTextHeight));
            wContentContentLayout2.Children.Add(wText);

            AbsoluteLayout.SetLayoutFlags(wSerialLayout, AbsoluteLayoutFlags.XProportional);
            // Serial box top is 20 + text height + 30; with a 60 high text it spans 110 to 153,
            // leaving the 30 bottom margin inside the 183 card.
            AbsoluteLayout.SetLayoutBounds(wSerialLayout, new Rectangle(0.5, standardCersH + wMeasureTextHeight + standardMSerial, standardPPLLogoWidth, standardSerialBoxHeight));
            wContentContentLayout2.Children.Add(wSerialLayout);

            AbsoluteLayout.SetLayoutFlags(wContentContentLayout2, AbsoluteLayoutFlags.XProportional);
            // Same bounds as the shadow card above, so both cards overlap exactly.
            AbsoluteLayout.SetLayoutBounds(wContentContentLayout2, new Rectangle(0.5, 46 - YMargin() + 102 + standardYMargin, standardWidth, wContentHeight));
            wContentLayout.Children.Add(wContentContentLayout2);

            // スタートボタン
            var wStartButton = CreateStartButton();
            // The handler captures aWatch, so navigation uses the watch the layout was built for,
            // not a later mWatch value.
            wStartButton.Clicked += (sender, e) =>
            {
                nextPageNavigation(aWatch);
            };

            AbsoluteLayout.SetLayoutFlags(wStartButton, AbsoluteLayoutFlags.XProportional);
            // Button spans the full page width at the bottom 50 units; with full width, x 0.5
            // resolves to 0.
            AbsoluteLayout.SetLayoutBounds(wStartButton, new Rectangle(0.5, HeightRequest - 50, WidthRequest, 50));
            wContentLayout.Children.Add(wStartButton);
            #endregion	//コンテンツビュー

            return wContentLayout;
        
        }
        /// <summary>
        /// コンテンツレイアウト作成（登録無）
        /// </summary>
        /// <param name="aWatch"></param>
        /// <returns></returns>
        AbsoluteLayout CreateNoSerialContentLayout(IWatch aWatch)
        {
            //テーマ取得
            IDordarioTheme wTheme = App.Model.AppTheme();

            // OS依存処理インスタンス取得
            IDependencyUtils wDependencyUtils = DependencyService.Get<IDependencyUtils>();

            var wStatusHeight = DordarioViewConstants.STATUS_BAR_HEIGHT;
            var wNavigationHeight = DordarioViewConstants.NAVIGATION_BAR_HEIGHT;
            // ページ全体のレイアウト
            var wContentLayout = new AbsoluteLayout()
            {
                WidthRequest = WidthRequest,
                HeightRequest = HeightRequest,
            };

            // Same black full-page base as the certificate layout, added first so it stays behind
            // everything.
            var wBack = new BoxView() { BackgroundColor = Color.FromRgb(0, 0, 0) };
            AbsoluteLayout.SetLayoutFlags(wBack, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(wBack, new Rectangle(0, 0, WidthRequest, HeightRequest));
            wContentLayout.Children.Add(wBack);

            // 背景
            var wBackGroundLayout = CreateBackgroundLayout();
            AbsoluteLayout.SetLayoutFlags(wBackGroundLayout, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(wBackGroundLayout, new Rectangle(0.5, 1, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            wContentLayout.Children.Add(wBackGroundLayout);

            // PPL figure is placed exactly as in the certificate layout so both variants line up.
            var wPPLImage = new DordarioImage()
            {
                AutomationId = DordarioAutomationConstants.kImage_PPL,
                Source = "cmn_figure_ppl"
            };
            AbsoluteLayout.SetLayoutFlags(wPPLImage, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(wPPLImage, new Rectangle(0.5,46-YPosition(),194,102));
            wContentLayout.Children.Add(wPPLImage);

#region "Content"
            var wContentContentLayout = new AbsoluteLayout();
            wContentContentLayout.BackgroundColor = Color.Transparent;

            // Same card constants as the certificate layout, minus the serial box and serial gap.
            const double standardWidth = 300;
            const double standardContentWidth = 260;
            const double standardYMargin = 30;
            const double standardCersB = 20;
            const double standardCersH = 20;
            const double wMargin = 5;
            wContentContentLayout.Margin = new Thickness(wMargin);

            // As in the certificate layout, this card only carries the shadow and the second card
            // holds the text.
            wContentContentLayout.Effects.Add(Effect.Resolve("EffectType.ShadowEffect"));
            var wContentContentLayout2 = new AbsoluteLayout();
            wContentContentLayout2.BackgroundColor = Color.Transparent;

            var wText = new DordarioLabel()
            {
                AutomationId = DordarioAutomationConstants.kLabel_Description,
                Text = AppResources.this_certificate_proves,
                FontSize = 11,
                LineSpacingExtra = 20 - 15
            };
            var wMeasureTextHeight = wDependencyUtils.GetHeight2(wText, standardContentWidth);
            // Without a serial box the card height is only padding, text and bottom margin; a 60
            // high text gives 20 + 60 + 30 = 110.
            var wContentHeight = standardCersB + wMeasureTextHeight + standardYMargin;

            AbsoluteLayout.SetLayoutFlags(wContentContentLayout, AbsoluteLayoutFlags.XProportional);
            // Card top uses the same formula as the certificate layout, 30 below the PPL figure.
            AbsoluteLayout.SetLayoutBounds(wContentContentLayout, new Rectangle(0.5, 46-YMargin()+102 + standardYMargin, standardWidth, wContentHeight));
            wContentLayout.Children.Add(wContentContentLayout);

            AbsoluteLayout.SetLayoutFlags(wText, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(wText, new Rectangle(0.5, standardCersH, standardContentWidth, wMeasureTextHeight));
            wContentContentLayout2.Children.Add(wText);
            AbsoluteLayout.SetLayoutFlags(wContentContentLayout2, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(wContentContentLayout2, new Rectangle(0.5, 46-YMargin()+102 + standardYMargin, standardWidth, wContentHeight));
            wContentLayout.Children.Add(wContentContentLayout2);

            // スタートボタン
            var wStartButton = CreateStartButton();
            // The no-serial layout still offers the same button and navigation as the certificate
            // layout.
            wStartButton.Clicked += (sender, e) =>
            {
                nextPageNavigation(aWatch);
            };

            AbsoluteLayout.SetLayoutFlags(wStartButton, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(wStartButton, new Rectangle(0.5, HeightRequest - 50, WidthRequest, 50));
            wContentLayout.Children.Add(wStartButton);
#endregion	//コンテンツビュー

            return wContentLayout;
        }


        /// <summary>
        /// Serial plate: the box image sits at the layout origin and the serial label is positioned
        /// over its lower part.
        /// </summary>
        RelativeLayout CreateSerialLayout(String aSerialNo)
        {
            var wRelaiveLayout = new RelativeLayout();

            var wSerialBoxImage = new DordarioImage()
            {
                AutomationId = DordarioAutomationConstants.kImage_SerialBox,
                Source = "cmn_figure_serialbox"
            };
            // The label text is "No." followed by the serial, in the Crimson Text design font at
            // size 22, centred.
            var wSerialNoLabel = new DordarioLabel()
            {
                AutomationId = DordarioAutomationConstants.kLabel_SerialNo,
                DesignFont = DordarioLabel.CRIMSONTEXT_ROMAN,
                HorizontalTextAlignment = TextAlignment.Center,
                Text = String.Format("No.{0:X11}", aSerialNo),
                FontSize = 22
            };

            wRelaiveLayout.Children.Add(wSerialBoxImage,
                                        Constraint.Constant(0),
                                        Constraint.Constant(0));
            // The label's y follows the box image: image bottom minus 10 minus the 22 font size.
            // For a 43 high image at y 0 that is 11. Its width equals the image's, so the centred
            // text lines up with the box.
            wRelaiveLayout.Children.Add(wSerialNoLabel,
                                        Constraint.Constant(0),
                                        Constraint.RelativeToView(wSerialBoxImage, (relativeLayout, view) =>
                                {
                                    return view.Y + view.Height - 10 - 22;
                                }),
                                        Constraint.RelativeToView(wSerialBoxImage, (relativeLayout, view) => view.Width));
            return wRelaiveLayout;
        }

        /// <summary>
        /// 背景作成
        /// </summary>
        RelativeLayout CreateBackgroundLayout()
        {
            // Background group: the background image defines the size, and the logo and company
            // label are placed relative to it.
            var wRelativeLayout = new RelativeLayout();
            //margin解除処理
            wRelativeLayout.Margin = new Thickness(0, 0, 0, 0);

            var wBackGroundImage = new DordarioImage()
            {
                AutomationId = DordarioAutomationConstants.kImage_BackGroundPPL,
                Aspect = Aspect.Fill,
                Source = "cmn_bg_ppl"
            };
            // The image is stretched (Aspect.Fill) to page width and 5/4 of that height; a 320
            // wide page gives 320 by 400.
            wRelativeLayout.Children.Add(wBackGroundImage,
                                         xConstraint: Constraint.Constant(0),
                                         yConstraint: Constraint.Constant(0),
                                         widthConstraint: Constraint.Constant(WidthRequest),
                                         heightConstraint: Constraint.Constant(WidthRequest*5/4));
            var wCompanyLabel = new DordarioLabel()
            {
                AutomationId = DordarioAutomationConstants.kLabel_Company,
                Text = AppResources.brarevio_dordario,
                FontSize = 11
            };
            wCompanyLabel.HorizontalTextAlignment = TextAlignment.Center;

            var wBrarevioLogo = new DordarioImage()
            {
                Source = "cmn_figure_ppl_casiologo"
            };
            // Logo x is (image width - 48) / 2, which centres it when it is 48 wide. Its y is
            // image bottom minus 74 (50 + 15 + 9), so with a 400 high image at 0 it sits at 326.
            wRelativeLayout.Children.Add(wBrarevioLogo,
                                         xConstraint:Constraint.RelativeToView(wBackGroundImage, 
                                                                               (relativeLayout, view) => { 
                                                                                 return (view.Width-48)/2;
                                                                               }),
                                         yConstraint:Constraint.RelativeToView(wBackGroundImage, 
                                                                               (relativeLayout, view) => { 
                        return view.Y+view.Height-50-15-9; 
                    }));
            IDependencyUtils wDependencyUtils = DependencyService.Get<IDependencyUtils>();
            // Company label width is measured once here and captured by the x constraint below, so
            // it is not re-measured later.
            var labelWidth = wDependencyUtils.GetMeasureText(wCompanyLabel);
            wRelativeLayout.Children.Add(wCompanyLabel,
                                         xConstraint:Constraint.RelativeToView(wBackGroundImage, 
                                                                               (relativeLayout, view) => { 
                         // Centres the company label using that measured width.
                         return (view.Width-labelWidth)/2; 
                     }),
                                         yConstraint:Constraint.RelativeToView(wBrarevioLogo, 
                                                                               (relativeLayout, view) => { 
                         // Company label sits 21 (10 + 11 font size) above the logo's top, so it
                         // moves with the logo.
                         return view.Y-10-11; 
                     }));
            return wRelativeLayout;
        }

        /// <summary>
        /// スタートボタン作成
        /// </summary>
        /// <returns></returns>
        DordarioButton CreateStartButton()
        {
            // Bottom button: a black, square-cornered button whose content is a small centred
            // group of label and disclosure arrow.
            IDependencyUtils wDependencyUtils = DependencyService.Get<IDependencyUtils>();
            //-----
            // スタートボタン
            var wStartButton = new DordarioButton()
            {
                AutomationId = DordarioAutomationConstants.kButton_Close,
                BackgroundColor = Color.Black,
                CornerRadius = 0,
                Spacing = 0
            };
            var wContentLayout = new AbsoluteLayout();

            var wStartLabel = new DordarioLabel()
            {
                AutomationId = DordarioAutomationConstants.kLabel_Start,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = Color.White,
                FontSize = 14,
            };

            // The label text follows the same country test as nextPageNavigation: non-JPN watches,
            // which return home, get "ok"; JPN watches, which go on to the warranty page, get
            // "next".
            if (mPPLAuthenticate.GetCountryOfSpec(mWatch.Identifier) != CountryOfSpec.JPN)
            {
                wStartLabel.Text = AppResources.ok;
            }
            else
            {
                wStartLabel.Text = AppResources.next;
            }
            wContentLayout.Children.Add(wStartLabel);

            var wStartImage = new DordarioImage()
            {
                Source = "cmn_cell_disclosure_indicator"
            };
            wContentLayout.Children.Add(wStartImage);

            // The label width is its measured text width plus YMargin() * 0.1, so 2 more on
            // Android and nothing extra on iOS.
            var wLabelWidth = wDependencyUtils.GetMeasureText(wStartLabel) + YMargin() * 0.1;
            // Group width is label, 10 gap and 10 wide arrow; a 30 wide text on Android gives 32 +
            // 20 = 52.
            var wWidth = wLabelWidth + 10 + 10;
            AbsoluteLayout.SetLayoutFlags(wStartLabel, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(wStartLabel, new Rectangle(0, 0.5, wLabelWidth, 15));

            AbsoluteLayout.SetLayoutFlags(wStartImage, AbsoluteLayoutFlags.YProportional);
            // The arrow starts 10 after the label and is vertically centred like the label.
            AbsoluteLayout.SetLayoutBounds(wStartImage, new Rectangle(wLabelWidth + 10, 0.5, 10, 15));
            AbsoluteLayout.SetLayoutFlags(wContentLayout, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional);
            // The group is 21 high and centred in both directions inside the button.
            AbsoluteLayout.SetLayoutBounds(wContentLayout, new Rectangle(0.5, 0.5, wWidth, 21));
            wStartButton.Children.Add(wContentLayout);

            return wStartButton;
        }

        /// <summary>
        /// Vertical offset applied to the PPL figure: 20 on Android, 0 on iOS and on any other
        /// platform.
        /// </summary>
        double YPosition()
        {
            string wOSInfo = Device.RuntimePlatform;
            if (wOSInfo == Device.Android)
            {
                return 20;
            }
            else if (wOSInfo == Device.iOS)
            {
                return 0;
            }
            return 0;

        }

        #endregion



        #region PPLネットワークエラー処理
        /// <summary>
        ///ネットワークエラーレイアウト作成（OK)
        /// </summary>
        /// <param name="aWatch"></param>
        /// <returns></returns>
        AbsoluteLayout CreateNoPPLLayout(IWatch aWatch)
        {
            //----
            // 背景
            var wBackLayout = new AbsoluteLayout() { BackgroundColor = Color.FromRgba(0, 0, 0, 0.3) };

            //背景用のRectangle
            var wFlatRect = new DordarioShapeView()
            {
                BackgroundColor = Color.White,
                BorderWidth = 1,
                CornerRadius = 4
            };

            //説明に使用するラベルの表示設定
            var wExplanationLabel = new DordarioLabel
            {
                Margin = new Thickness(20, 20, 20, 20),
                Text = AppResources.unable_to_connect_to_network,
                FontSize = 14,
                TextColor = Color.Black
            };

            // Dialog button shown with the network error text; like the other buttons it runs
            // nextPageNavigation for the given watch.
            var wNextButton = new DordarioButton()
            {
                Margin = new Thickness(20, 20, 20, 20),
                Text = AppResources.next,
                Spacing = 0,
                FontSize = 14,
                TextColor = Color.White,
                BackgroundColor = Color.FromHex("333333")
            };
            wNextButton.Clicked += (object s, EventArgs e) =>
            {
                nextPageNavigation(aWatch);
            };

            // The white rectangle is added first so it is drawn behind the text and button, and
            // its height follows the button: button bottom plus 20.
            var layout = new RelativeLayout();
            layout.Children.Add(wFlatRect,
                               Constraint.Constant(0),
                               Constraint.Constant(0),
                               Constraint.RelativeToParent((p) =>
                {
                    return p.Width;
                }),
                               Constraint.RelativeToView(wNextButton, (relativeLayout, view) =>
                {
                    return view.Y + view.Height + 20;
                })
                              );
            layout.Children.Add(wExplanationLabel,
                               Constraint.Constant(0),
                               Constraint.Constant(0),
                               Constraint.RelativeToParent((p) => p.Width)
                              );
            // The button sits directly under the explanation label's bottom, full dialog width and
            // 90 high; its 20 margin is part of that space.
            layout.Children.Add(wNextButton,
                               Constraint.Constant(0),
                               Constraint.RelativeToView(wExplanationLabel, (relativeLayout, view) =>
                {
                    return view.Y + view.Height;
                }),
                               Constraint.RelativeToParent((p) => p.Width),
                              Constraint.Constant(90)
                              );
            AbsoluteLayout.SetLayoutFlags(layout, AbsoluteLayoutFlags.PositionProportional);
            // The dialog is centred on the dimmed backdrop, 290 wide with an auto height from its
            // content.
            AbsoluteLayout.SetLayoutBounds(layout, new Rectangle(0.5, 0.5, 290, AbsoluteLayout.AutoSize));
            wBackLayout.Children.Add(layout);

            return wBackLayout;
        }
        #endregion
        /// <summary>
        /// Same values as YPosition (20 on Android, 0 elsewhere); the card tops combine both, so
        /// they cancel and keep the 30 gap below the figure.
        /// </summary>
        double YMargin()
        {
            string wOSInfo = Device.RuntimePlatform;
            if (wOSInfo == Device.Android)
            {
                return 20;
            }
            else if (wOSInfo == Device.iOS)
            {
                return 0;
            }
            return 0;

        }
        /// <summary>
        /// Uses mState from construction, not the event's result. When registered it saves the
        /// serial and returns to HomePage exactly as the non-JPN path of nextPageNavigation,
        /// whatever the country.
        /// </summary>
        protected override bool OnBackButtonPressed() {
            // データ保存
            if (mState == PPLSerialStatus.Registerd)
            {
                // The serial is read again from the shared instance at press time, not taken from
                // mSerialNo.
                string aMacAddress = mWatch.Identifier;
                // 登録のシリアルNO取得	(FailSafeも込み)
                AppSettings.Instance.SetWatchSerialNo(aMacAddress, PPLAuthenticate.Instance.GetSerial(aMacAddress));
                //-------------
                // 接続要求取得
                Boolean aIsWatchConnect = BLEManager.Instance.KindOfConnection == KindOfConnection.ManualPairing;
                // ホーム画面 表示
                if (App.Model.IsConnected)
                {
                    // 戻り画面作成
                    HomePage wHomePage = HomePage.Create(mWatch, aIsWatchConnect);
                    // 「戻る」遷移
                    this.Navigation.InsertPage(wHomePage, 0);
                    // Connected case: HomePage for this page's watch, inserted at index 0 and
                    // revealed by the pop.
                    this.Navigation.Pop(true, PageSlideDownAnimation, App.Model.IsShowDigitalAttention);                }
           else
                {
                    // 戻り画面作成
                    HomePage wHomePage = HomePage.Create(BLEManager.Instance.LastConnectedWatch, aIsWatchConnect);
                    // 「戻る」遷移

                    this.Navigation.InsertPage(wHomePage, 0);
                    // Not connected: HomePage for the last connected watch, with
                    // RemoveAllBackgroundPages passed to Pop as in nextPageNavigation.
                    this.Navigation.Pop(true, PageSlideDownAnimation, Navigation.RemoveAllBackgroundPages);
                }
            }
            else
            {
                // For any status other than Registerd, nothing is saved; the background pages are
                // removed and no HomePage is inserted.
                Navigation.RemoveAllBackgroundPages();
            }
            // Returning false leaves the back press unhandled, so the platform's default back
            // handling still runs after the navigation above.
            return false;
        }
    }
}
