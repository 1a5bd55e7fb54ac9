/*
 * Builds and measures a guide balloon: a RelativeLayout that holds a background shape and a
 * StackLayout with a title label, a detail label and, for link types, an arrow image. The
 * constructor picks one of four init methods from the WinType. Each init method adds the shape
 * first and binds its width and height to the StackLayout, so the background follows the text
 * stack and is drawn beneath it. Callers then set the label text, read GetWidth and GetHeight, and
 * may call SetWidth and SetHeight, which shrink labels through their WidthRequest and
 * HeightRequest. Text widths are measured one line at a time through IDependencyUtils from
 * DependencyService, and the stored WinType selects the formula in every sizing method.
 */
using System;

using Xamarin.Forms;
using BraroVex;

namespace CYRERIO
{
    /// <summary>
    /// Guideの吹き出し
    /// </summary>
    class GuideBalloonView : RelativeLayout
    {
        /// <summary>
        /// 吹き出しの外側余白
        /// </summary>
        private const double OUT_MARGIN = 8; //吹き出しの外側余白

        /// <summary>
        /// 表示タイプ
        /// </summary>
        public enum WinType
        {
            /// <summary>
            /// タイトル、吹き出し、LinkNext
            /// </summary>
            TitleAndLinkNext,
 
            /// <summary>
            /// タイトル、吹き出し、リンクなし
            /// </summary>
            TitleAndLinkNone,
            /// <summary>
            /// Same vertical title-and-detail stack as TitleAndLinkNone, but the title is
            /// end-aligned; it is built by InitVLayoutWithTitleRight.
            /// </summary>
            TitleAndLinkNoneRight,

            /// <summary>
            /// タイトル、吹き出し、リンクなし縦型
            /// </summary>
            TitleAndLinkNoneTRver,

            /// <summary>
            /// タイトル、吹き出し、Back
            /// </summary>
            TitleAndLinkBack,

            /// <summary>
            /// 吹き出し、LinkNext
            /// </summary>
            NoTitleAndLinkNext,

            /// <summary>
            /// タイトル、吹き出し、リンクなし 横型
            /// </summary>
            H_TitleAndLinkNone,
        };
        /// <summary>
        /// 吹き出し内リンク部分の周辺余白
        /// </summary>
        private const double LINK_PADDING = 5;

        /// <summary>
        /// Stays 0 until the LineSpacing property is set, so any margin built from it in the
        /// constructor uses a 0 gap. GetHeight adds it between title and detail for
        /// TitleAndLinkNone and TitleAndLinkNoneRight.
        /// </summary>
        private double mLineSpacing; // タイトルと吹き出しの間の間隔

        /// <summary>
        /// タイトルと吹き出しの間の間隔
        /// </summary>
        private const double LINE_SPACING_TRver = 5; // タイトルと吹き出しの間の間隔 縦型

        /// <summary>
        /// Only written by DetailLineSpacing and passed on to the detail label; nothing here reads
        /// it back.
        /// </summary>
        private double mDetailSpacing; // 吹き出しテキスト内容外間のスペース
        /// <summary>
        /// Gap between title and detail in the horizontal layout: the detail's left margin there,
        /// and added once in GetWidth and SetWidth.
        /// </summary>
        private const double TITLE_SPACING = 5; // タイトル外間のスペース

        /// <summary>
        /// Used by GetWidth and SetWidth to reserve room for the arrow image beside the detail
        /// text.
        /// </summary>
        private const double ARROW_WIDTH = 6; // 吹き出しリンク矢印の幅
        private const double ARROW_HEIGHT = 10; // 吹き出しリンク矢印の高さ

        /// <summary>
        /// Sized to the StackLayout through RelativeToView constraints; only the link layouts give
        /// it a colour and corner radius, the others make it transparent.
        /// </summary>
        DordarioShapeView mShape; // バルーン背景
        /// <summary>
        /// Not created for NoTitleAndLinkNext, so every member that touches it needs a layout type
        /// that has a title.
        /// </summary>
        DordarioLabel mTitle;      // バルーンタイトル
        /// <summary>
        /// Created by every init method; the sizing methods measure it and may give it a
        /// WidthRequest or HeightRequest.
        /// </summary>
        DordarioLabel mDetail;     // バルーン詳細(吹き出しのテキスト)

