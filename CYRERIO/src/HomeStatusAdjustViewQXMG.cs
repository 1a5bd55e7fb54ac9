/*
 * Builds the time adjustment status view for three watch models that differ only in heading font
 * size: 17 for QXMG4, 19 for QXMG5 and QXMG6. Each constructor hands itself to
 * HomeStatusAdjustLayout.Build. Build creates the heading, date and time labels and a seven-day
 * graph, and places them with relative-layout constraints. It returns the date label, time label
 * and graph through out parameters and sets no text on the date and time labels.
 */
using System;
using System.Collections.Generic;
using BraroVex;
using Xamarin.Forms;

namespace CYRERIO
{
    /// <summary>
    /// QXMG4用 時刻補正状態画面
    /// </summary>
    internal class HomeStatusAdjustViewQXMG4 : HomeStatusAdjustView
    {
        public HomeStatusAdjustViewQXMG4(bool aOblong, string aIdentifier, DateTime aToday)
        {
            // aToday is the reference date for the graph data; the out arguments fill the base
            // view's fields mGraphView, mDateLabel and mTimeLabel.
            HomeStatusAdjustLayout.Build(this, aOblong, aIdentifier, aToday, 17.0, out mGraphView, out mDateLabel, out mTimeLabel);
        }
    }

    /// <summary>
    /// QXMG5用 時刻補正状態画面
    /// </summary>
    internal class HomeStatusAdjustViewQXMG5 : HomeStatusAdjustView
    {
        public HomeStatusAdjustViewQXMG5(bool aOblong, string aIdentifier, DateTime aToday)
        {
            HomeStatusAdjustLayout.Build(this, aOblong, aIdentifier, aToday, 19.0, out mGraphView, out mDateLabel, out mTimeLabel);
        }
    }

    /// <summary>
    /// QXMG6用 時刻補正状態画面
    /// </summary>
    internal class HomeStatusAdjustViewQXMG6 : HomeStatusAdjustView
    {
        public HomeStatusAdjustViewQXMG6(bool aOblong, string aIdentifier, DateTime aToday)
        {
            HomeStatusAdjustLayout.Build(this, aOblong, aIdentifier, aToday, 19.0, out mGraphView, out mDateLabel, out mTimeLabel);
        }
    }

    /// <summary>
    /// 時刻補正状態画面の共通レイアウト：見出し、最終補正の日付と時刻、7日間の補正グラフ。
    /// 機種ごとに見出しの文字サイズが違う。
    /// </summary>
    internal static class HomeStatusAdjustLayout
    {
        internal static void Build(RelativeLayout aView, bool aOblong, string aIdentifier, DateTime aToday, double aTitleFontSize,
                                   out DordarioGraphView aGraphView, out DordarioLabel aDateLabel, out DordarioLabel aTimeLabel)
        {
            // All widths come from the navigation content area read at build time; they are
            // constants afterwards.
            double contentArea = App.Model.Navigation.ContentsArea.Width;
            var theme = App.Model.AppTheme();

            var titleLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_Subtitle1",
                DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_MEDIUM),
                FontSize = aTitleFontSize,
                TextColor = theme.GetTextColor(DordarioLabel.ThemeKey),
                Text = Resx.AppResources.time_adjustment
            };
            aDateLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_Date",
                DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR),
                FontSize = 12.0,
                TextColor = theme.GetTextColor(AppTheme.COLOR_STATUS_ADJUST_TEXT)
            };
            aTimeLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_Time",
                DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_LIGHT),
                FontSize = 30.0,
                TextColor = theme.GetTextColor(AppTheme.COLOR_STATUS_ADJUST_TEXT)
            };

            var graphPointList = new List<double>();
            // All graph data uses the Middle state, so the graph shows seven daily slots of the
            // last time adjustment, oldest first.
            HomeStatusUtils.CreateGraphEdgePoint(aIdentifier, graphPointList, DordarioGraphView.GraphState.Middle, aToday);
            var horizontalData = new List<string>();
            HomeStatusUtils.CreateHorizontalLabelStrings(aIdentifier, horizontalData, DordarioGraphView.GraphState.Middle, aToday);
            var verticalData = new List<string>();
            HomeStatusUtils.CreateVerticalLabelStrings(aIdentifier, verticalData, DordarioGraphView.GraphState.Middle, aToday);
            // TotalDataCount is 7 for the Middle state, matching the seven values and seven date
            // labels built above.
            aGraphView = new DordarioGraphView
            {
                State = DordarioGraphView.GraphState.Middle,
                GraphTodayPoint = theme.GetImageString(AppTheme.IMAGE_STATUS_GRAPH_POINT),
                TitleLabelText = HomeStatusUtils.CreateTitleLabelString(DordarioGraphView.GraphState.Middle),
                PeriodLabelText = HomeStatusUtils.CreatePeriodLabelString(DordarioGraphView.GraphState.Middle),
                LevelLabelText = HomeStatusUtils.CreateLevelLabelString(DordarioGraphView.GraphState.Middle),
                GraphData = graphPointList,
                TotalDataCount = HomeStatusUtils.StatusCount(aIdentifier, DordarioGraphView.GraphState.Middle, aToday),
                HorizontalPeriodLabelText = horizontalData,
                VerticalPeriodLabelText = verticalData
            };

            // Labels start 15 from the left and are 30 narrower than the content area, leaving 15
            // on each side; a 375-wide area gives 345-wide labels.
            var labelLeft = Constraint.Constant(15.0);
            var labelWidth = Constraint.Constant(contentArea - 30.0);
            aView.Children.Add(titleLabel, labelLeft, Constraint.Constant(20.0), labelWidth);
            // The date label sits 10 below the bottom of the title, so it follows the title's
            // measured height.
            aView.Children.Add(aDateLabel, labelLeft, Constraint.RelativeToView(titleLabel, (parent, sibling) => sibling.Y + sibling.Height + 10.0), labelWidth);
            // The time label sits 2 below the date label. The graph added next takes the parent
            // height less its top and 20, never below 0: a 300-high portrait view gives 300 − 116
            // − 20 = 164.
            aView.Children.Add(aTimeLabel, labelLeft, Constraint.RelativeToView(aDateLabel, (parent, sibling) => sibling.Y + sibling.Height + 2.0), labelWidth);
            // The graph has a fixed top (131 landscape, 116 portrait), as in HomeStatusChargeView.
            aView.Children.Add(aGraphView, Constraint.Constant(0), Constraint.Constant(aOblong ? 131.0 : 116.0), Constraint.Constant(contentArea),
                               Constraint.RelativeToParent(parent => Math.Max(parent.Height - (aOblong ? 131.0 : 116.0) - 20.0, 0)));
        }
    }
}
