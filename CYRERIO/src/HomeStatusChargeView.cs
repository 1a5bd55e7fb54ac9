/*
 * Builds a home-status panel with a heading, an update-time label, a description and a graph at
 * the top, and a battery section pinned to the bottom. The constructor fills the graph once from
 * HomeStatusUtils with the Today state for the given identifier and date. It also measures label
 * heights and font descents through a platform service, so that vertical gaps can be chosen and
 * fixed as constants. After that, Update rewrites the time text and battery level through the kept
 * fields. StartAnimation and ResetAnimation forward to the graph and the meter, and
 * IsBatteryMeterVisible shows or hides the inner battery layout.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using SkiaSharp;
using Xamarin.Forms;

using BraroVex;
using DORDARIO_Lib;

namespace CYRERIO
{
    internal class HomeStatusChargeView : RelativeLayout
    {
        /// <summary>
        /// These four views are kept as fields because Update, the animation methods and
        /// IsBatteryMeterVisible reach them after construction; every other view is held only by
        /// the layout tree.
        /// </summary>
        DordarioLabel mDateTimeLabel;
        DordarioGraphView mGraphView;
        DordarioBatteryMeter mBatteryMeter;
        RelativeLayout mUnderPanel;

        /// <summary>
        /// Write-only, and it toggles mUnderPanel, the centred inner layout. The themed underPanel
        /// around it keeps its place and height, because its constraints do not depend on
        /// mUnderPanel.
        /// </summary>
        internal bool IsBatteryMeterVisible { set => mUnderPanel.IsVisible = value; }

        /// <summary>
        /// Fixed en-US culture, so month names and digits in the Update text do not follow the
        /// device culture.
        /// </summary>
        private static readonly CultureInfo CULTUREINFO_US = new CultureInfo("en-US");

        /// <summary>
        /// 太陽光充電状態画面の新規インスタンスを作成する。
        /// </summary>
        /// <param name="aOblong">true なら横長</param>
        /// <param name="aIdentifier">識別子を指定するキー文字列</param>
        /// <param name="aToday">現在時刻を指定</param>
        public HomeStatusChargeView(bool aOblong, string aIdentifier, DateTime aToday)
        {
            // Height of the bottom battery band: 148 when aOblong, else 94. It is also used to
            // anchor that band to the parent's bottom edge.
            double underHeight = aOblong ? 148.0 : 94.0;
            // Full-width children take this content width as a constant, so their widths are fixed
            // when the view is built rather than following the parent.
            double contentArea = App.Model.Navigation.ContentsArea.Width;
            var constZero = Constraint.Constant(0);
            var constContents = Constraint.Constant(contentArea);

            // Platform service used below to measure label heights and font descents before any
            // layout pass, so that spacing can be computed up front.
            var dependency = DependencyService.Get<IDependencyUtils>(DependencyFetchTarget.GlobalInstance);
            var theme = App.Model.AppTheme();

            // GraphView, 充電見出し, 日時, TargetText, BatteryMeeter
            var chargeLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_Subtitle2",
                DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_MEDIUM),
                FontSize = 19.0,
                LineSpacingExtra = 0.0,
                TextColor = theme.GetTextColor(DordarioLabel.ThemeKey),
                Text = Resx.AppResources.solar_charging_power
            };
            mDateTimeLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_DateTime",
                DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR),
                FontSize = 9.0,
                TextColor = Color.FromHex("#CCCCCC"),
            };
            var targetLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_Body2",
                FontSize = 9.0,
                LineSpacingExtra = 3.0,
                TextColor = Color.FromHex("#CCCCCC"),
                Text = Resx.AppResources.displays_the_amount
            };

            // Graphdata, TotalDataCount, TitleLabelText, PeriodLabelText, LevelLabel, HorizontalPeriodLabel, VerticalPeriodLabel
            var graphPointList = new List<double>();
            // All four HomeStatusUtils calls use GraphState.Today with the same identifier and
            // date. The lists are filled in place and then handed to the graph view.
            HomeStatusUtils.CreateGraphEdgePoint(aIdentifier, graphPointList, DordarioGraphView.GraphState.Today, aToday);
            var totalDataCount = HomeStatusUtils.StatusCount(aIdentifier, DordarioGraphView.GraphState.Today, aToday);
            var horizontalData = new List<string>();
            HomeStatusUtils.CreateHorizontalLabelStrings(aIdentifier, horizontalData, DordarioGraphView.GraphState.Today, aToday);
            var verticalData = new List<string>();
            HomeStatusUtils.CreateVerticalLabelStrings(aIdentifier, verticalData, DordarioGraphView.GraphState.Today, aToday);

            mGraphView = new DordarioGraphView
            {
                State = DordarioGraphView.GraphState.Today,
                GraphTodayPoint = theme.GetImageString(AppTheme.IMAGE_STATUS_GRAPH_POINT),
                TitleLabelText = HomeStatusUtils.CreateTitleLabelString(DordarioGraphView.GraphState.Today),
                PeriodLabelText = HomeStatusUtils.CreatePeriodLabelString(DordarioGraphView.GraphState.Today),
                LevelLabelText = HomeStatusUtils.CreateLevelLabelString(DordarioGraphView.GraphState.Today),
                GraphData = graphPointList,
                TotalDataCount = totalDataCount,
                HorizontalPeriodLabelText = horizontalData,
                VerticalPeriodLabelText = verticalData
            };

            // BatteryMeter用
            var batteryText = new DordarioLabel
            {
                AutomationId = "ATLabel_UnderCaption",
                HorizontalTextAlignment = TextAlignment.Center,
                DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_MEDIUM),
                FontSize = 19.0,
                TextColor = theme.GetTextColor(DordarioLabel.ThemeKey),
                Text = Resx.AppResources.battery_level
            };
            var detailText = new DordarioLabel
            {
                AutomationId = "ATLabel_UnderBody",
                HorizontalTextAlignment = TextAlignment.Center,
                DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_LIGHT),
                FontSize = 10.0,
                TextColor = Color.FromHex("#CCCCCC"),
                Text = Resx.AppResources.display_current_batterys
            };
            // The meter starts in the normal state; its level is set only later, by Update.
            mBatteryMeter = new DordarioBatteryMeter
            {
                State = DordarioBatteryMeter.MetterState.normal,
                FrameImage = (FileImageSource)"cmn_figure_battery_base",
                GageImage = (FileImageSource)"cmn_figure_battery_line",
                GageImageLow = (FileImageSource)"cmn_figure_battery_line_red",
                Round = 2.0,
                MaskedMargin = new Thickness(0, 36, 0, 15)
            };
            mUnderPanel = new RelativeLayout();
            // Horizontal centring: x is half the free width, e.g. a parent 300 wide and a label
            // 120 wide gives x = 90.
            mUnderPanel.Children.Add(
                view: batteryText,
                xConstraint: Constraint.RelativeToParent(parent => (parent.Width - batteryText.Width) / 2.0),
                yConstraint: constZero);
            // Measured once here with viewWidth -1 and captured as a constant by the next y
            // constraint, so the spacing does not follow later text changes on batteryText.
            var height0 = dependency.GetHeight2(batteryText, viewWidth: -1);
            var decent0 = dependency.GetFontMetricsDescent(batteryText.DesignFont, batteryText.FontSize);
            // detailText sits below batteryText at its measured height minus its font descent,
            // plus 15 when aOblong or 5 otherwise. For example, Y 0, height 26 and descent 6 give
            // 35 or 25.
            mUnderPanel.Children.Add(
                view: detailText,
                xConstraint: Constraint.RelativeToParent(parent => (parent.Width - detailText.Width) / 2.0),
                yConstraint: Constraint.RelativeToView(batteryText, (parent, sibling) => (sibling.Y + height0 - decent0 + (aOblong == true ? 15.0 : 5.0)))
                );
            var height1 = dependency.GetHeight2(detailText, viewWidth: -1);
            var decent1 = dependency.GetFontMetricsDescent(detailText.DesignFont, detailText.FontSize);
            // The meter is fixed at 240 by 32 and placed 10 below detailText's measured height
            // minus descent, using the same measure-once pattern as the line above.
            mUnderPanel.Children.Add(
                view: mBatteryMeter,
                xConstraint: Constraint.RelativeToParent(parent => (parent.Width - mBatteryMeter.Width) / 2.0),
                yConstraint: Constraint.RelativeToView(detailText, (parent, sibling) => (sibling.Y + height1 - decent1 + 10.0)),
                widthConstraint: Constraint.Constant(240.0),
                heightConstraint: Constraint.Constant(32.0)
                );
            // Proportional position 0.5, 0.5 with auto size centres mUnderPanel both horizontally
            // and vertically inside the AbsoluteLayout band.
            AbsoluteLayout.SetLayoutFlags(mUnderPanel, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mUnderPanel, new Rectangle(0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var underPanel = new AbsoluteLayout
            {
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_STATUS_CHARGE_UNDER)
            };
            underPanel.Children.Add(mUnderPanel);

            // 画面配置
            double textWidth = (contentArea - 15.0 - 15.0);
            // Text labels share a 15 left margin and a width of the content width minus 15 on each
            // side, e.g. 375 gives 345.
            var labelLeft = Constraint.Constant(15.0);
            var labelWidth = Constraint.Constant(textWidth);
            // Each label is measured twice: once at textWidth and once with viewWidth -1. The
            // branch below uses only whether the first height is larger than the second.
            var chargeHeight = dependency.GetHeight2(chargeLabel, textWidth);
            var chargeLineHeight = dependency.GetHeight2(chargeLabel, viewWidth: -1);
            Children.Add(view: chargeLabel,
                xConstraint: labelLeft,
                yConstraint: Constraint.Constant(20.0),
                widthConstraint: labelWidth,
                heightConstraint: Constraint.Constant(chargeHeight));
            var targetHeight = dependency.GetHeight2(targetLabel, textWidth);
            var targetLineHeight = dependency.GetHeight2(targetLabel, viewWidth: -1);
            double subGap;
            double bodyGap;
            // Gap choice: if both labels measure taller, the gaps are 5 and 5; if only chargeLabel
            // does, 5 and 15; every other case, including only targetLabel taller, gives 10 and
            // 15.
            if (chargeHeight > chargeLineHeight && targetHeight > targetLineHeight)
            {
                subGap = 5.0;
                bodyGap = 5.0;
            }
            else if (chargeHeight > chargeLineHeight)
            {
                subGap = 5.0;
                bodyGap = 15.0;
            }
            else
            {
                subGap = 10.0;
                bodyGap = 15.0;
            }

            // Y follows chargeLabel's live bottom minus its font descent plus subGap. For example,
            // Y 20, height 24, descent 5 and subGap 10 give 49. The cast relies on the sibling
            // being a DordarioLabel.
            Children.Add(view: mDateTimeLabel, 
                xConstraint: labelLeft,
                yConstraint: Constraint.RelativeToView(chargeLabel, (parent, sibling) => (sibling.Y + sibling.Height - ((DordarioLabel)sibling).GetFontMetricDescent() + subGap)),
                widthConstraint: labelWidth);
            // Same chaining as the line above, from mDateTimeLabel's bottom minus descent plus
            // bodyGap. Its height is fixed to the width-constrained measurement.
            Children.Add(view: targetLabel,
                xConstraint: labelLeft,
                yConstraint: Constraint.RelativeToView(mDateTimeLabel, (parent, sibling) => (sibling.Y + sibling.Height - ((DordarioLabel)sibling).GetFontMetricDescent() + bodyGap)),
                widthConstraint: labelWidth,
                heightConstraint: Constraint.Constant(targetHeight));
            // The graph's y is a constant, 101 when aOblong and 86 otherwise, so it does not move
            // with the label heights computed above.
            Children.Add(view: mGraphView,
                xConstraint: constZero,
                yConstraint: Constraint.Constant(aOblong == true ? 101.0 : 86.0),
                widthConstraint: constContents
                );
            // Anchored to the bottom: y is parent height minus underHeight, e.g. 600 and 148 give
            // 452.
            Children.Add(view: underPanel,
                xConstraint: constZero,
                yConstraint: Constraint.RelativeToParent(parent => (parent.Height - underHeight)),
                widthConstraint: constContents,
                heightConstraint: Constraint.Constant(underHeight)
                );
        }

        /// <summary>
        /// 画面の更新
        /// </summary>
        /// <param name="aDateTime">更新日時を指定(JST)</param>
        /// <param name="aBatteryLevel">充電レベルを指定([0, 100])</param>
        public void Update(DateTime aDateTime, int aBatteryLevel)
        {
            // Each argument is applied only when it carries a value. DateTime.MinValue leaves the
            // label text as it was, which the constructor never sets. A negative aBatteryLevel
            // likewise leaves the meter unchanged.
            if (aDateTime != DateTime.MinValue)
            {
                var dateTimeText = aDateTime.ToString("yyyy", CULTUREINFO_US);
                // Besides MinValue, any other date in year 1, e.g. 0001-01-02, falls into this
                // branch and shows DateTime.Now instead of the given time.
                if ("0001".Equals(dateTimeText))
                {
                    string dateTime = DateTime.Now.ToString(Resx.AppResources.mmm_dd_yyyy_h_mm_ss, CULTUREINFO_US);
                    mDateTimeLabel.Text = Resx.AppResources.latest_update + " / " + dateTime; // 0001年ならシステムの現在時刻表示
                }
                else
                {
                    string dateTime = aDateTime.ToString(Resx.AppResources.mmm_dd_yyyy_h_mm_ss, CULTUREINFO_US);      // 過去の日時はそのまま表示
                    mDateTimeLabel.Text = Resx.AppResources.latest_update + " / " + dateTime;
                }
            }

            // レベル表示の更新
            if (aBatteryLevel >= 0) // エラー以外の場合
            {
                // バッテリーのグラフィック更新
                mBatteryMeter.BatteryLevel = aBatteryLevel;
            }
        }
        /// <summary>
        /// Both animations are started together; ResetAnimation below resets the same pair.
        /// </summary>
        internal void StartAnimation()
        {
            mGraphView.StartAnimation();
            mBatteryMeter.StartAnimation();
        }
        internal void ResetAnimation()
        {
            mGraphView.ResetAnimation();
            mBatteryMeter.ResetAnimation();
        }
    }
}