        /// <summary>
        /// Read by GetWidth, GetHeight, SetWidth and SetHeight to pick the size formula matching
        /// the layout built in the constructor.
        /// </summary>
        WinType mWinType;       // 表示タイプ

        /// <summary>
        /// GuideBalloonViewのレイアウトの初期化を行います
        /// </summary>
        /// <param name="win_type">表示タイプ</param>
        public GuideBalloonView(WinType win_type)
        {
            // Stored before the layout is built; the init methods take the type as an argument,
            // and the sizing methods rely on this field later.
            mWinType = win_type;

            // レイアウトの初期化
            switch (win_type)
            {
                // TitleAndLinkNext, TitleAndLinkNone, TitleAndLinkNoneTRver and TitleAndLinkBack
                // share InitVLayoutWithTitle, which branches on the type again inside. An enum
                // value outside these cases builds nothing and leaves the labels null.
                case WinType.TitleAndLinkNext:
                    InitVLayoutWithTitle(win_type);
                    break;
                case WinType.TitleAndLinkNone:
                    InitVLayoutWithTitle(win_type);
                    break;
                case WinType.TitleAndLinkNoneRight:
                    InitVLayoutWithTitleRight(win_type);
                    break;
                case WinType.TitleAndLinkNoneTRver:
                    InitVLayoutWithTitle(win_type);
                    break;
                case WinType.TitleAndLinkBack:
                    InitVLayoutWithTitle(win_type);
                    break;
                case WinType.NoTitleAndLinkNext:
                    InitVLayoutNoTitleAndLinkNext();
                    break;
                case WinType.H_TitleAndLinkNone:
                    InitHLayoutTitleAndNoLink();
                    break;
            }
        }
  
        /// <summary>
        /// ビューの初期化(縦型)
        /// </summary>
        /// <param name="link_type">表示タイプ</param>
        private void InitVLayoutWithTitle(WinType link_type)
        {
            // The theme supplies every colour set below; it is fetched again in each init method
            // rather than stored.
            IDordarioTheme theme = App.Model.AppTheme();
            StackLayout lSLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start,
                Orientation = StackOrientation.Vertical,
                Margin = new Thickness(0, 0, 0, 0),
                Spacing = 0
            };

