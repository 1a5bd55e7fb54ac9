/*
 * Produces the status graph data and the battery display values from the last charge and last time
 * adjustment that StatusData holds for one watch identifier. Each graph method takes the graph
 * state and a reference date. Middle works in days ending on the reference date, and every other
 * state works in hours of the reference day. Stored records are shifted from UTC into the
 * reference date's offset before they are compared with slots.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using BraroVex;
using DORDARIO_Lib;

namespace CYRERIO
{
    /// <summary>
    /// ステータス画面のグラフとバッテリー表示の値を作ります。
    /// グラフは期間を区切った枠（Today / SingleDay は1時間ごとの24枠、Middle は1日ごとの7枠）に、
    /// 腕時計の記録（最後の時刻補正・最後の充電）があった枠を 1、なかった枠を 0 として並べます。
    /// 値は基準日時（腕時計のホームタイム）までの枠だけ作ります。
    /// </summary>
    public static class HomeStatusUtils
    {
        private const int HOURS_OF_DAY = 24;
        private const int DAYS_OF_MIDDLE = 7;

        /// <summary>
        /// Uses a fixed en-US culture so that dates and hour numbers format the same whatever the
        /// device culture.
        /// </summary>
        private readonly static CultureInfo CULTUREINFO_US = new CultureInfo("en-US");

        /// <summary>
        /// グラフの枠の数
        /// </summary>
        public static int StatusCount(string aIdentifier, DordarioGraphView.GraphState aState, DateTime aDate)
        {
            // The identifier and date are unused: Middle always counts 7 slots and any other state
            // 24, even when fewer values are created.
            return aState == DordarioGraphView.GraphState.Middle ? DAYS_OF_MIDDLE : HOURS_OF_DAY;
        }

        /// <summary>
        /// グラフの値を古い順に aPoints へ入れます。Middle は時刻補正、Today / SingleDay は
        /// Today が充電、SingleDay が時刻補正の記録です。
        /// </summary>
        public static void CreateGraphEdgePoint(string aIdentifier, List<double> aPoints, DordarioGraphView.GraphState aState, DateTime aDate)
        {
            // The list is cleared first, so the caller's list holds only this call's values.
            aPoints.Clear();
            var status = StatusData.Instance;
            // Only the Today state reads the last charge; Middle and SingleDay read the last
            // adjustment.
            DateTime recordUtc = aState == DordarioGraphView.GraphState.Today ? status.LastChargeDate(aIdentifier) : status.LastAdjustDate(aIdentifier);
            DateTime? record = ToLocal(recordUtc, aDate);

            if (aState == DordarioGraphView.GraphState.Middle)
            {
                // 基準日を含む過去7日
                for (int i = DAYS_OF_MIDDLE - 1; i >= 0; i--)
                {
                    DateTime day = aDate.Date.AddDays(-i);
                    // A day scores 1 only if the shifted record falls on that calendar date; with
                    // aDate on the 10th, the slots run from the 4th to the 10th.
                    aPoints.Add(record.HasValue && record.Value.Date == day ? 1 : 0);
                }
            }
            else
            {
                // 基準日の0時から基準時刻の時間まで
                for (int hour = 0; hour <= aDate.Hour; hour++)
                {
                    // Slots run from midnight up to the reference hour, so at 14:30 there are 15
                    // values, and the record scores only within [slot, slot + 1 hour).
                    DateTime slot = aDate.Date.AddHours(hour);
                    aPoints.Add(record.HasValue && record.Value >= slot && record.Value < slot.AddHours(1) ? 1 : 0);
                }
            }
        }

        /// <summary>
        /// グラフ下の期間ラベル（左から）
        /// </summary>
        public static void CreateHorizontalLabelStrings(string aIdentifier, List<string> aLabels, DordarioGraphView.GraphState aState, DateTime aDate)
        {
            aLabels.Clear();
            if (aState == DordarioGraphView.GraphState.Middle)
            {
                for (int i = DAYS_OF_MIDDLE - 1; i >= 0; i--)
                {
                    aLabels.Add(aDate.Date.AddDays(-i).ToString("M/d", CULTUREINFO_US));
                }
            }
            else
            {
                // The loop gives 0, 6, 12, 18 and 24, five labels for the 24-hour axis whatever
                // the reference time.
                for (int hour = 0; hour <= HOURS_OF_DAY; hour += 6)
                {
                    aLabels.Add(hour.ToString(CULTUREINFO_US));
                }
            }
        }

        /// <summary>
        /// グラフ横のラベル（上から）。Middle は期間の始まりと終わりの日付、それ以外は記録の有無。
        /// </summary>
        public static void CreateVerticalLabelStrings(string aIdentifier, List<string> aLabels, DordarioGraphView.GraphState aState, DateTime aDate)
        {
            aLabels.Clear();
            if (aState == DordarioGraphView.GraphState.Middle)
            {
                // Middle shows the first and last days of the span, the reference date minus 6
                // days and then the reference date, in the mmm_dd resource format.
                aLabels.Add(aDate.Date.AddDays(-(DAYS_OF_MIDDLE - 1)).ToString(CYRERIO.Resx.AppResources.mmm_dd, CULTUREINFO_US));
                aLabels.Add(aDate.Date.ToString(CYRERIO.Resx.AppResources.mmm_dd, CULTUREINFO_US));
            }
            else
            {
                // Other states show the reference date and its time of day, in the resource
                // formats.
                aLabels.Add(aDate.ToString(CYRERIO.Resx.AppResources.mmm_dd, CULTUREINFO_US));
                aLabels.Add(aDate.ToString(CYRERIO.Resx.AppResources.hh_mm, CULTUREINFO_US));
            }
        }

        /// <summary>
        /// グラフのタイトル
        /// </summary>
        public static string CreateTitleLabelString(DordarioGraphView.GraphState aState)
        {
            return aState == DordarioGraphView.GraphState.Today ? CYRERIO.Resx.AppResources.self_charge : CYRERIO.Resx.AppResources.self_adjust;
        }

        /// <summary>
        /// グラフの期間
        /// </summary>
        public static string CreatePeriodLabelString(DordarioGraphView.GraphState aState)
        {
            switch (aState)
            {
                case DordarioGraphView.GraphState.Middle:
                    return CYRERIO.Resx.AppResources.week;
                case DordarioGraphView.GraphState.SingleDay:
                    return CYRERIO.Resx.AppResources.day;
                default:
                    return CYRERIO.Resx.AppResources.today;
            }
        }

        /// <summary>
        /// グラフの値の意味
        /// </summary>
        public static string CreateLevelLabelString(DordarioGraphView.GraphState aState)
        {
            return aState == DordarioGraphView.GraphState.Today ? CYRERIO.Resx.AppResources.solar_charging_power : CYRERIO.Resx.AppResources.time_adjusted;
        }

        /// <summary>
        /// 腕時計のバッテリー残量（1 最大 ～ 7 要充電）を残量表示（0～100）にします。不明は 0。
        /// </summary>
        public static int CreateBatteryLevel(WatchConstants.BatteryLevel aLevel)
        {
            // Values outside 1 to 7 give 0. Otherwise level 3 gives round(100 × 4 / 6) = 67, and
            // level 7 is fixed at 5.
            int level = (int)aLevel;
            if (level < 1 || level > 7)
            {
                return 0;
            }
            // 1 → 100, 2 → 84, ... 6 → 17, 7 → 5（15未満は要充電の赤表示）
            return level == 7 ? 5 : (int)Math.Round(100.0 * (7 - level) / 6.0);
        }

        /// <summary>
        /// 5目盛りのミニ残量表示用（目盛りは20ごと、15未満は赤）。不明は 0。
        /// </summary>
        public static int CreateBatteryLevel4Mini(WatchConstants.BatteryLevel aLevel)
        {
            // Each known level maps to a fixed value; any other enum value gives 0.
            switch (aLevel)
            {
                case WatchConstants.BatteryLevel.ENDURING:
                    return 100;
                case WatchConstants.BatteryLevel.ENOUGH:
                    return 80;
                case WatchConstants.BatteryLevel.MIDDLE:
                    return 60;
                case WatchConstants.BatteryLevel.LOW:
                    return 40;
                case WatchConstants.BatteryLevel.VERY_LOW:
                    return 20;
                case WatchConstants.BatteryLevel.HADLY_LOW:
                    return 10;
                case WatchConstants.BatteryLevel.IMMEDIATELY_CHARGE:
                    return 5;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// ライブラリの記録（UTC）を基準日時と同じ時刻帯にします。記録がなければ null。
        /// </summary>
        private static DateTime? ToLocal(DateTime aUtc, DateTime aReference)
        {
            // MinValue marks a missing record and yields null, which makes every slot 0.
            if (aUtc == DateTime.MinValue)
            {
                return null;
            }
            // 基準日時とUTCの差（15分単位）をそのまま時差とする
            double offsetMinutes = Math.Round((aReference - DateTime.UtcNow).TotalMinutes / 15.0) * 15.0;
            // The offset is the reference time minus UtcNow, rounded to 15 minutes: a reference 9
            // h 2 min ahead gives round(542 / 15) × 15 = 540 minutes.
            return aUtc.AddMinutes(offsetMinutes);
        }
    }
}
