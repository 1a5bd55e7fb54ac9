/*
 * Shows a list of update records under a fixed heading and a two-row table header, with the
 * records in a scroll area that fills the remaining height. The constructor lays out the heading,
 * a separator band and the header cells, mostly positioned from the right edge inward. It also
 * creates the empty StackLayout inside a ScrollView. Update then discards every row in that stack
 * and rebuilds it: one section view per SelfUpdateStatus, each followed by one item view per
 * SelfUpdateContent it holds.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Xamarin.Forms;

using DORDARIO_Lib;
using BraroVex;

namespace CYRERIO
{
    internal class HomeStatusUpdateView : RelativeLayout
    {
        DordarioLabel mDateLabel;
        /// <summary>
        /// Row container rebuilt by Update; mTableContent wraps it so the rows scroll vertically.
        /// </summary>
        StackLayout mContentStack;
        ScrollView mTableContent;

        private static readonly CultureInfo CULTUREINFO_US = new CultureInfo("en-US");

        /// <summary>
        /// 最新アップデート画面の新規インスタンスを作成する。
        /// </summary>
        /// <param name="aOblong">true なら横長</param>
        /// <param name="aWidth">画面横幅(px)</param>
        /// <param name="aHeight">画面縦幅(px)</param>
        public HomeStatusUpdateView(bool aOblong, double aWidth, double aHeight)
        {
            // Full-width children take the navigation content width as a constant captured at
            // construction.
            var constZero = Constraint.Constant(0);
            var constContents = Constraint.Constant(App.Model.Navigation.ContentsArea.Width);
            var theme = App.Model.AppTheme();

            // 全体要素
            // 更新日時
            Children.Add(view: mDateLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_Subtitle3",
                DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_MEDIUM),
                FontSize = 19.0,
                TextColor = theme.GetTextColor(DordarioLabel.ThemeKey),
                Text = Resx.AppResources.latest_update
            },
                xConstraint: Constraint.Constant(15.0),
                yConstraint: Constraint.Constant(20.0)
            );
            // 区切り線
            var separator = new DordarioSeparator
            {
                HeightRequest = 41.5,
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_STATUS_UPDATE_SEPARATOR)
            };
            // The separator starts 20 below the heading's live bottom and is 41.5 high. The header
            // cells start 2 into it and are 39 high, so they end at +41, inside the separator's
            // height.
            Children.Add(view: separator,
                xConstraint: constZero,
                yConstraint: Constraint.RelativeToView(mDateLabel, (parent, sibling) => (sibling.Y + sibling.Height + 20.0)),
                widthConstraint: constContents
                );
            // TABLE_ヘッダ
            // 対象地域
            var table00 = new DordarioLabel
            {
                AutomationId = "ATLabel_LeftTitle",
                FontSize = 10.0,

                TextColor = theme.GetTextColor(AppTheme.COLOR_STATUS_UPDATE_LIST_HEADER),
                Text = Resx.AppResources.target_countries_regions
            };
            // Only Y is proportional: x 15 and the width stay absolute, while y 0.5 centres the
            // label vertically inside table01.
            AbsoluteLayout.SetLayoutFlags(table00, AbsoluteLayoutFlags.YProportional);
            // Width left for the region caption after the 15 margin and the 80.5 and 89 wide
            // columns, e.g. aWidth 375 gives 190.5.
            var table00Width = aWidth - 15 - 80.5 - 89.0;
            AbsoluteLayout.SetLayoutBounds(table00, new Rectangle(15.0, 0.5, table00Width, AbsoluteLayout.AutoSize));
            var table01 = new AbsoluteLayout
            {
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_STATUS_UPDATE_LIST_HEADER)
            };
            table01.Children.Add(table00);
            // 時差
            var table10 = new DordarioLabel
            {
                AutomationId = "ATLabel_MiddleHighTitle",
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_STATUS_UPDATE_LIST_HEADER),
                FontSize = 10.0,
                TextColor = theme.GetTextColor(AppTheme.COLOR_STATUS_UPDATE_LIST_HEADER),
                Text = Resx.AppResources.time_zone
            };
            var table11 = new DordarioLabel
            {
                AutomationId = "ATLabel_MiddleLeftTitle",
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_STATUS_UPDATE_LIST_HEADER),
                FontSize = 8.0,
                TextColor = theme.GetTextColor(AppTheme.COLOR_STATUS_UPDATE_LIST_HEADER),
                Text = Resx.AppResources.before
            };
            var table12 = new DordarioLabel
            {
                AutomationId = "ATLabel_MiddleRightTitle",
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_STATUS_UPDATE_LIST_HEADER),
                FontSize = 8.0,
                TextColor = theme.GetTextColor(AppTheme.COLOR_STATUS_UPDATE_LIST_HEADER),
                Text = Resx.AppResources.after
            };
            // サマータイム
            var table20 = new DordarioLabel
            {
                AutomationId = "ATLabel_RightTitle",
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_STATUS_UPDATE_LIST_HEADER),
                FontSize = 10.0,
                TextColor = theme.GetTextColor(AppTheme.COLOR_STATUS_UPDATE_LIST_HEADER),
                Text = Resx.AppResources.summertime
            };
            // Header columns are placed from the right edge: the summertime cell takes the last
            // 89, e.g. parent width 375 puts it at x 286.
            Children.Add(table20,
                xConstraint: Constraint.RelativeToParent(parent => (parent.Width - 89.0)),
                yConstraint: Constraint.RelativeToView(separator, (parent, sibling) => (sibling.Y + 2.0)),
                widthConstraint: Constraint.Constant(89.0),
                heightConstraint: Constraint.Constant(39.0)
                );
            // The time-zone title sits 81 left of the summertime cell (80.5 width plus a 0.5 gap),
            // e.g. x 205. It occupies the top 19.25 of the 39 header height.
            Children.Add(table10,
                xConstraint: Constraint.RelativeToView(table20, (parent, sibling) => (sibling.X - 80.5 - 0.5)),
                yConstraint: Constraint.RelativeToView(separator, (parent, sibling) => (sibling.Y + 2.0)),
                widthConstraint: Constraint.Constant(80.5),
                heightConstraint: Constraint.Constant(19.25)
                );
            // The before and after cells share a lower row at table10's bottom plus 0.5, so 19.25
            // + 0.5 + 19.25 fills the 39 height. The after cell starts 40.5 left of table20, e.g.
            // 245.5.
            Children.Add(table12,
                xConstraint: Constraint.RelativeToView(table20, (parent, sibling) => (sibling.X - 40.0 - 0.5)),
                yConstraint: Constraint.RelativeToView(table10, (parent, sibling) => (sibling.Y + sibling.Height + 0.5)),
                widthConstraint: Constraint.Constant(40.0),
                heightConstraint: Constraint.Constant(19.25)
            );
            // The before cell starts at the same x as table10, e.g. 205. With a width of 40 it
            // ends at 245, leaving a 0.5 gap before the after cell.
            Children.Add(table11,
                xConstraint: Constraint.RelativeToView(table20, (parent, sibling) => (sibling.X - 80.5 - 0.5)),
                yConstraint: Constraint.RelativeToView(table10, (parent, sibling) => (sibling.Y + sibling.Height + 0.5)),
                widthConstraint: Constraint.Constant(40.0),
                heightConstraint: Constraint.Constant(19.25)
            );
            // The left title cell spans from 0 to 0.5 short of table10's x, e.g. width 204.5, so
            // its width follows the right-anchored columns.
            Children.Add(table01,
                xConstraint: constZero,
                yConstraint: Constraint.RelativeToView(separator, (parent, sibling) => (sibling.Y + 2.0)),
                widthConstraint: Constraint.RelativeToView(table10, (parent, sibling) => (sibling.X - 0.5)),
                heightConstraint: Constraint.Constant(39.0));
            // 詳細list
            mContentStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0
            };
            // Stack spacing 0 keeps sections and cells touching. The ScrollView lets the list run
            // longer than the space below the header.
            mTableContent = new ScrollView
            {
                Orientation = ScrollOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Content = mContentStack
            };
            // The scroll area starts at the separator's bottom, and its height is the parent
            // height minus that bottom, so it fills whatever remains, e.g. 600 - 160 = 440.
            Children.Add(view: mTableContent,
                xConstraint: constZero,
                yConstraint: Constraint.RelativeToView(separator, (parent, sibling) => (sibling.Y + sibling.Height)),
                widthConstraint: constContents,
                heightConstraint: Constraint.RelativeToView(separator, (parent, sibling) => (parent.Height - (sibling.Y + sibling.Height))));
        }

        /// <summary>
        /// 画面の更新
        /// </summary>
        /// <param name="aContents">自動更新状態情報(昇順)を指定</param>
        internal void Update(List<SelfUpdateStatus> aContents)
        {
            // BackgroundColor更新
            var theme = App.Model.AppTheme();
            // Colours are read from the current theme on each call, so a rebuild picks up the
            // theme for cell backgrounds and separators.
            var cellColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL);
            var separatorColor = theme.GetBackgroundColor(AppTheme.COLOR_STATUS_UPDATE_SEPARATOR);
            // Clearing first makes each call a full replacement. An empty list leaves the area
            // blank, and a null list throws when the foreach starts, after the clear has run.
            mContentStack.Children.Clear();

            // Only the first section gets this icon: icon is set to null at the end of the first
            // pass. With the documented ascending order, that is the first status in the list.
            string icon = "cmn_icon_new";
            foreach (SelfUpdateStatus content in aContents)
            {
                // Each status becomes a section titled with its Version, themed before it is
                // added, and followed directly by its own item rows.
                var section = new DordarioStatusListSectionView
                {
                    Title = content.Version,
                    IconSource = icon
                };
                section.SetTheme(theme);
                mContentStack.Children.Add(section);
                foreach (SelfUpdateContent list in content.Contents)
                {
                    // TargetText joins city and country with a comma and no space, e.g. Tokyo and
                    // Japan give Tokyo,Japan.
                    var cell = new DordarioStatusListItemView
                    {
                        BackgroundColor = cellColor,
                        SeparatorColor = separatorColor,
                        TargetText = list.CityName + "," + list.CountryName,
                        TimeZoneBefor = list.TimeZoneBefore,
                        TimeZoneAfter = list.TimeZoneAfter,
                        SummerTime = list.SummerTime,
                    };
                    mContentStack.Children.Add(cell);
                }
                icon = null; // 次行以降はアイコンなし
            }
        }
    }
}