            // 吹き出し
            mShape = new DordarioShapeView
            {
                BorderWidth = 0,
            };
            // ViewをRelativeLayoutに追加
            Children.Add(mShape,
                Constraint.Constant(0), Constraint.Constant(0),
                Constraint.RelativeToView(lSLayout, (parent, view) => { return view.Width; }),
                Constraint.RelativeToView(lSLayout, (parent, view) => { return view.Height; }));
            // タイトルテキスト
            mTitle = new DordarioLabel
            {
                HorizontalOptions = LayoutOptions.Start, // 常に左寄せ
                AutomationId = TitleAutomationId,
                Padding = new Thickness(0, 0, 0, 0), // テキスト位置の外部余白
                HorizontalTextAlignment = Xamarin.Forms.TextAlignment.Start,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = 10,
            };
            // The AutomationIds are copied from TitleAutomationId and DetailAutomationId here,
            // inside the constructor, so assigning those properties after construction changes
            // only the property and not the labels.
            mDetail = new DordarioLabel
            {
                HorizontalOptions = LayoutOptions.Start, // 常に左寄せ
                AutomationId = DetailAutomationId,
                TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL),
                FontSize = 10,
                HorizontalTextAlignment = Xamarin.Forms.TextAlignment.Start,
            };
            // Only the four types routed here by the constructor arrive; the link pair gets a
            // coloured rounded background, the no-link pair a transparent one.
            switch (link_type)
            {
                case WinType.TitleAndLinkNext:
                case WinType.TitleAndLinkBack:
                    mShape.BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_GUIDE_BALLOON_LINKNEXT);
                    mShape.CornerRadius = 2;
                    mTitle.TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_LINKNEXT);
                    mTitle.Margin = new Thickness((OUT_MARGIN), ((OUT_MARGIN)), ((OUT_MARGIN)), 0);

                    // Horizontal row that places the detail text and the arrow image side by side
                    // under the title.
                    StackLayout lSLayoutLink = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        Margin = new Thickness(0, 0, 0, 0),
                        Spacing = 0,
                         HorizontalOptions = LayoutOptions.Start,
                    };
                    DordarioImage lImageLink = new DordarioImage();
                    // For Next the detail comes first and the arrow sits on the right: detail
                    // margins are OUT_MARGIN left and LINK_PADDING right, arrow OUT_MARGIN right,
                    // so the row is closed by an 8-unit edge on both sides.
                    if (link_type == WinType.TitleAndLinkNext)
                    {
                        mDetail.Margin = new Thickness((OUT_MARGIN), ((mLineSpacing)), (LINK_PADDING), (OUT_MARGIN));
                        mDetail.TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_LINKNEXT);
                        lImageLink.Source = "cmn_arrow_guide_prev";
                        lImageLink.Margin = new Thickness(0, ((mLineSpacing)), ((OUT_MARGIN)), ((OUT_MARGIN)));

                        lSLayoutLink.Children.Add(mDetail);
                        lSLayoutLink.Children.Add(lImageLink);
                    } 
                    // Back mirrors Next: the arrow is added first so it sits on the left, and the
                    // left/right margins of the detail and arrow are swapped.
                    if (link_type == WinType.TitleAndLinkBack)
                    {
                        mDetail.Margin = new Thickness((LINK_PADDING), ((mLineSpacing)), (OUT_MARGIN), (OUT_MARGIN));
                        mDetail.TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_LINKNEXT);
                        lImageLink.Source = "cmn_arrow_guide_back";
                        lImageLink.Margin = new Thickness((OUT_MARGIN), ((mLineSpacing)), 0, (OUT_MARGIN));

                        lSLayoutLink.Children.Add(lImageLink);
                        lSLayoutLink.Children.Add(mDetail);
                    }

                    // Title goes above the link row in the vertical stack; the title's OUT_MARGIN
                    // left, top and right keep it inside the coloured background.
                    lSLayout.Children.Add(mTitle);
                    lSLayout.Children.Add(lSLayoutLink);
                    break;
               
                case WinType.TitleAndLinkNone:
                case WinType.TitleAndLinkNoneTRver:
                    // The two no-link types differ only in the detail's top margin: mLineSpacing,
                    // which is still 0 here, or the fixed LINE_SPACING_TRver of 5.
                    if (link_type == WinType.TitleAndLinkNone)
                    {
                        mShape.BackgroundColor = Color.Transparent;
                        mTitle.Margin = new Thickness(0, 0, 0, 0);
                        mTitle.TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_TITLE);

                        mDetail.Margin = new Thickness(0, ((mLineSpacing)), 0, 0);

                        lSLayout.Children.Add(mTitle);
                        lSLayout.Children.Add(mDetail);
                    }
                    else if (link_type == WinType.TitleAndLinkNoneTRver)
                    {
                        mShape.BackgroundColor = Color.Transparent;
                        mTitle.Margin = new Thickness(0, 0, 0, 0);
                        mTitle.TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_TITLE);

                        mDetail.Margin = new Thickness(0, (LINE_SPACING_TRver), 0, 0);

                        lSLayout.Children.Add(mTitle);
                        lSLayout.Children.Add(mDetail);
                    }
                    break;
                // Not reached from the constructor, which sends only the four types handled above.
                default:
                    break;
            };

            // 画面表示用レイアウト格納
            Children.Add(lSLayout,
                Constraint.Constant(0), Constraint.Constant(0),
                null, null);
        }

        /// <summary>
        /// ビューの初期化(縦型・タイトル右寄せ)
        /// </summary>
        /// <param name="link_type">表示タイプ</param>
        private void InitVLayoutWithTitleRight(WinType link_type)
        {
            IDordarioTheme theme = App.Model.AppTheme();
            StackLayout lSLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start,
                Orientation = StackOrientation.Vertical,
                Margin = new Thickness(0, 0, 0, 0),
                Spacing = 0
            };

            // 吹き出し
            mShape = new DordarioShapeView
            {
                BorderWidth = 0,
            };
            // ViewをRelativeLayoutに追加
            Children.Add(mShape,
                Constraint.Constant(0), Constraint.Constant(0),
                Constraint.RelativeToView(lSLayout, (parent, view) => { return view.Width; }),
                Constraint.RelativeToView(lSLayout, (parent, view) => { return view.Height; }));
            // タイトルテキスト
            mTitle = new DordarioLabel
            {
                HorizontalOptions = LayoutOptions.End, // 常に右寄せ
                AutomationId = TitleAutomationId,
                Padding = new Thickness(0, 0, 0, 0), // テキスト位置の外部余白
                HorizontalTextAlignment = Xamarin.Forms.TextAlignment.Start,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = 10,
            };
            mDetail = new DordarioLabel
            {
                HorizontalOptions = LayoutOptions.Start, // 常に左寄せ
                AutomationId = DetailAutomationId,
                TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL),
                FontSize = 10,
                HorizontalTextAlignment = Xamarin.Forms.TextAlignment.Start,
            };
            // Identical to the TitleAndLinkNone branch of InitVLayoutWithTitle; the only
            // difference in this layout is the title's End alignment.
            mShape.BackgroundColor = Color.Transparent;
            mTitle.Margin = new Thickness(0, 0, 0, 0);
            mTitle.TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_TITLE);

            mDetail.Margin = new Thickness(0, ((mLineSpacing)), 0, 0);

            lSLayout.Children.Add(mTitle);
            lSLayout.Children.Add(mDetail);

            // 画面表示用レイアウト格納
            Children.Add(lSLayout,
                Constraint.Constant(0), Constraint.Constant(0),
                null, null);
        }

        /// <summary>
        /// タイトルのないレイアウトの初期化(縦型)
        /// </summary>
        private void InitVLayoutNoTitleAndLinkNext()
        {
            IDordarioTheme theme = App.Model.AppTheme();

            // 横型のスタックレイアウト
            StackLayout lSLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Margin = new Thickness(0, 0, 0, 0), // 画面初期表示タイプを常に左下にするために0に
                Spacing = 0
            };

            // 吹き出し
            mShape = new DordarioShapeView
            {
                CornerRadius = 2,
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_GUIDE_BALLOON_LINKNEXT),
                BorderWidth = 0,
            };
            // ViewをRelativeLayoutに追加
            Children.Add(mShape,
                Constraint.Constant(0), Constraint.Constant(0),
                Constraint.RelativeToView(lSLayout, (parent, view) => { return view.Width; }),
                Constraint.RelativeToView(lSLayout, (parent, view) => { return view.Height; }));

            // 吹き出しテキスト
            mDetail = new DordarioLabel
            {
                AutomationId = DetailAutomationId,
                TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_LINKNEXT),
                Margin = new Thickness((OUT_MARGIN), (OUT_MARGIN), ((LINK_PADDING)), (OUT_MARGIN)),
                FontSize = 10,
                HorizontalTextAlignment = Xamarin.Forms.TextAlignment.Start,
            };
            // リンクマーク(矢印)
            DordarioImage lImageLink = new DordarioImage
            {
                Source = "cmn_arrow_guide_prev"
            };
            // Top, right and bottom margins match the detail's OUT_MARGIN so the arrow lines up
            // with the text and the row keeps an 8-unit edge on the right.
            lImageLink.Margin = new Thickness(0, ((OUT_MARGIN)), ((OUT_MARGIN)), ((OUT_MARGIN)));

            lSLayout.Children.Add(mDetail);
            lSLayout.Children.Add(lImageLink);

            // 画面表示用レイアウト格納
            Children.Add(lSLayout,
                Constraint.Constant(0), Constraint.Constant(0),
                null, null);
        }

        /// <summary>
        /// ビューの初期化(横型)
        /// </summary>
        private void InitHLayoutTitleAndNoLink()
        {
            IDordarioTheme theme = App.Model.AppTheme();

            // Horizontal stack: title and detail sit on one line, so GetWidth adds their widths
            // and GetHeight takes the taller of the two.
            StackLayout lSLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start,
                Orientation = StackOrientation.Horizontal,
                Margin = new Thickness(0, 0, 0, 0), // 画面初期表示タイプを常に左下にするために0に
                Spacing = 0
            };

            // 吹き出し
            mShape = new DordarioShapeView
            {
                BorderWidth = 0,
                BackgroundColor = Color.Transparent,
            };
            // ViewをRelativeLayoutに追加
            Children.Add(mShape,
                Constraint.Constant(0), Constraint.Constant(0),
                Constraint.RelativeToView(lSLayout, (parent, view) => { return view.Width; }),
                Constraint.RelativeToView(lSLayout, (parent, view) => { return view.Height; }));

            // タイトルテキスト
            mTitle = new DordarioLabel
            {
                HorizontalOptions = LayoutOptions.Start, // 常に左寄せ
                AutomationId = TitleAutomationId,
                TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_TITLE),
                Margin = new Thickness(0, 0, 0, 0),
                Padding = new Thickness(0, 0, 0, 0), // テキスト位置の外部余白
                HorizontalTextAlignment = Xamarin.Forms.TextAlignment.Start,
                VerticalTextAlignment = Xamarin.Forms.TextAlignment.Start,
                FontSize = 10,
            };
            // 吹き出しテキスト
            mDetail = new DordarioLabel
            {
                HorizontalOptions = LayoutOptions.Start, // 常に左寄せ
                AutomationId = DetailAutomationId,
                FontSize = 10,
                TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL),
                HorizontalTextAlignment = Xamarin.Forms.TextAlignment.Start,
                Margin = new Thickness(TITLE_SPACING, 0, 0, 0),
            };
            // Title first, then detail, separated only by the detail's TITLE_SPACING left margin.
            lSLayout.Children.Add(mTitle);
            lSLayout.Children.Add(mDetail);

            // 画面表示用レイアウト格納
            Children.Add(lSLayout,
                Constraint.Constant(0), Constraint.Constant(0),
                null, null);
        }

        /// <summary>
        /// タイトル
        /// </summary>
        public string Title
        {
            // Reads and writes the label directly; mTitle is null for NoTitleAndLinkNext.
            get { return mTitle.Text; }
            set { mTitle.Text = value; }
        }

        /// <summary>
        /// タイトルの配置
        /// </summary>
        public LayoutOptions TitleHorizontalOptions
        {
            // Initially Start, or End for TitleAndLinkNoneRight; changing it moves the title
            // inside the stack without changing the measured widths.
            get { return mTitle.HorizontalOptions; }
            set { mTitle.HorizontalOptions = value; }
        }

        /// <summary>
        /// 吹き出しテキスト配置
        /// </summary>
        public LayoutOptions DetailHorizontalOptions
        {
            // Passes straight through to the detail label's HorizontalOptions.
            get { return mDetail.HorizontalOptions; }
            set { mDetail.HorizontalOptions = value; }
        }
        /// <summary>
        /// 詳細
        /// </summary>
        public string Detail
        {
            // Setting this changes what GetLabelWidth measures, so read GetWidth and GetHeight
            // after the text is set.
            get { return mDetail.Text; }
            set { mDetail.Text = value; }
        }

        /// <summary>
        /// タイトルと同時に表示する
        /// 吹き出し間の間隔を設定
        /// </summary>
        public double LineSpacing
        {
            // GetHeight reads this value for TitleAndLinkNone and TitleAndLinkNoneRight.
            get { return mLineSpacing; }
            set
            {
                mLineSpacing = value;
                // Replaces the whole detail margin with a top-only one, so any left, right or
                // bottom margin set during initialisation (for example the OUT_MARGIN values of
                // the link layouts) is dropped once this setter runs.
                mDetail.Margin = new Thickness(0, mLineSpacing, 0, 0);
            }
        }

        /// <summary>
        /// 吹き出しテキストの行間
        /// </summary>
        public double DetailLineSpacing
        {
            // Write-only: the value is kept in mDetailSpacing and handed to the label's
            // LineSpacingExtra.
            set
            {
                mDetailSpacing = value;
                mDetail.LineSpacingExtra = mDetailSpacing;
            }
        }

        /// <summary>
        /// テストIDの初期化
        /// </summary>
        public string TitleAutomationId { get; set; }

        /// <summary>
        /// Read only while the constructor builds the detail label.
        /// </summary>
        public string DetailAutomationId { get; set; }

        /// <summary>
        /// ビュー(吹き出し)の幅
        /// </summary>
        public double GetWidth()
        {
            // Width of the balloon background: the widest row, with margins and arrow where the
            // layout has them, then capped by this view's WidthRequest.
            double width = 0; // the width of the balloon background view

            // 縦横のタイトルと詳細の幅を取得
            double title;
            double detail;
            switch (mWinType)
            {
                // Link layouts add margins, and the detail row also adds the arrow plus
                // OUT_MARGIN. Example: title text 100 plus margins 8+8 gives 116; detail text 150
                // plus margins 8+5, arrow 6 and 8 gives 177; result 177.
                case WinType.TitleAndLinkNext:
                case WinType.TitleAndLinkBack:
                    title = GetLabelWidth(mTitle) + GetMarginWidth(mTitle);
                    detail = GetLabelWidth(mDetail) + GetMarginWidth(mDetail) + ARROW_WIDTH + OUT_MARGIN;
                    width = Math.Max(title, detail);
                    break;
                // No-link vertical layouts: margins are included, but they start at 0 and the
                // LineSpacing setter keeps left and right at 0.
                case WinType.TitleAndLinkNone:
                case WinType.TitleAndLinkNoneRight:
                    title = GetLabelWidth(mTitle) + GetMarginWidth(mTitle);
                    detail = GetLabelWidth(mDetail) + GetMarginWidth(mDetail);
                    width = Math.Max(title, detail);
                    break;
                // TRver measures bare label widths only, since its margins add nothing
                // horizontally.
                case WinType.TitleAndLinkNoneTRver:
                    title = GetLabelWidth(mTitle);
                    detail = GetLabelWidth(mDetail);
                    width = Math.Max(title, detail);
                    break;
                case WinType.NoTitleAndLinkNext:
                    detail = GetLabelWidth(mDetail) + GetMarginWidth(mDetail) + ARROW_WIDTH + OUT_MARGIN;
                    width = detail;
                    break;
                // Example: title 40, detail 120, spacing 5 gives 165.
                case WinType.H_TitleAndLinkNone:
                    // tileと吹き出しが横並びのためwidthを足す
                    title = GetLabelWidth(mTitle);
                    detail = GetLabelWidth(mDetail);
                    width = title + TITLE_SPACING + detail;
                    break;
                default:
                    break;
            }
            // WidthRequest defaults to -1 in Xamarin.Forms, so the cap applies only after SetWidth
            // or a caller has set it. Example: computed 177 with WidthRequest 160 returns 160.
            if (this.WidthRequest > -1)
            {
                width = Math.Min(width, this.WidthRequest);
            }
            return width;
        }

        /// <summary>
        /// ビューの高さ
        /// </summary>
        public double GetHeight()
        {
            // Text heights come from the platform service; the width passed for each label is its
            // positive WidthRequest, or -1 when it has none.
            IDependencyUtils thinker = Xamarin.Forms.DependencyService.Get<IDependencyUtils>();
            double width = -1;
            double height = 0;
            switch(mWinType)
            {
                case WinType.TitleAndLinkNext:
                case WinType.TitleAndLinkBack:
                    // Link layouts: title height plus detail height, plus OUT_MARGIN twice for the
                    // outer top and bottom edges.
                    width = mTitle.WidthRequest > 0 ? mTitle.WidthRequest : -1;
                    height = thinker.GetHeight2(mTitle, width) ;
                    width = mDetail.WidthRequest > 0 ? mDetail.WidthRequest : -1;
                    height += thinker.GetHeight2(mDetail, width) + (OUT_MARGIN)+ (OUT_MARGIN);
                    break;
                case WinType.TitleAndLinkNone:
                case WinType.TitleAndLinkNoneRight:
                    double titleWidth;
                    double detailWidth;

                    // Title and detail are stacked, so their heights add, with mLineSpacing
                    // between them.
                    titleWidth = mTitle.WidthRequest > 0 ? mTitle.WidthRequest : -1;
                    detailWidth = mDetail.WidthRequest > 0 ? mDetail.WidthRequest : -1;
                    height = thinker.GetHeight2(mTitle, titleWidth) + mLineSpacing + thinker.GetHeight2(mDetail, detailWidth); ;
                    break;
                case WinType.TitleAndLinkNoneTRver:
                    // Each label is measured with its own WidthRequest when SetWidth has shrunk it.
                    // LINE_SPACING_TRver is counted once, above the detail.
                    width = mTitle.WidthRequest > 0 ? mTitle.WidthRequest : -1;
                    height = thinker.GetHeight(mTitle, width) + LINE_SPACING_TRver;
                    width = mDetail.WidthRequest > 0 ? mDetail.WidthRequest : -1;
                    height += thinker.GetHeight(mDetail, width);
                    break;
                case WinType.NoTitleAndLinkNext:
                    // Uses the detail's HeightRequest-independent measurement; the no-title layout
                    // has only the detail row to measure.
                    width = mDetail.WidthRequest > 0 ? mDetail.WidthRequest : -1;
                    // OUT_MARGIN is the top and bottom margin of the detail.
                    height = thinker.GetHeight2(mDetail, width) + OUT_MARGIN + OUT_MARGIN;
                    break;
                case WinType.H_TitleAndLinkNone:
                    // Title and detail sit side by side, so the balloon is as tall as the taller
                    // label.
                    double titleWidth2 = mTitle.WidthRequest > 0 ? mTitle.WidthRequest : -1;
                    double detailWidth2 = mDetail.WidthRequest > 0 ? mDetail.WidthRequest : -1;
                    double titleHeight = thinker.GetHeight2(mTitle, titleWidth2);
                    double detailHeight = thinker.GetHeight2(mDetail, detailWidth2);
                    height = Math.Max(titleHeight, detailHeight); ;
                    break;
                default:
                    break;
            }
            return height;
        }

        /// <summary>
        /// ビューの幅をセットする
        /// </summary>
        /// <param name="balloon_width">吹き出しの幅</param>
        public void SetWidth(double balloon_width)
        {
            // Only shrinks: a label gets a WidthRequest only when its measured width exceeds
            // balloon_width, and a label that fits keeps no request.
            double titleWidth = 0;
            double detailWidth = 0;
            double totalWidth = 0;
            // Set first so that a later GetWidth caps its result at this value.
            this.WidthRequest = balloon_width;

            switch (mWinType)
            {
                case WinType.TitleAndLinkNext:
                case WinType.TitleAndLinkBack:
                    titleWidth = GetLabelWidth(mTitle) + GetMarginWidth(mTitle);
                    if (titleWidth > balloon_width)
                    {
                        // Equals balloon_width minus the title margins. Example: text 200 and
                        // margins 16 give 216; with balloon 180 the request is 216 - 16 - 36 =
                        // 164.
                        mTitle.WidthRequest = titleWidth - GetMarginWidth(mTitle) - (titleWidth - balloon_width);
                    }
                    detailWidth = GetLabelWidth(mDetail) + GetMarginWidth(mDetail) + LINK_PADDING + ARROW_WIDTH; // リンクマーク矢印と余白
                    if (detailWidth > balloon_width)
                    {
                        // Equals balloon_width minus margins, LINK_PADDING and ARROW_WIDTH.
                        // Example: text 200, margins 13, padding 5 and arrow 6 give 224; with
                        // balloon 180 the request is 224 - 24 - 44 = 156.
                        mDetail.WidthRequest = detailWidth - (GetMarginWidth(mDetail) + LINK_PADDING + ARROW_WIDTH) - (detailWidth - balloon_width);
                    }
                    break;
                case WinType.TitleAndLinkNone:
                case WinType.TitleAndLinkNoneRight:
                    // Because GetLabelWidth returns an existing WidthRequest, a label shrunk by an
                    // earlier call keeps that request when SetWidth is later called with a larger
                    // width.
                    titleWidth = GetLabelWidth(mTitle);
                    if (titleWidth > balloon_width)
                    {
                        // Simplifies to balloon_width: text 250 with balloon 180 gives 250 - 70 =
                        // 180.
                        mTitle.WidthRequest = titleWidth - (titleWidth - balloon_width);
                    }
                    detailWidth = GetLabelWidth(mDetail);
                    if (detailWidth > balloon_width)
                    {
                        mDetail.WidthRequest = detailWidth - (detailWidth - balloon_width);
                    }
                    break;
                case WinType.TitleAndLinkNoneTRver:
                    titleWidth = GetLabelWidth(mTitle);
                    if (titleWidth > balloon_width)
                    {
                        mTitle.WidthRequest = titleWidth - (titleWidth - balloon_width);
                    }
                    detailWidth = GetLabelWidth(mDetail);
                    if (detailWidth > balloon_width)
                    {
                        mDetail.WidthRequest = detailWidth - (detailWidth - balloon_width);
                    }
                    break;
                case WinType.NoTitleAndLinkNext:
                    detailWidth = GetLabelWidth(mDetail) + GetMarginWidth(mDetail) + LINK_PADDING + ARROW_WIDTH; // リンクマーク矢印と余白
                    if (detailWidth > balloon_width)
                    {
                        mDetail.WidthRequest = detailWidth - (GetMarginWidth(mDetail) + LINK_PADDING + ARROW_WIDTH) - (detailWidth - balloon_width);
                    }
                    break;
                case WinType.H_TitleAndLinkNone:
                    // Only the detail is shrunk here; the title keeps its measured width.
                    titleWidth = GetLabelWidth(mTitle);
                    detailWidth = GetLabelWidth(mDetail);
                    totalWidth = titleWidth + TITLE_SPACING + detailWidth;
                    if (totalWidth > balloon_width)
                    {
                        // Example: title 50, detail 200, spacing 5 give a total of 255; with
                        // balloon 180 the detail request is 200 - 5 - 75 = 120.
                        mDetail.WidthRequest = detailWidth - TITLE_SPACING - (totalWidth - balloon_width);
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// ビューの高さをセットする
        /// </summary>
        /// <param name="balloon_height">吹き出しの高さ</param>
        public void SetHeight(double balloon_height)
        {
            switch (mWinType)
            {
                case WinType.NoTitleAndLinkNext:
                    // Only the no-title link layout applies a height. The OUT_MARGIN top and
                    // bottom margins are taken off so that the label plus its margins equals
                    // balloon_height.
                    mDetail.HeightRequest = balloon_height - OUT_MARGIN - OUT_MARGIN;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// ラベルの幅に改行を考慮した幅を出す(改行で最も長い文字列をもとめる)
        /// </summary>
        private double GetLabelWidth(DordarioLabel aLabel)
        {
            double width = 0;

            // A WidthRequest of -1 (the default) means measure the text; any other value, set by
            // SetWidth for example, is returned as the width.
            if (aLabel.WidthRequest > -1)
            {
                width = aLabel.WidthRequest;
            }
            else
            {
                // Text must be non-null, since IndexOf is called on it.
                string text = aLabel.Text;
                string br = "\n";
                int i = 0;

                string line = text;
                double w = 0;
                // Splits the text on "\n" and measures each line separately so the result is the
                // widest line, not the whole string. Example: "ab\ncdef" measures "ab", then
                // "cdef", and keeps the larger width.
                while ((i = line.IndexOf(br)) >= 0)
                {
                    string sline = line.Substring(0, i);
                    line = line.Substring(i + br.Length);

                    // The measuring service measures the label itself, so the label's Text is
                    // swapped to each line in turn.
                    aLabel.Text = sline;
                    w = Math.Floor(Xamarin.Forms.DependencyService.Get<IDependencyUtils>().GetMeasureText(aLabel));
                    width = Math.Max(w, width);
                }
                aLabel.Text = line;
                // Measures the last line, or the whole text when it has no line break. Each width
                // is floored before the comparison.
                w = Math.Floor(Xamarin.Forms.DependencyService.Get<IDependencyUtils>().GetMeasureText(aLabel));
                width = Math.Max(w, width);
                // Restores the original text after measuring.
                aLabel.Text = text;
            }

            return width;
        }

        /// <summary>
        /// 左右余白の合計を返す
        /// </summary>
        private double GetMarginWidth(DordarioLabel aLabel)
        {
            // GetWidth and SetWidth add or subtract this sum of the left and right margins to
            // account for horizontal space outside the label's text.
            return aLabel.Margin.Left + aLabel.Margin.Right;
        }
        /// <summary>
        /// 上下余白の合計を返す
        /// </summary>
        private double GetMarginHeight(DordarioLabel aLabel)
        {
            return aLabel.Margin.Top + aLabel.Margin.Bottom;
        }
    }
}
