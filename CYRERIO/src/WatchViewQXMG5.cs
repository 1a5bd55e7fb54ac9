/*
 * Draws one watch model as stacked images and turns its hands and wheels to match a screen mode.
 * Static wParts fields give each image a resource id, and WPartsQXMG5 gives its size and offset by
 * category. Per-layer dictionaries map a WatchMode to the part or parts for that layer. Each
 * starts with a Default entry, and InitWatchParts adds tinted or half-opacity variants for the
 * construction mode. The constructor registers resource names, fills those maps, builds the body
 * and the layers through one InitWatch variant, and records a hand map per mode in
 * mModeChangeHandSetMap. Later, ChangeDordarioMenuMode, ChangeAdjustHandMode, ChangeGuideCategory
 * and AdjustWorldCity look up a map by display mode and set angles from the constant classes.
 */
using System;
using System.Collections.Generic;

using DORDARIO_Lib;
using BraroVex;

using Xamarin.Forms;

namespace CYRERIO
{
	// Watch のステート（状態）に関連する情報を保持するクラス
	internal class WatchViewQXMG5 : WatchView
	{
		#region サイズ (基本)

		// サイズ定数
		internal const double MY_WIDTH  = 292.0;  // ウォッチ幅
		/// <summary>
		/// Both sizes are returned through BODY_WIDTH and BODY_HEIGHT and are set on mParts_Body_Bg
		/// through its object initializer. The body is 292 wide by 560 high, so it is taller than
		/// any of the square parts sized in WPartsQXMG5.
		/// </summary>
		internal const double MY_HEIGHT = 560.0;  // ウォッチ高さ

		// 本体一の幅
		internal override double BODY_WIDTH   { get { return MY_WIDTH; } }

		// 本体一の高さ
		internal override double BODY_HEIGHT  { get { return MY_HEIGHT; } }

		#endregion サイズ (基本)

		#region サイズ (応用)

		// 照明（照明サンプル）
		private DordarioImage mOverlaySample = null;

		// オーバーレイ画像の表示／非表示
		private bool mIsVisibleOverlay = false;
		/// <summary>
		/// The property only changes state once the constructor has created mOverlaySample. A write
		/// made before then, or on a view built for a sub-mode (where the sample is never created),
		/// is dropped: neither the flag nor an image changes.
		/// </summary>
		internal bool IsVisibleOverlay {
            get { return mIsVisibleOverlay; }
			set {
				// Setting the value it already has is a no-op, so the image's IsVisible is written
				// only on a real change.
				if(mOverlaySample != null && mIsVisibleOverlay != value) {

					mIsVisibleOverlay = value;
					// The flag and the image are kept in step here. The constructor copies the
					// flag onto the image when it creates the sample, so both start out the same.
					mOverlaySample.IsVisible = mIsVisibleOverlay;
				}
			}
		}
		#endregion  サイズ (応用)

		#region Override メソッド (公開メソッド)

		// ********************************************************************************************************
		// 
		// Override メソッド (公開メソッド)
		// 
		// ********************************************************************************************************
		// ステッピングを行うハンド
		protected override List<HandType> HandTypes() {
			// Returns the same static list to every instance, so callers must not change it. It
			// holds nine hand types: the seven in the flash list plus Function1 and FaceBase.
			return mHandTypes;
		}

		// 照明を行うハンド
		protected override List<HandType> FlashHandTypes() {
			// The seven flashing hands are the home and world time hands. Function1 and FaceBase
			// are stepped (see HandTypes) but do not flash.
			return mFlashHandTypes;
		}

		// 電池残量の針角度
		protected override double GetBatteryAngle(DORDARIO_Lib.WatchConstants.BatteryLevel aLevel) {
			// GetValueOrDefault returns 0.0 for a level missing from mBatteryAngles. That is the
			// same angle as the explicit entry for level 0. For example, level 4 gives
			// BATT_MID_ANGLE, 216 degrees.
			return mBatteryAngles.GetValueOrDefault(aLevel);
		}

		#endregion Override メソッド (公開メソッド)

		#region ウォッチ モードと、パーツの表示／非表示切り替えのマップ

		// 基本レイヤ
		private readonly Dictionary<WatchView.WatchMode, WatchView.wParts> mFace_WorldWheel = new Dictionary<WatchView.WatchMode, WatchView.wParts>()
        {
			{ WatchView.WatchMode.Default                            , mParts_Face_WorldWheel }
        };

		/// <summary>
		/// Like mFace_WorldWheel, this map starts with only the Default part. When the view is
		/// built for AdjustHand, InitWatchParts adds the yellow wheel under AdjustHand_Select and
		/// AdjustHand_Execute_Hand10.
		/// </summary>
		private readonly Dictionary<WatchView.WatchMode, WatchView.wParts> mFace_DateWheel = new Dictionary<WatchView.WatchMode, WatchView.wParts>()
        {
			{ WatchView.WatchMode.Default                            , mParts_Face_DateWheel_Normal }
        };

		// 文字板レイヤ
		private readonly Dictionary<WatchView.WatchMode, List<WatchView.wParts>> mFace_MojibanLayer = new Dictionary<WatchView.WatchMode, List<WatchView.wParts>>()
        {
			{ WatchView.WatchMode.Default                            , new List<WatchView.wParts>() { mParts_Face_Timepiece, mParts_Face_Alarm_OnOff } }
        };

		// WT基本レイヤ
		private readonly Dictionary<WatchView.WatchMode, List<WatchView.wParts>> mFace_WTBaseLayer = new Dictionary<WatchView.WatchMode, List<WatchView.wParts>>()
        {
			{ WatchView.WatchMode.Default                            , new List<WatchView.wParts>() { mParts_Win_WTBase, mParts_Win_WTBasePoint  } }
        };

		// WT針
		private readonly Dictionary<WatchView.WatchMode, WatchView.wParts> mHand_WorldTimeAP = new Dictionary<WatchView.WatchMode, WatchView.wParts>()
        {
			{ WatchView.WatchMode.Default                            , mParts_Hand_WorldTimeAP }
        };

		/// <summary>
		/// These maps are instance fields filled from static parts, so entries added by
		/// InitWatchParts stay with one view. Dictionary.Add throws on a repeated key, and no key
		/// is repeated because InitWatchParts runs once per construction.
		/// </summary>
		private readonly Dictionary<WatchView.WatchMode, WatchView.wParts> mHand_WorldTimeHour12 = new Dictionary<WatchView.WatchMode, WatchView.wParts>()
        {
			{ WatchView.WatchMode.Default                            , mParts_Hand_WorldTimeHour12 }
        };

		/// <summary>
		/// In menu and adjust modes the minute hand gets the same white or yellow choice as the
		/// world time hour hand. The GuideDetail modes use the half-opacity copy.
		/// </summary>
		private readonly Dictionary<WatchView.WatchMode, WatchView.wParts> mHand_WorldTimeMinute = new Dictionary<WatchView.WatchMode, WatchView.wParts>()
        {
			{ WatchView.WatchMode.Default                            , mParts_Hand_WorldTimeMinute }
        };

		// 機能基本レイヤ
		private readonly Dictionary<WatchView.WatchMode, List<WatchView.wParts>> mFace_FuncBaseLayer = new Dictionary<WatchView.WatchMode, List<WatchView.wParts>>()
        {
			{ WatchView.WatchMode.Default                            , new List<WatchView.wParts>() { mParts_Win_LatBase, mParts_Win_WeekBase, mParts_Win_BatBase} }
        };

		// 機能針
		private readonly Dictionary<WatchView.WatchMode, WatchView.wParts> mHand_Function1 = new Dictionary<WatchView.WatchMode, WatchView.wParts>()
        {
			{ WatchView.WatchMode.Default                            , mParts_Hand_Function }
        };

		// 24時間基本レイヤ
		private readonly Dictionary<WatchView.WatchMode, WatchView.wParts> mFace_24hBaseLayer = new Dictionary<WatchView.WatchMode, WatchView.wParts>()
        {
			{ WatchView.WatchMode.Default                            , mParts_Win_24hBase }
        };

		// 時刻表示針（24時針）
		private readonly Dictionary<WatchView.WatchMode, WatchView.wParts> mHand_HomeTimeHour24 = new Dictionary<WatchView.WatchMode, WatchView.wParts>()
        {
			{ WatchView.WatchMode.Default                            , mParts_Hand_HomeTimeHour24 }
        };

		// 補助文字板レイヤ (目盛板)
		private readonly Dictionary<WatchView.WatchMode, WatchView.wParts> mFace_HourMinuteGaugeLayer = new Dictionary<WatchView.WatchMode, WatchView.wParts>()
        {
			{ WatchView.WatchMode.Default                            , mParts_Face_Funji }
        };

		// 補助文字板レイヤ (時の基点)
		private readonly Dictionary<WatchView.WatchMode, WatchView.wParts> mFace_TokijiLayer = new Dictionary<WatchView.WatchMode, WatchView.wParts>()
        {
			{ WatchView.WatchMode.Default                            , mParts_Face_Tokiji_Inactive }
        };

		// 時刻表示針
		private readonly Dictionary<WatchView.WatchMode, WatchView.wParts> mHand_HomeTimeHour12 = new Dictionary<WatchView.WatchMode, WatchView.wParts>()
        {
			{ WatchView.WatchMode.Default                            , mParts_Hand_HomeTimeHour12 }
        };

		/// <summary>
		/// The home minute hand map is filled by InitWatchParts in step with mHand_HomeTimeHour12,
		/// for the same modes and with the same tint or half variant in each case.
		/// </summary>
		private readonly Dictionary<WatchView.WatchMode, WatchView.wParts> mHand_HomeTimeMinute = new Dictionary<WatchView.WatchMode, WatchView.wParts>()
        {
			{ WatchView.WatchMode.Default                            , mParts_Hand_HomeTimeMinute }
        };

		// 前面効果レイヤ (盤面上のギミック)
		private readonly Dictionary<WatchView.WatchMode, List<WatchView.wParts>> mFace_EffectLayer = new Dictionary<WatchView.WatchMode, List<WatchView.wParts>>()
        {
        };

		/// <summary>
		/// The effect layer above and mBody_Buttons below start with no entries at all, not even
		/// Default. They receive lists only from InitWatchParts, for menu, guidance and guide
		/// modes.
		/// </summary>
		private readonly Dictionary<WatchView.WatchMode, WatchView.wParts> mHand_HomeTimeSecond = new Dictionary<WatchView.WatchMode, WatchView.wParts>()
        {
			{ WatchView.WatchMode.Default                            , mParts_Hand_HomeTimeSecond }
        };

		// 外装
		private readonly Dictionary<WatchView.WatchMode, List<WatchView.wParts>> mBody_Buttons = new Dictionary<WatchView.WatchMode, List<WatchView.wParts>>()
        {
        };

		#endregion ウォッチ モードと、パーツの表示／非表示切り替えのマップ

		#region ウォッチの Width と Height

		// 固定値の Width と Height 定数群
		private class WPartsQXMG5 : wParts
        {
			/// <summary>
			/// The base constructor receives the category, and the switch reads it back from
			/// mPartsCategory. For the handled categories, Width and Height are set from mSize,
			/// which makes every one of those parts square.
			/// </summary>
			public WPartsQXMG5(PartsCate aPartCategory) : base(aPartCategory)
            {
				// Face, Outer and HomeTimeHands hit no case, so their size and offsets stay as the
				// base constructor left them. An object initializer on a static part, as on
				// mParts_Body_Bg, runs after this switch and overrides Width and Height.
				switch(mPartsCategory)
				{
				// The world time window and its hour and minute hands share one size and offset,
				// so a hand image is laid out over the same square as its dial.
				case PartsCate.WorldTimeWindow:
				case PartsCate.WorldTimeHands: 
					mSize     = 70.0;                     
					mOffsetX  =  0.0;
					// The three sub-dials sit 39.5 units off centre along one axis each: world
					// time at +Y, the 24-hour dial at −Y and the function dial at −X.
					mOffsetY  = 39.5;
					Width     = mSize;
					Height    = mSize;
					break;

				case PartsCate.HomeTime24hWindow:
				case PartsCate.HomeTime24hHand:
					// The 24-hour dial is the smallest of the three sub-dials: 54 units against 70
					// and 74.
					mSize     = 54.0;
					mOffsetX  =  0.0;
					mOffsetY  = -39.5;
					Width     = mSize;
					Height    = mSize;
					break;

				case PartsCate.FunctionWindow:
				case PartsCate.FunctionHand:
					// The function window and the function hand share size 74 and offset −39.5 on
					// X.
					mSize     = 74.0;
					mOffsetX  = -39.5;
					mOffsetY  =   0.0;
					Width     = mSize;
					Height    = mSize;
					break;

				case PartsCate.WorldTime24hHand:
					// At 16 units and offset (−25.5, 28.5), the world time AP hand is the only
					// handled category that is off both axes and much smaller than a dial.
					mSize     = 16.0;
					mOffsetX  = -25.5;
					mOffsetY  =  28.5;
					Width     = mSize;
					Height    = mSize;
					break;

				case PartsCate.GuideButton:
					// The guide button images are 288 square, 4 units narrower than the 292-wide
					// body.
					mSize     = 288.0;
					mOffsetX  =   0.0;
					mOffsetY  =   0.0;
					Width     = mSize;
					Height    = mSize;
					break;

				case PartsCate.WatchOutSide:
					// MY_WIDTH, MY_HEIGHT を参照できないため数値で指定
					mSize     = 232.0;
					// The dial face, alarm marker and guide overlays all use this centred 232
					// square. The overlay sample part is given the same width, 232, in its own
					// initializer.
					mOffsetX  =   0.0;
					mOffsetY  =   0.0;
					Width     = mSize;
					Height    = mSize;
					break;
				}
			}
        }

		#endregion ウォッチの Width と Height

		#region 各針の目盛リンク情報

		// 指示位置計算係数
		private class HandAnglesQXMG5 : HandAngles
		{
			/// <summary>
			/// CalcAngles is given three coefficients per hand-watch type. HomeTime and NoWorldTime
			/// get the same values (22, 8, 36), and WorldTime differs only in the first (13).
			/// StopWatch and Alarm get all zeros, and Timer gets 10 in the middle position only.
			/// Any other type gets no CalcAngles call here.
			/// </summary>
			public HandAnglesQXMG5(HandAngles.HWType aType) 
            {
				switch(aType)
				{
				case HWType.HomeTime  : CalcAngles(22,  8,  36); break;
				case HWType.WorldTime : CalcAngles(13,  8,  36); break;
				case HWType.NoWorldTime:CalcAngles(22,  8,  36); break;
				case HWType.StopWatch :
				case HWType.Alarm     : CalcAngles( 0,  0,   0); break;
				case HWType.Timer     : CalcAngles( 0, 10,   0); break;
				}
			}
		}

        #endregion 各針の目盛リンク情報

        #region WatchBody のサイズと針の角度

        /// <summary>
        /// 機能針の針盤表示角度。
        /// </summary>
        private static class FuncDiscAngles
        {
            /// <summary>
            /// All angles in this class are counted in steps of 360/2400 = 0.15 degrees.
            /// </summary>
            private const double DEGREE_CIRCLE =  360.0;

            // 機能の目盛り数
            private const int STEP_COUNT = 2400;

            /// <summary>
            /// 7.05 degrees is 47 steps of 0.15, which is the gap between the stopwatch, timer and
            /// alarm positions below (799, 846 and 893 steps).
            /// </summary>
            internal const double SCALE_ANGLE = 7.05;

            // 機能ドット
            private  const int DOT_SCALE =  705;
            /// <summary>
            /// −0.15 × 705 = −105.75 degrees. AdjustWorldCity uses this position for a manually
            /// adjusted city and for a city found in neither lookup table.
            /// </summary>
            internal const double DOT_ANGLE = -(DEGREE_CIRCLE / STEP_COUNT) * DOT_SCALE;

            // ストップ時計
            private  const int STW_SCALE =  799;
            /// <summary>
            /// −0.15 × 799 = −119.85 degrees. ChangeGuideCategory turns the world wheel here for
            /// the stopwatch page.
            /// </summary>
            internal const double STW_ANGLE = -(DEGREE_CIRCLE / STEP_COUNT) * STW_SCALE;

            // タイマー
            private  const int TMR_SCALE =  846;
            /// <summary>
            /// −0.15 × 846 = −126.9 degrees, one SCALE_ANGLE past the stopwatch position.
            /// </summary>
            internal const double TMR_ANGLE = -(DEGREE_CIRCLE / STEP_COUNT) * TMR_SCALE;

            // アラーム
            private  const int ALM_SCALE =  893;
            /// <summary>
            /// −0.15 × 893 = −133.95 degrees, one SCALE_ANGLE past the timer position.
            /// </summary>
            internal const double ALM_ANGLE = -(DEGREE_CIRCLE / STEP_COUNT) * ALM_SCALE;

            // 日付針の角度
            internal const double DAY_SCALE = DEGREE_CIRCLE / 31;   // 31 日の日付円盤
        }

        /// <summary>
        /// 機能針の針角度。
        /// </summary>
        private static class FuncHandAngles
        {
            /// <summary>
            /// Function hand angles use a 60-step dial, so each step is 6 degrees.
            /// </summary>
            private const double DEGREE_CIRCLE = 360.0;

            // 針の目盛り数
            private const int STEP_COUNT = 60;

            // 曜日 1 日分の角度
            internal const double WEEK_SCALE = DEGREE_CIRCLE / STEP_COUNT * 2;

            // 曜日
            private  const int SUN_SCALE = 52;
            /// <summary>
            /// 6 × 52 − 360 = −48 degrees. GetCalendarAngle counts up from here 12 degrees per
            /// weekday, and the adjust and guide screens also park the function hand here.
            /// </summary>
            internal const double SUN_ANGLE = DEGREE_CIRCLE / STEP_COUNT * SUN_SCALE - DEGREE_CIRCLE;

            // 電池残量
            private  const int BATT_HIGH_SCALE =  33;
            /// <summary>
            /// 6 × 33 = 198 degrees. mBatteryAngles maps levels 1 and 2 to this angle.
            /// </summary>
            internal const double BATT_HIGH_ANGLE = DEGREE_CIRCLE / STEP_COUNT * BATT_HIGH_SCALE;

            private  const int BATT_MID_SCALE =  36;
            /// <summary>
            /// 6 × 36 = 216 degrees, used for levels 3 and 4.
            /// </summary>
            internal const double BATT_MID_ANGLE = DEGREE_CIRCLE / STEP_COUNT * BATT_MID_SCALE;

            private  const int BATT_LOW_SCALE =  39;
            /// <summary>
            /// 6 × 39 = 234 degrees, used for levels 5, 6 and 7, so the three battery marks are 3
            /// steps (18 degrees) apart.
            /// </summary>
            internal const double BATT_LOW_ANGLE = DEGREE_CIRCLE / STEP_COUNT * BATT_LOW_SCALE;

            private  const int BATT_UNKNOWN_SCALE =  0;
            /// <summary>
            /// This works out to 0 degrees. mBatteryAngles writes its level-0 entry as a literal 0,
            /// which gives the same angle.
            /// </summary>
            internal const double BATT_UNKNOWN_ANGLE = DEGREE_CIRCLE / STEP_COUNT * BATT_UNKNOWN_SCALE;

            // 日付
            private  const int LAT_TYO_SCALE =  51;
            /// <summary>
            /// 6 × 51 = 306 degrees.
            /// </summary>
            internal const double LAT_TYO_ANGLE = DEGREE_CIRCLE / STEP_COUNT * LAT_TYO_SCALE;
        }

        // ホームタイム秒針
        private static class HomeTimeSecondAngles
        {
            /// <summary>
            /// Second hand positions on the 60-step dial are 6 degrees per step.
            /// </summary>
            private const double DEGREE_CIRCLE = 360.0;

            // 文字盤の目盛り数
            private const int STEP_COUNT = 60;

            private  const int STOW_WATCH_SCALE =   0;
            /// <summary>
            /// The stopwatch and timer positions are both 0 steps, so both put the second hand at 0
            /// degrees.
            /// </summary>
            internal const double STOW_WATCH_ANGLE = DEGREE_CIRCLE / STEP_COUNT * STOW_WATCH_SCALE;

            private  const int TIMER_SCALE =   0;
            internal const double TIMER_ANGLE      = DEGREE_CIRCLE / STEP_COUNT * TIMER_SCALE;

            private  const int ALARM_ON_SCALE =   33;
            /// <summary>
            /// 6 × 33 = 198 degrees. ChangeGuideCategory uses this angle for the second hand on the
            /// alarm page.
            /// </summary>
            internal const double ALARM_ON_ANGLE   = DEGREE_CIRCLE / STEP_COUNT * ALARM_ON_SCALE;

            private  const int READY_SCALE =   48;
            /// <summary>
            /// 6 × 48 = 288 degrees, the same value given as the fixed Rotation of
            /// mParts_Hand_HomeTimeSecond_GuideConn.
            /// </summary>
            internal const double READY_ANGLE      = DEGREE_CIRCLE / STEP_COUNT * READY_SCALE;

            private  const int CONNECT_SCALE =   57;
            /// <summary>
            /// 6 × 57 = 342 degrees. InitWatch sets the second hand here for BtOff and BtOn.
            /// </summary>
            internal const double CONNECT_ANGLE    = DEGREE_CIRCLE / STEP_COUNT * CONNECT_SCALE;
        }
        #endregion WatchBody のサイズと針の角度

		#region パーツ リソース ID 定義

		/// <summary>
		/// The keys are raw casts of 0 to 7. The eight levels fold onto four angles: 0 to 0, 1–2 to
		/// 198, 3–4 to 216 and 5–7 to 234 degrees.
		/// </summary>
		private static readonly Dictionary<DORDARIO_Lib.WatchConstants.BatteryLevel, double> mBatteryAngles = 
			new Dictionary<DORDARIO_Lib.WatchConstants.BatteryLevel, double>() {
				{ (DORDARIO_Lib.WatchConstants.BatteryLevel)0, 0                            },     // UnKnown
				{ (DORDARIO_Lib.WatchConstants.BatteryLevel)1, FuncHandAngles.BATT_HIGH_ANGLE},     // High(F)
				{ (DORDARIO_Lib.WatchConstants.BatteryLevel)2, FuncHandAngles.BATT_HIGH_ANGLE},     // High(E)
				{ (DORDARIO_Lib.WatchConstants.BatteryLevel)3, FuncHandAngles.BATT_MID_ANGLE},      // Mid(F)
				{ (DORDARIO_Lib.WatchConstants.BatteryLevel)4, FuncHandAngles.BATT_MID_ANGLE},      // Mid(E)
				{ (DORDARIO_Lib.WatchConstants.BatteryLevel)5, FuncHandAngles.BATT_LOW_ANGLE},      // Low(F)
				{ (DORDARIO_Lib.WatchConstants.BatteryLevel)6, FuncHandAngles.BATT_LOW_ANGLE},      // Low(E)
				{ (DORDARIO_Lib.WatchConstants.BatteryLevel)7, FuncHandAngles.BATT_LOW_ANGLE}       // Low(L)
			};

		// 外装
		private static readonly WatchView.wParts mParts_Body_Bg                           = new WPartsQXMG5(PartsCate.Outer) {
			ResId     = PartsId.L1_w_bg,                        Width = WatchViewQXMG5.MY_WIDTH, Height = WatchViewQXMG5.MY_HEIGHT
		};

		// 基本レイヤ
		private static readonly WatchView.wParts mParts_Face_BaseLayer                    = new WPartsQXMG5(PartsCate.Face) {
			ResId     = PartsId.L2_w_base
		};
		/// <summary>
		/// The world wheel has four images. The plain one is the Default entry, the yellow one is
		/// added for AdjustHand and GuideCategory pages, and the WT one is added for the menu's
		/// world-time page. All four use the Face category, so WPartsQXMG5 leaves their size as the
		/// base sets it.
		/// </summary>
		private static readonly WatchView.wParts mParts_Face_WorldWheel                   = new WPartsQXMG5(PartsCate.Face) {
			ResId     = PartsId.L4_w_worldwheel
		};
		private static readonly WatchView.wParts mParts_Face_WorldWheel_White             = new WPartsQXMG5(PartsCate.Face) {
			ResId     = PartsId.L4_w_worldwheel_white
		};
		private static readonly WatchView.wParts mParts_Face_WorldWheel_Yellow            = new WPartsQXMG5(PartsCate.Face) {
			ResId     = PartsId.L4_w_worldwheel_yellow
		};
		private static readonly WatchView.wParts mParts_Face_WorldWheel_WT                = new WPartsQXMG5(PartsCate.Face) {
			ResId     = PartsId.L4_w_worldwheel_wt
		};
		/// <summary>
		/// The normal date wheel is the Default entry for mFace_DateWheel. The yellow copy is added
		/// only for the AdjustHand Select and Hand10 pages.
		/// </summary>
		private static readonly WatchView.wParts mParts_Face_DateWheel_Normal             = new WPartsQXMG5(PartsCate.Face) {
			ResId     = PartsId.L3_w_datewheel
		};
		private static readonly WatchView.wParts mParts_Face_DateWheel_White              = new WPartsQXMG5(PartsCate.Face) {
			ResId     = PartsId.L3_w_datewheel_white
		};
		private static readonly WatchView.wParts mParts_Face_DateWheel_Yellow             = new WPartsQXMG5(PartsCate.Face) {
			ResId     = PartsId.L3_w_datewheel_yellow
		};

		// 文字板レイヤ
		private static readonly WatchView.wParts mParts_Face_Timepiece                    = new WPartsQXMG5(PartsCate.WatchOutSide) {
			ResId     = PartsId.L5_w_mojiban
		};

		/// <summary>
		/// The alarm on/off marker and the dial face form the Default mojiban layer. Both use the
		/// 232-unit WatchOutSide square, so they line up with each other.
		/// </summary>
		private static readonly WatchView.wParts mParts_Face_Alarm_OnOff                  = new WPartsQXMG5(PartsCate.WatchOutSide) {
			ResId     = PartsId.L6_w_alarm_onoff
		};

		// WT
		private static readonly WatchView.wParts mParts_Face_WorldWindow_Yellow           = new WPartsQXMG5(PartsCate.Face) {
			ResId     = PartsId.L7_w_worldwindow_yellow
		};
		/// <summary>
		/// The four world time base images all get the 70-unit window size at offset (0, 39.5). The
		/// worldtime one is used only in the menu's world-time page list, and the yellow one only
		/// for AdjustHand_Execute_Hand6_8_9 and GuideCategory.
		/// </summary>
		private static readonly WatchView.wParts mParts_Win_WTBase                        = new WPartsQXMG5(PartsCate.WorldTimeWindow) {
			ResId     = PartsId.L8_w_base_wt
		};
		private static readonly WatchView.wParts mParts_Win_WTBase_White                  = new WPartsQXMG5(PartsCate.WorldTimeWindow) {
			ResId     = PartsId.L8_w_base_wt_white
		};
		private static readonly WatchView.wParts mParts_Win_WTBase_Yellow                 = new WPartsQXMG5(PartsCate.WorldTimeWindow) {
			ResId     = PartsId.L8_w_base_wt_yellow
		};
		private static readonly WatchView.wParts mParts_Win_WTBase_WorldTime              = new WPartsQXMG5(PartsCate.WorldTimeWindow) {
			ResId     = PartsId.L8_w_base_wt_worldtime
		};
		/// <summary>
		/// The base-point images use the Face category, not WorldTimeWindow, so unlike the window
		/// they are not resized to 70 or moved to the world time offset.
		/// </summary>
		private static readonly WatchView.wParts mParts_Win_WTBasePoint                   = new WPartsQXMG5(PartsCate.Face) {
			ResId     = PartsId.L9_w_basepoint_wt
		};
		private static readonly WatchView.wParts mParts_Win_WTBasePoint_White             = new WPartsQXMG5(PartsCate.Face) {
			ResId     = PartsId.L9_w_basepoint_wt_white
		};
		private static readonly WatchView.wParts mParts_Win_WTBasePoint_Yellow            = new WPartsQXMG5(PartsCate.Face) {
			ResId     = PartsId.L9_w_basepoint_wt_yellow
		};
		/// <summary>
		/// Every AP hand variant uses the WorldTime24hHand category: 16 units at (−25.5, 28.5).
		/// </summary>
		private static readonly WatchView.wParts mParts_Hand_WorldTimeAP                  = new WPartsQXMG5(PartsCate.WorldTime24hHand) {
			ResId     = PartsId.L10_w_hand_ap
		};
		private static readonly WatchView.wParts mParts_Hand_WorldTimeAP_White            = new WPartsQXMG5(PartsCate.WorldTime24hHand) {
			ResId     = PartsId.L10_w_hand_ap_white
		};
		private static readonly WatchView.wParts mParts_Hand_WorldTimeAP_Yellow           = new WPartsQXMG5(PartsCate.WorldTime24hHand) {
			ResId     = PartsId.L10_w_hand_ap_yellow
		};
		/// <summary>
		/// The half variants point at the same resource as the plain image and add Opacity 0.5. The
		/// constructor copies Opacity onto the body image, and the guide detail modes use these
		/// parts for faded hands.
		/// </summary>
		private static readonly WatchView.wParts mParts_Hand_WorldTimeAP_Half             = new WPartsQXMG5(PartsCate.WorldTime24hHand) {
			ResId     = PartsId.L10_w_hand_ap,                  Opacity = 0.5
		};
		/// <summary>
		/// The world time hour and minute hands use WorldTimeHands, so their size and offset equal
		/// those of the world time window.
		/// </summary>
		private static readonly WatchView.wParts mParts_Hand_WorldTimeHour12              = new WPartsQXMG5(PartsCate.WorldTimeHands) {
			ResId     = PartsId.L11_w_hand_wt_h
		};
		private static readonly WatchView.wParts mParts_Hand_WorldTimeHour12_White        = new WPartsQXMG5(PartsCate.WorldTimeHands) {
			ResId     = PartsId.L11_w_hand_wt_h_white
		};
		private static readonly WatchView.wParts mParts_Hand_WorldTimeHour12_Yellow       = new WPartsQXMG5(PartsCate.WorldTimeHands) {
			ResId     = PartsId.L11_w_hand_wt_h_yellow
		};
		private static readonly WatchView.wParts mParts_Hand_WorldTimeHour12_Half         = new WPartsQXMG5(PartsCate.WorldTimeHands) {
			ResId     = PartsId.L11_w_hand_wt_h,                Opacity = 0.5
		};
		private static readonly WatchView.wParts mParts_Hand_WorldTimeMinute              = new WPartsQXMG5(PartsCate.WorldTimeHands) {
			ResId     = PartsId.L12_w_hand_wt_m
		};
		private static readonly WatchView.wParts mParts_Hand_WorldTimeMinute_White        = new WPartsQXMG5(PartsCate.WorldTimeHands) {
			ResId     = PartsId.L12_w_hand_wt_m_white
		};
		private static readonly WatchView.wParts mParts_Hand_WorldTimeMinute_Yellow       = new WPartsQXMG5(PartsCate.WorldTimeHands) {
			ResId     = PartsId.L12_w_hand_wt_m_yellow
		};
		private static readonly WatchView.wParts mParts_Hand_WorldTimeMinute_Half         = new WPartsQXMG5(PartsCate.WorldTimeHands) {
			ResId     = PartsId.L12_w_hand_wt_m,                Opacity = 0.5
		};

		// 機能
		private static readonly WatchView.wParts mParts_Win_LatBase                       = new WPartsQXMG5(PartsCate.FunctionWindow) {
			ResId     = PartsId.L13_w_base_lat
		};
		/// <summary>
		/// The function window images come in plain, white and yellow. The menu uses all three
		/// white ones, AdjustHand_Execute_Hand1 uses all three yellow ones, and GuideCate_WorldTime
		/// mixes plain lat and battery with a yellow week window.
		/// </summary>
		private static readonly WatchView.wParts mParts_Win_LatBase_White                 = new WPartsQXMG5(PartsCate.FunctionWindow) {
			ResId     = PartsId.L13_w_base_lat_white
		};
		private static readonly WatchView.wParts mParts_Win_LatBase_Yellow                = new WPartsQXMG5(PartsCate.FunctionWindow) {
			ResId     = PartsId.L13_w_base_lat_yellow
		};
		private static readonly WatchView.wParts mParts_Win_WeekBase                      = new WPartsQXMG5(PartsCate.FunctionWindow) {
			ResId     = PartsId.L14_w_base_week
		};
		private static readonly WatchView.wParts mParts_Win_WeekBase_White                = new WPartsQXMG5(PartsCate.FunctionWindow) {
			ResId     = PartsId.L14_w_base_week_white
		};
		private static readonly WatchView.wParts mParts_Win_WeekBase_Yellow               = new WPartsQXMG5(PartsCate.FunctionWindow) {
			ResId     = PartsId.L14_w_base_week_yellow
		};
		private static readonly WatchView.wParts mParts_Win_BatBase                       = new WPartsQXMG5(PartsCate.FunctionWindow) {
			ResId     = PartsId.L15_w_base_bat
		};
		private static readonly WatchView.wParts mParts_Win_BatBase_White                 = new WPartsQXMG5(PartsCate.FunctionWindow) {
			ResId     = PartsId.L15_w_base_bat_white
		};
		private static readonly WatchView.wParts mParts_Win_BatBase_Yellow                = new WPartsQXMG5(PartsCate.FunctionWindow) {
			ResId     = PartsId.L15_w_base_bat_yellow
		};
		/// <summary>
		/// The function hand shares size 74 and offset (−39.5, 0) with the function windows.
		/// Function1 angles such as SUN_ANGLE and the battery angles are set on images built from
		/// these parts.
		/// </summary>
		private static readonly WatchView.wParts mParts_Hand_Function                     = new WPartsQXMG5(PartsCate.FunctionHand) {
			ResId     = PartsId.L16_w_hand_function
		};
		private static readonly WatchView.wParts mParts_Hand_Function_White               = new WPartsQXMG5(PartsCate.FunctionHand) {
			ResId     = PartsId.L16_w_hand_function_white
		};
		private static readonly WatchView.wParts mParts_Hand_Function_Yellow              = new WPartsQXMG5(PartsCate.FunctionHand) {
			ResId     = PartsId.L16_w_hand_function_yellow
		};
		/// <summary>
		/// Only the two GuideDetail modes use the half-opacity function hand.
		/// </summary>
		private static readonly WatchView.wParts mParts_Hand_Function_Half                = new WPartsQXMG5(PartsCate.FunctionHand) {
			ResId     = PartsId.L16_w_hand_function,            Opacity = 0.5
		};

		// 24時間
		private static readonly WatchView.wParts mParts_Win_24hBase                       = new WPartsQXMG5(PartsCate.HomeTime24hWindow) {
			ResId     = PartsId.L17_w_base_24
		};
		/// <summary>
		/// The 24-hour base is white under the DordarioMenu key and yellow under
		/// AdjustHand_Execute_Hand2_3_4_7 and GuideCate_WorldTime.
		/// </summary>
		private static readonly WatchView.wParts mParts_Win_24hBase_White                 = new WPartsQXMG5(PartsCate.HomeTime24hWindow) {
			ResId     = PartsId.L17_w_base_24_white
		};
		private static readonly WatchView.wParts mParts_Win_24hBase_Yellow                = new WPartsQXMG5(PartsCate.HomeTime24hWindow) {
			ResId     = PartsId.L17_w_base_24_yellow
		};
		/// <summary>
		/// All 24-hour hand variants use HomeTime24hHand: 54 units at (0, −39.5), matching the
		/// 24-hour window.
		/// </summary>
		private static readonly WatchView.wParts mParts_Hand_HomeTimeHour24               = new WPartsQXMG5(PartsCate.HomeTime24hHand) {
			ResId     = PartsId.L18_w_hand_24
		};
		private static readonly WatchView.wParts mParts_Hand_HomeTimeHour24_White         = new WPartsQXMG5(PartsCate.HomeTime24hHand) {
			ResId     = PartsId.L18_w_hand_24_white
		};
		private static readonly WatchView.wParts mParts_Hand_HomeTimeHour24_Yellow        = new WPartsQXMG5(PartsCate.HomeTime24hHand) {
			ResId     = PartsId.L18_w_hand_24_yellow
		};
		private static readonly WatchView.wParts mParts_Hand_HomeTimeHour24_Half          = new WPartsQXMG5(PartsCate.HomeTime24hHand) {
			ResId     = PartsId.L18_w_hand_24,                  Opacity = 0.5
		};

		// 補助文字板
		private static readonly WatchView.wParts mParts_Face_Funji                        = new WPartsQXMG5(PartsCate.Face) {
			ResId     = PartsId.L19_w_gage_hour_minute
		};
		/// <summary>
		/// The white gauge image is added only for AdjustHand_Execute_Hand2_3_4_7. All other modes
		/// use the plain Default.
		/// </summary>
		private static readonly WatchView.wParts mParts_Face_Funji_White                  = new WPartsQXMG5(PartsCate.Face) {
			ResId     = PartsId.L19_w_gage_hour_minute_white
		};
		/// <summary>
		/// The Default tokiji part, named Inactive, uses the plain L20 resource. The part named
		/// Normal uses the white resource and is added only for AdjustHand_Execute_Hand2_3_4_7.
		/// </summary>
		private static readonly WatchView.wParts mParts_Face_Tokiji_Inactive              = new WPartsQXMG5(PartsCate.Face) {
			ResId     = PartsId.L20_w_tokiji
		};
		private static readonly WatchView.wParts mParts_Face_Tokiji_Normal                = new WPartsQXMG5(PartsCate.Face) {
			ResId     = PartsId.L20_w_tokiji_white
		};

		// 主針
		private static readonly WatchView.wParts mParts_Hand_HomeTimeHour12               = new WPartsQXMG5(PartsCate.HomeTimeHands) {
			ResId     = PartsId.L21_w_hand_main_h
		};
		/// <summary>
		/// HomeTimeHands is not a case in WPartsQXMG5, so the main hour, minute and second hands
		/// keep the base size and offsets.
		/// </summary>
		private static readonly WatchView.wParts mParts_Hand_HomeTimeHour12_White         = new WPartsQXMG5(PartsCate.HomeTimeHands) {
			ResId     = PartsId.L21_w_hand_main_h_white
		};
		private static readonly WatchView.wParts mParts_Hand_HomeTimeHour12_Half          = new WPartsQXMG5(PartsCate.HomeTimeHands) {
			ResId     = PartsId.L21_w_hand_main_h,              Opacity = 0.5
		};
		private static readonly WatchView.wParts mParts_Hand_HomeTimeMinute               = new WPartsQXMG5(PartsCate.HomeTimeHands) {
			ResId     = PartsId.L22_w_hand_main_m
		};
		private static readonly WatchView.wParts mParts_Hand_HomeTimeMinute_White         = new WPartsQXMG5(PartsCate.HomeTimeHands) {
			ResId     = PartsId.L22_w_hand_main_m_white
		};
		private static readonly WatchView.wParts mParts_Hand_HomeTimeMinute_Half          = new WPartsQXMG5(PartsCate.HomeTimeHands) {
			ResId     = PartsId.L22_w_hand_main_m,              Opacity = 0.5
		};

		// 前面効果
		private static readonly WatchView.wParts mParts_Face_GuideGradation               = new WPartsQXMG5(PartsCate.WatchOutSide) {
			ResId     = PartsId.L23_w_guide_connect_gradation
		};
		/// <summary>
		/// The connect mark appears in the effect layer for the menu's preconnect page,
		/// BtOnGuidance and both GuideDetail modes.
		/// </summary>
		private static readonly WatchView.wParts mParts_Face_GuideCMark                   = new WPartsQXMG5(PartsCate.WatchOutSide) {
			ResId     = PartsId.L24_w_guide_connect_cmark
		};
		/// <summary>
		/// The alarm guide overlay is added only to the GuideCate_Alarm effect layer.
		/// </summary>
		private static readonly WatchView.wParts mParts_Face_GuideAlarm                   = new WPartsQXMG5(PartsCate.WatchOutSide) {
			ResId     = PartsId.L25_w_guide_alarm_onoff
		};

		// 秒針
		private static readonly WatchView.wParts mParts_Hand_HomeTimeSecond               = new WPartsQXMG5(PartsCate.HomeTimeHands) {
			ResId     = PartsId.L26_w_hand_main_s
		};
		/// <summary>
		/// The second hand has the most variants: plain, white and yellow images, a half-opacity
		/// copy and the fixed guide copy below.
		/// </summary>
		private static readonly WatchView.wParts mParts_Hand_HomeTimeSecond_White         = new WPartsQXMG5(PartsCate.HomeTimeHands) {
			ResId     = PartsId.L26_w_hand_main_s_white
		};
		private static readonly WatchView.wParts mParts_Hand_HomeTimeSecond_Yellow        = new WPartsQXMG5(PartsCate.HomeTimeHands) {
			ResId     = PartsId.L26_w_hand_main_s_yellow
		};
		private static readonly WatchView.wParts mParts_Hand_HomeTimeSecond_Half          = new WPartsQXMG5(PartsCate.HomeTimeHands) {
			ResId     = PartsId.L26_w_hand_main_s,              Opacity = 0.5
		};
		/// <summary>
		/// This part has the yellow image at half opacity with a fixed Rotation of 288 degrees, the
		/// value of READY_ANGLE. It is listed in the GuideDetail_Connect effect layer, which
		/// InitWatch creates before the live second hand.
		/// </summary>
		private static readonly WatchView.wParts mParts_Hand_HomeTimeSecond_GuideConn     = new WPartsQXMG5(PartsCate.HomeTimeHands) {
			ResId     = PartsId.L26_w_hand_main_s_yellow,       Opacity = 0.5,  Rotation = 288.0
		};

		// 外装
		private static readonly WatchView.wParts mParts_Body_Button1                      = new WPartsQXMG5(PartsCate.GuideButton) {
			ResId     = PartsId.L30_w_guide_btns1
		};
		/// <summary>
		/// The guide button images use GuideButton (288 square, centred). GuideCategory lists
		/// buttons 1, 3 and 4, GuideDetail_TimeRecept lists button 1 alone, and GuideDetail_Connect
		/// lists button 3 alone.
		/// </summary>
		private static readonly WatchView.wParts mParts_Body_Button3                      = new WPartsQXMG5(PartsCate.GuideButton) {
			ResId     = PartsId.L29_w_guide_btns3
		};
		/// <summary>
		/// Each button part points at a different L28–L30 resource, and each of those ids is
		/// registered in InitWatchModelResources.
		/// </summary>
		private static readonly WatchView.wParts mParts_Body_Button4                      = new WPartsQXMG5(PartsCate.GuideButton) {
			ResId     = PartsId.L28_w_guide_btns4
		};

		// 照明サンプル
		private static readonly WatchView.wParts mParts_Overlay_Sample               = new WPartsQXMG5(PartsCate.Outer) {
			ResId     = PartsId.L99_w_overlay_sample,           Width = 232.0,                   Height = 32.0
		};

        #endregion パーツ リソース ID 定義

        #region ステッピングによる針種別のリスト

        /// <summary>
        /// The order runs from the home second hand through the world time hands to Function1 and
        /// FaceBase. Calendar is a key in every hand map but is not in this list.
        /// </summary>
        private static readonly List<DORDARIO_Lib.HandType> mHandTypes = new List<DORDARIO_Lib.HandType>
		{
			DORDARIO_Lib.HandType.HomeTimeSecond,
			DORDARIO_Lib.HandType.HomeTimeMinute,
			DORDARIO_Lib.HandType.HomeTimeHour12,
			DORDARIO_Lib.HandType.HomeTimeHour24,
			DORDARIO_Lib.HandType.WorldTimeMinute,
			DORDARIO_Lib.HandType.WorldTimeHour12,
			DORDARIO_Lib.HandType.WorldTimeAP,
			DORDARIO_Lib.HandType.Function1,
			DORDARIO_Lib.HandType.FaceBase
		};

		// 発光針のリスト
		private static readonly List<DORDARIO_Lib.HandType> mFlashHandTypes = new List<DORDARIO_Lib.HandType>
		{
			DORDARIO_Lib.HandType.HomeTimeSecond,
			DORDARIO_Lib.HandType.HomeTimeMinute,
			DORDARIO_Lib.HandType.HomeTimeHour12,
			DORDARIO_Lib.HandType.HomeTimeHour24,
			DORDARIO_Lib.HandType.WorldTimeMinute,
			DORDARIO_Lib.HandType.WorldTimeHour12,
			DORDARIO_Lib.HandType.WorldTimeAP
		};

		#endregion ステッピングによる針種別のリスト

		/// <summary>
		/// For a sub-mode such as DordarioMenu_StatusTop, the constructor only registers resources and
		/// builds nothing. mCurrentWatchMode, the hand map and the overlay are left unset. Every
		/// other mode builds the full view.
		/// </summary>
		public WatchViewQXMG5( WatchView.WatchMode aWatchMode ) : base()
		{
			// The resource table is rebuilt on every construction and filled before any mode
			// check. Views built for a sub-mode therefore still have their names registered, even
			// though they build no images.
			mPartsResources = new Dictionary<PartsId, string>();
			InitWatchModelResources();

			// The seventeen cases below are pages inside the menu, adjust and guide flows. A view
			// built with one of them only registers resources, while its parent mode
			// (DordarioMenu, AdjustHand or GuideCategory) builds every page.
			switch( aWatchMode )
			{
			case WatchView.WatchMode.DordarioMenu_WorldTimeTop:
			case WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect:
			case WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect:
			case WatchView.WatchMode.DordarioMenu_StatusTop:
			case WatchView.WatchMode.DordarioMenu_Utility:
			case WatchView.WatchMode.AdjustHand_Select:
			case WatchView.WatchMode.AdjustHand_Execute_Hand1:
			case WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_5:
			case WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_7:
			case WatchView.WatchMode.AdjustHand_Execute_Hand5:
			case WatchView.WatchMode.AdjustHand_Execute_Hand6_7_8:
			case WatchView.WatchMode.AdjustHand_Execute_Hand6_8_9:
			case WatchView.WatchMode.AdjustHand_Execute_Hand10:
			case WatchView.WatchMode.GuideCate_WorldTime:
			case WatchView.WatchMode.GuideCate_StopWatch:
			case WatchView.WatchMode.GuideCate_Timer:
			case WatchView.WatchMode.GuideCate_Alarm:
				// This break leaves mCurrentWatchMode, mModeChangeHandSetMap and mOverlaySample
				// untouched by this constructor.
				break;

			default:
				// モード変更の使用
				mCurrentWatchMode = aWatchMode;
				// The hand map table must exist before InitWatch or an InitWatch_for variant runs,
				// because each of them adds one map per page to it.
				mModeChangeHandSetMap = new Dictionary<WatchView.WatchMode, Dictionary<DORDARIO_Lib.HandType, DordarioImage>>();

				// ウォッチモード別のパーツポイントカテゴリーマップを作る
				InitWatchParts(mCurrentWatchMode);

				// 基本レイヤを作る
				switch( mCurrentWatchMode )
				{
				// The four cases share the same three steps: body image, base face layer, then one
				// init call. They differ only in which init runs.
				case WatchView.WatchMode.DordarioMenu:
					mWatchBody                      = new DordarioImage {  Source  = GetImageSource(mParts_Body_Bg),
																		Opacity = mParts_Body_Bg.Opacity };
					// The body image is added before any face layer is created.
					AddChildrenOrigin(              mParts_Body_Bg, mWatchBody );

					// 文字板レイヤだけ作る
					CreateParts_simple(             mParts_Face_BaseLayer );

					// キャシオメニュー用ウォッチのステータスを更新
					InitWatch_forDordarioMenu();
					break;
                
				// The adjust view builds six page sets of parts; ChangeAdjustHandMode then picks
				// among them.
				case WatchView.WatchMode.AdjustHand:
					// 調整のため使用
					mWatchBody                      = new DordarioImage   {Source = GetImageSource( mParts_Body_Bg ) ,
																		Opacity = mParts_Body_Bg.Opacity };
					AddChildrenOrigin(              mParts_Body_Bg, mWatchBody );

					// 文字板レイヤだけ作る
					CreateParts_simple(             mParts_Face_BaseLayer );

					// 針調整のウォッチのステータスを更新
					InitWatch_forAdjustHand();
					break;

				// The guide category view shares some images across its four pages and gives the
				// others a copy per page; see InitWatch_forGuideCategory.
				case WatchView.WatchMode.GuideCategory:
					// ガイド前のモード確認に使用
					mWatchBody                      = new DordarioImage   {Source = GetImageSource( mParts_Body_Bg ),
																		Opacity = mParts_Body_Bg.Opacity };
					AddChildrenOrigin(              mParts_Body_Bg, mWatchBody );

					// 文字板レイヤだけ作る
					CreateParts_simple(             mParts_Face_BaseLayer );

					// アクセスガイドのウォッチのステータスを更新
					InitWatch_forGuideCategory();
					break;

				// This covers every mode not named above, such as BtOff, BtOn, BtOnGuidance and
				// the GuideDetail modes. InitWatch builds one set of parts and one hand map under
				// that mode.
				default:
					mWatchBody                      = new DordarioImage   {Source = GetImageSource( mParts_Body_Bg ),
																		Opacity = mParts_Body_Bg.Opacity };
					AddChildrenOrigin(              mParts_Body_Bg, mWatchBody );

					// 文字板レイヤだけ作る
					CreateParts_simple(             mParts_Face_BaseLayer );

					// ウォッチ モードを指定してウォッチのステータスを更新
					InitWatch(mCurrentWatchMode);
					break;
				}

				// 発光レイヤを追加
				AddChildrenRelativeWatchBodyForFlashLayer();

				// 照明サンプルを追加
				mOverlaySample = CreateParts_simple(mParts_Overlay_Sample);
				// The overlay sample is created after the flash layer. Its visibility comes from
				// mIsVisibleOverlay, which is false at this point because the property setter
				// ignores writes while mOverlaySample is null.
				mOverlaySample.IsVisible = mIsVisibleOverlay;

				break;
			}
		}

        #region Override メソッド (公開メソッド)

        // ********************************************************************************************************
        // 
        // Override メソッド (公開メソッド)
        // 
        // ********************************************************************************************************
        // WORLDTIME_MODE, ADJUST_WATCH_MODE が開始されたときに呼ばれる
        // ワールドホイールを都市名に対応する位置にステッピング
        internal override void AdjustWorldCity(City aCity)
		{
			// The world wheel is turned in the hand map of the current display mode, so in the
			// menu it affects only the copy for the active page.
			Dictionary<HandType, DordarioImage> lHandMap = GetHandMap(mCurrentWatchDisplayMode);
			if(lHandMap == null)
            {
				// The view has no map for the current display mode, so there is nothing to turn.
				return;
			}

			if(aCity == null)
            {
				return;
            }

			// 手動修正
			if(aCity.CityNo == DORDARIO_Lib.City.MANUALLY_ADJUSTED)
			{
				// A manually adjusted city has no table entry, so the wheel goes to the dot
				// position at −105.75 degrees.
				ChangeImageAngle( lHandMap, HandType.FaceBase, FuncDiscAngles.DOT_ANGLE);
				return;
			}

			CityId id;
			// The first lookup goes from the city number to a CityId, whose wheel angle
			// GetWorldWheelAngle computes.
			if(mCityNoTable.TryGetValue(aCity.CityNo, out id)) {
				ChangeImageAngle( lHandMap, HandType.FaceBase, GetWorldWheelAngle(id));
			} else {
				// サマータイム非採用都市の場合
				City cloneCity = aCity.Clone;
				// The DST flag is set on cloneCity, the object returned by aCity.Clone, and the
				// timezone lookup reads cloneCity. aCity itself is not written.
				cloneCity.DstSetting = CityConstants.DstSetting.Active;

				if(mCityTimezoneTable.TryGetValue(cloneCity.CityTimeInfo.TimeZone, out id)) {
					// A timezone match gives a CityId, and the wheel turns to that city's angle.
					ChangeImageAngle( lHandMap, HandType.FaceBase, GetWorldWheelAngle(id));
				} else {
					// 該当が見つからない場合はドット位置をさす
					ChangeImageAngle( lHandMap, HandType.FaceBase, FuncDiscAngles.DOT_ANGLE);
				}
			}
		}

		// キャシオメニュー モード変更
		internal override void ChangeDordarioMenuMode(WatchView.WatchMode aWatchMode)
		{
			// Only a view built in DordarioMenu mode has the per-sub-mode maps this method needs.
			if(mCurrentWatchMode != WatchView.WatchMode.DordarioMenu)
            {
				// This guard returns unless the view was built in DordarioMenu mode, which is the
				// only case that fills the five page maps this method reads.
				return;
            }

			// 現在のモードを保存しつつ、次のモードを更新
			WatchView.WatchMode lCurrentMode = GetWatchDisplayMode(WatchView.WatchMode.Default);

			// The display mode is stored first, and lNewMode is read back through
			// GetWatchDisplayMode. So the page checks below use that mapping, not aWatchMode
			// directly.
			mCurrentWatchDisplayMode = aWatchMode;
			WatchView.WatchMode lNewMode = GetWatchDisplayMode(WatchView.WatchMode.Default);

			// ワールドタイム以外のモード
			if((lNewMode == WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect) || (lNewMode == WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect) 
				|| (lNewMode == WatchView.WatchMode.DordarioMenu_StatusTop) || (lNewMode == WatchView.WatchMode.DordarioMenu_Utility))
			{
				// WT都市のUTCに戻す
				Dictionary<HandType, DordarioImage> lHandMap = GetHandMap(lNewMode );
				// The guide, status and utility pages turn their own wheel copy to the UTC city.
				// WorldTimeTop is not in the list, so its wheel keeps the angle AdjustWorldCity
				// gave it.
				if(lHandMap != null)
                {
					ChangeImageAngle(lHandMap, HandType.FaceBase, GetWorldWheelAngle(CityId.c_UTC));
				}
			}
		
			// 表示のパーツの切り替え
			ChangePartsVisibleProperty(lNewMode);

			// 表示のパーツの切り替え(光らせる針だけ)
			ChangePartsVisiblePropertyByWatchMode(mCurrentWatchDisplayMode, true);

			// キャシオメニューの戻り値状態保存用のキャッシュをクリア
			mWatchModeFrom = WatchView.WatchMode.Default;
			// Both transition modes go back to Default and both image caches to null, so nothing
			// from an earlier page transition carries over into this page.
			mWatchModeTo = WatchView.WatchMode.Default;
			
			// The cache is cleared before it is dropped, so its contents are emptied even if
			// another reference to the same list exists.
			if(mImageMapFrom != null) {
				mImageMapFrom.Clear();
				mImageMapFrom = null;
			}
			if(mImageMapTo != null) {
				mImageMapTo.Clear();
				mImageMapTo = null;
			}
		}

		// ADJUST_HAND_MODE が開始されたときに呼ばれる
		// 針の修正モード時にウォッチの見た目を変更する
		internal override void ChangeAdjustHandMode(WatchView.WatchMode aWatchMode)
        {
			// This returns unless the view was built for AdjustHand, because only that view holds
			// the Select and Execute page maps.
			if(mCurrentWatchMode != WatchView.WatchMode.AdjustHand)
			{
				return;
			}
			mCurrentWatchDisplayMode = aWatchMode;

			// Each adjust page has its own images, so the angles set below change only the page
			// being shown.
			Dictionary<HandType, DordarioImage> lHandMap = GetHandMap(mCurrentWatchDisplayMode);
			switch( mCurrentWatchDisplayMode )
			{
			// On the Hand1 page only the date wheel is reset, to GetDateWheelAngle(5). The
			// function hand keeps its earlier angle.
			case WatchView.WatchMode.AdjustHand_Execute_Hand1:
				/* 1: 日付円盤は 5 日を指す */
				ChangeImageAngle(lHandMap, HandType.Calendar              , GetDateWheelAngle(5));
				break;

			// On the Hand10 page only the function hand moves, to −48 degrees. The date wheel
			// keeps its earlier angle.
			case WatchView.WatchMode.AdjustHand_Execute_Hand10:
				/* 10: 機能針は SUN を指す */
				ChangeImageAngle(lHandMap, HandType.Function1             , FuncHandAngles.SUN_ANGLE);
				break;

			// Select and the other pages get both resets: date wheel to position 5 and function
			// hand to −48 degrees.
			default:
				ChangeImageAngle(lHandMap, HandType.Calendar              , GetDateWheelAngle(5));
				ChangeImageAngle(lHandMap, HandType.Function1             , FuncHandAngles.SUN_ANGLE);
				break;
			}

			// 表示のパーツの切り替え
			ChangePartsVisiblePropertyWOOpacity(mCurrentWatchDisplayMode);
        }

		// GUIDE_CATEGORY_MODE が開始されたときに呼ばれる
		// カテゴリー選択モード時にウォッチの見た目を変更する
		internal override void ChangeGuideCategory(WatchView.WatchMode aWatchMode)
        {
			// This returns unless the view was built for GuideCategory, which is the only view
			// that creates the four GuideCate page maps.
			if(mCurrentWatchMode != WatchView.WatchMode.GuideCategory)
			{
				return;
			}
			mCurrentWatchDisplayMode = aWatchMode;
		
			// All four guide maps share one date wheel image, so this Calendar angle lands on the
			// same image whatever the page. Function1 has a copy per page.
			Dictionary<HandType, DordarioImage> lHandMap = GetHandMap(mCurrentWatchDisplayMode);
			ChangeImageAngle(lHandMap, HandType.Calendar              , GetDateWheelAngle(5));
			ChangeImageAngle(lHandMap, HandType.Function1             , FuncHandAngles.SUN_ANGLE);
		
			switch( mCurrentWatchDisplayMode )
			{
			// The world wheel and the three world time hands are single images shared by all four
			// guide pages, so every case below sets them again. Otherwise the previous page's
			// angles would stay on screen.
			case WatchView.WatchMode.GuideCate_WorldTime:
				/* ワールドタイム */
				HandAnglesQXMG5 lWT = new HandAnglesQXMG5(HandAngles.HWType.WorldTime);
				// The world time hands get the WorldTime coefficients (13, 8, 36).
				AdjustHandAnglesWorldTime( lHandMap ,lWT );

				// ワールドのトップ都市だけ特別
				ChangeImageAngle(lHandMap, HandType.FaceBase, GetWorldWheelAngle(CityId.c_UTC));
				// This page turns the shared world wheel to the UTC city.
				break;

			case WatchView.WatchMode.GuideCate_StopWatch:
				// The stopwatch coefficients are all zero. The second hand goes to 0 and the wheel
				// to −119.85 degrees.
				AdjustHandAnglesWorldTime(lHandMap,  new HandAnglesQXMG5(HandAngles.HWType.StopWatch) );
				ChangeImageAngle(      lHandMap, HandType.HomeTimeSecond        , 0);

				ChangeImageAngle(      lHandMap, HandType.FaceBase              , FuncDiscAngles.STW_ANGLE);
				break;

			case WatchView.WatchMode.GuideCate_Timer:
				// The timer coefficients are (0, 10, 0). The second hand goes to 0 and the wheel
				// to −126.9 degrees.
				AdjustHandAnglesWorldTime(lHandMap,  new HandAnglesQXMG5(HandAngles.HWType.Timer) );
				ChangeImageAngle(      lHandMap, HandType.HomeTimeSecond        , 0);

				ChangeImageAngle(      lHandMap, HandType.FaceBase              , FuncDiscAngles.TMR_ANGLE);
				break;

			case WatchView.WatchMode.GuideCate_Alarm:
				AdjustHandAnglesWorldTime(lHandMap,  new HandAnglesQXMG5(HandAngles.HWType.Alarm) );
				// The alarm page puts the second hand at 198 degrees and the wheel at −133.95
				// degrees, using the same all-zero coefficients as the stopwatch.
				ChangeImageAngle(      lHandMap, HandType.HomeTimeSecond        , HomeTimeSecondAngles.ALARM_ON_ANGLE);

				ChangeImageAngle(      lHandMap, HandType.FaceBase              , FuncDiscAngles.ALM_ANGLE);
				break;

			// Any other mode gets only the calendar and function angles set above, and then the
			// visibility switch.
			default:
				break;
			}

			// 表示のパーツの切り替え
			ChangePartsVisiblePropertyWOOpacity(mCurrentWatchDisplayMode);
		}
		#endregion Override メソッド (公開メソッド)


		#region Override メソッド (非公開メソッド)

		// ********************************************************************************************************
		// 
		// Override メソッド (非公開メソッド)
		// 
		// ********************************************************************************************************

		protected override void InitWatch( WatchView.WatchMode aWatchMode )
		{
			// The display mode is set before any part is created, so anything that runs during
			// this method sees the new mode.
			mCurrentWatchDisplayMode = aWatchMode;

			// 基本レイヤ
			DordarioImage l01_FaceHourMinute                  = CreateParts(aWatchMode, mFace_WorldWheel);
			// Each world and date wheel map has a Default entry, and other keys only where
			// InitWatchParts adds them. The same layer sequence, world wheel through buttons, is
			// repeated in each InitWatch_for variant below.
			DordarioImage l03_FaceCalendarWheel               = CreateParts(aWatchMode, mFace_DateWheel);

			// 文字板レイヤ
			CreatePartsFromList(                                           aWatchMode, mFace_MojibanLayer);

			// WT基本レイヤ
			CreatePartsFromList(                                           aWatchMode, mFace_WTBaseLayer);

			// WT針
			DordarioImage l08_HandWorldTimeAP                 = CreateParts(aWatchMode, mHand_WorldTimeAP);
			// The AP, hour and minute world time hands are kept as locals because they become map
			// values below.
			DordarioImage l09_HandWorldTimeHour12             = CreateParts(aWatchMode, mHand_WorldTimeHour12);
			DordarioImage l10_HandWorldTimeMinute             = CreateParts(aWatchMode, mHand_WorldTimeMinute);

			// 機能基本レイヤ
			CreatePartsFromList(                                           aWatchMode, mFace_FuncBaseLayer);

			// 機能針
			DordarioImage l14_HandFunction1                   = CreateParts(aWatchMode, mHand_Function1);

			// 24時間基本レイヤ
			CreateParts(                                                   aWatchMode, mFace_24hBaseLayer);

			// 時刻表示針（24時針）
			DordarioImage l17_HandHomeTime24Hour              = CreateParts(aWatchMode, mHand_HomeTimeHour24);

			// 補助文字板レイヤ (目盛板)
			CreateParts(                                                   aWatchMode, mFace_HourMinuteGaugeLayer );

			// 補助文字板レイヤ (時の基点)
			CreateParts(                                                   aWatchMode, mFace_TokijiLayer );

			// 時刻表示針
			DordarioImage l21_HandHomeTimeHour12              = CreateParts(aWatchMode, mHand_HomeTimeHour12);

			// Gauge and tokiji layers are created without keeping a reference, because no angle is
			// ever set on them.
			DordarioImage l22_HandHomeTimeMinute              = CreateParts(aWatchMode, mHand_HomeTimeMinute);

			// 前面効果レイヤ (盤面上のギミック)
			CreatePartsFromList(                                           aWatchMode, mFace_EffectLayer);

			// The home second hand is created after the effect layer and before the buttons.
			DordarioImage l25_HandHomeTimeSecond              = CreateParts(aWatchMode, mHand_HomeTimeSecond);

			// 外装
			CreatePartsFromList(                                           aWatchMode, mBody_Buttons);

			// 針レイヤと位置合わせ
			Dictionary<HandType, DordarioImage> map = new Dictionary<HandType, DordarioImage>()
			{
				{ HandType.Calendar,           l03_FaceCalendarWheel},
				{ HandType.Function1,          l14_HandFunction1}, 
				{ HandType.FaceBase,           l01_FaceHourMinute},
				{ HandType.HomeTimeHour24,     l17_HandHomeTime24Hour},
				{ HandType.HomeTimeHour12,     l21_HandHomeTimeHour12},
				{ HandType.HomeTimeMinute,     l22_HandHomeTimeMinute},
				{ HandType.HomeTimeSecond,     l25_HandHomeTimeSecond},
				{ HandType.WorldTimeAP,        l08_HandWorldTimeAP},
				{ HandType.WorldTimeHour12,    l09_HandWorldTimeHour12},
				{ HandType.WorldTimeMinute,    l10_HandWorldTimeMinute},
			};
			// The map has ten keys: Calendar, Function1, FaceBase and the seven flashing hands.
			// Adding a second map for the same mode would throw.
			mModeChangeHandSetMap.Add(aWatchMode, map);

			if (aWatchMode == WatchView.WatchMode.BtOnGuidance)
            {
				// For BtOnGuidance the map is registered but no angle is set in this method.
				return;
            }

			// ウォッチ実体レイヤの針をその時の時刻に合わせる
			if(aWatchMode == WatchView.WatchMode.BtOff || aWatchMode == WatchView.WatchMode.BtOn)
			{
				// BtOff and BtOn set the hands from the HomeTime and WorldTime coefficients rather
				// than from the clock.
				HandAnglesQXMG5 lHT = new HandAnglesQXMG5(HandAngles.HWType.HomeTime);
				HandAnglesQXMG5 lWT = new HandAnglesQXMG5(HandAngles.HWType.WorldTime);
				AdjustHandAnglesHomeTime(map, lHT);
				AdjustHandAnglesWorldTime(map, lWT);

				// 接続後の針位置に設定
				ChangeImageAngle(map, HandType.Calendar             , GetDateWheelAngle(5));
				// The function hand goes to SUN_ANGLE, −48 degrees.
				ChangeImageAngle(map, HandType.Function1            , FuncHandAngles.SUN_ANGLE);

				// The second hand goes to CONNECT_ANGLE, 342 degrees.
				ChangeImageAngle(map, HandType.HomeTimeSecond       , HomeTimeSecondAngles.CONNECT_ANGLE);
			}
            else
            {
				// Other modes follow the clock: home hands from local time, world hands from UTC.
				// Neither call is given the map, which was added to mModeChangeHandSetMap above.
				AdJustHandsHomeTime(DateTime.Now);
                AdJustHandsWorldTime(DateTime.UtcNow);
            }
		} // InitWatch( WatchView.WatchMode aWatchMode )

		// キャシオメニュー モードで初期化
		protected override void InitWatch_forDordarioMenu()
		{
			// Each menu sub-mode gets its own copy of each hand and wheel, so a page can be shown
			// or tinted on its own. Parts created with the plain DordarioMenu key are shared by all
			// pages.
			mModeChangeImageListMap = new Dictionary<WatchView.WatchMode, List<DordarioImage>>();

			// 基本レイヤ
			DordarioImage imgWorldWheel_gpre        = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect, mFace_WorldWheel);
			// The five world wheel copies are created in the same page order used for every
			// per-page part below: preconnect, postconnect, status, world time, utility.
			// mModeChangeImageListMap was recreated empty just above.
			DordarioImage imgWorldWheel_gps         = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect, mFace_WorldWheel);
			DordarioImage imgWorldWheel_status      = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_StatusTop, mFace_WorldWheel);
			DordarioImage imgWorldWheel_Wt          = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_WorldTimeTop, mFace_WorldWheel);
			DordarioImage imgWorldWheel_Util        = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_Utility, mFace_WorldWheel);

			// One date wheel, under the DordarioMenu key, serves as Calendar in all five page
			// maps, so a date angle set through any page shows on every page.
			DordarioImage imgDateWheel              = CreateParts(WatchView.WatchMode.DordarioMenu, mFace_DateWheel);

			// 文字板レイヤ
			CreatePartsFromList(WatchView.WatchMode.DordarioMenu, mFace_MojibanLayer);

			// WT基本レイヤ
			CreatePartsFromListAndSetModChgLst(WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect, mFace_WTBaseLayer);
			// Every page gets its own WT base list. InitWatchParts gives WorldTimeTop a three-part
			// list (yellow window, worldtime base, yellow point), and the other pages keep the
			// Default pair.
			CreatePartsFromListAndSetModChgLst(WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect, mFace_WTBaseLayer);
			CreatePartsFromListAndSetModChgLst(WatchView.WatchMode.DordarioMenu_StatusTop, mFace_WTBaseLayer);
			CreatePartsFromListAndSetModChgLst(WatchView.WatchMode.DordarioMenu_WorldTimeTop, mFace_WTBaseLayer);
			CreatePartsFromListAndSetModChgLst(WatchView.WatchMode.DordarioMenu_Utility, mFace_WTBaseLayer);

			// WT針
			DordarioImage imgHandWtAP_gpre          = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_WorldTimeAP);
			// The AP hand is white on the guide and status pages and yellow on WorldTimeTop.
			// InitWatchParts adds no Utility entry for this map.
			DordarioImage imgHandWtAP_gps           = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_WorldTimeAP);
			DordarioImage imgHandWtAP_status        = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_StatusTop, mHand_WorldTimeAP);
			DordarioImage imgHandWtAP_Wt            = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_WorldTimeTop, mHand_WorldTimeAP);
			DordarioImage imgHandWtAP_Util          = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_Utility, mHand_WorldTimeAP);

			DordarioImage imgHandWtHour12_gpre      = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_WorldTimeHour12);
			DordarioImage imgHandWtHour12_gps       = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_WorldTimeHour12);
			DordarioImage imgHandWtHour12_status    = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_StatusTop, mHand_WorldTimeHour12);
			DordarioImage imgHandWtHour12_Wt        = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_WorldTimeTop, mHand_WorldTimeHour12);
			DordarioImage imgHandWtHour12_Util      = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_Utility, mHand_WorldTimeHour12);

			DordarioImage imgHandWtMinute_gpre      = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_WorldTimeMinute);
			DordarioImage imgHandWtMinute_gps       = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_WorldTimeMinute);
			DordarioImage imgHandWtMinute_status    = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_StatusTop, mHand_WorldTimeMinute);
			DordarioImage imgHandWtMinute_Wt        = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_WorldTimeTop, mHand_WorldTimeMinute);
			DordarioImage imgHandWtMinute_Util      = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_Utility, mHand_WorldTimeMinute);

			// 機能基本レイヤ
			CreatePartsFromList(WatchView.WatchMode.DordarioMenu, mFace_FuncBaseLayer);

			// 機能針
			DordarioImage imgHandFunc_gpre          = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_Function1);
			// Function hand copies: InitWatchParts gives the white part to the first four pages.
			DordarioImage imgHandFunc_gps           = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_Function1);
			DordarioImage imgHandFunc_status        = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_StatusTop, mHand_Function1);
			DordarioImage imgHandFunc_Wt            = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_WorldTimeTop, mHand_Function1);
			DordarioImage imgHandFunc_Util          = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_Utility, mHand_Function1);

			// 24時間基本レイヤ
			CreateParts(WatchView.WatchMode.DordarioMenu, mFace_24hBaseLayer);

			// 時刻表示針（24時針）
			DordarioImage imgHandHomeHour24_gpre    = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_HomeTimeHour24);
			// The 24-hour hand copies follow the same page pattern, with the white part on the
			// first four pages.
			DordarioImage imgHandHomeHour24_gps     = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_HomeTimeHour24);
			DordarioImage imgHandHomeHour24_status  = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_StatusTop, mHand_HomeTimeHour24);
			DordarioImage imgHandHomeHour24_Wt      = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_WorldTimeTop, mHand_HomeTimeHour24);
			DordarioImage imgHandHomeHour24_Util    = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_Utility, mHand_HomeTimeHour24);

			// 補助文字板レイヤ (目盛板)
			CreateParts(WatchView.WatchMode.DordarioMenu, mFace_HourMinuteGaugeLayer );

			// 補助文字板レイヤ (時の基点)
			CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect, mFace_TokijiLayer );
			// Only WorldTimeTop has an explicit tokiji entry, and it names the same part as
			// Default.
			CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect, mFace_TokijiLayer );
			CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_StatusTop, mFace_TokijiLayer );
			CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_WorldTimeTop, mFace_TokijiLayer );
			CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_Utility, mFace_TokijiLayer );

			// 時刻表示針
			DordarioImage imgHandHomeHour12_gpre    = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_HomeTimeHour12);
			// The home hour hand is white on four pages. The Utility copy is created with the same
			// call.
			DordarioImage imgHandHomeHour12_gps     = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_HomeTimeHour12);
			DordarioImage imgHandHomeHour12_status  = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_StatusTop, mHand_HomeTimeHour12);
			DordarioImage imgHandHomeHour12_Wt      = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_WorldTimeTop, mHand_HomeTimeHour12);
			DordarioImage imgHandHomeHour12_Util    = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_Utility, mHand_HomeTimeHour12);

			DordarioImage imgHandHomeMinute_gpre    = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_HomeTimeMinute);
			// The home minute hand copies follow the hour hand's pattern.
			DordarioImage imgHandHomeMinute_gps     = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_HomeTimeMinute);
			DordarioImage imgHandHomeMinute_status  = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_StatusTop, mHand_HomeTimeMinute);
			DordarioImage imgHandHomeMinute_Wt      = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_WorldTimeTop, mHand_HomeTimeMinute);
			DordarioImage imgHandHomeMinute_Util    = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_Utility, mHand_HomeTimeMinute);

			// 前面効果レイヤ (盤面上のギミック)
			CreatePartsFromListAndSetModChgLst(WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect, mFace_EffectLayer);

			// Second hand copies: the white part is added for the first four pages.
			DordarioImage imgHandHomeSecond_gpre    = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_HomeTimeSecond);
			DordarioImage imgHandHomeSecond_gps     = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_HomeTimeSecond);
			DordarioImage imgHandHomeSecond_status  = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_StatusTop, mHand_HomeTimeSecond);
			DordarioImage imgHandHomeSecond_Wt      = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_WorldTimeTop, mHand_HomeTimeSecond);
			DordarioImage imgHandHomeSecond_Util    = CreatePartsAndSetModChgLst(WatchView.WatchMode.DordarioMenu_Utility, mHand_HomeTimeSecond);
        
			// 外装
			CreatePartsFromListAndSetModChgLst(WatchView.WatchMode.DordarioMenu_StatusTop, mBody_Buttons);

			// キャシオメニュー内の針レイヤと位置合わせマップ

			//[ガイド前]
			Dictionary<HandType, DordarioImage> mapGuidePreconnect =
				new Dictionary<HandType, DordarioImage>()
				{
					{ HandType.Calendar,         imgDateWheel },
					{ HandType.Function1,        imgHandFunc_gpre },
					{ HandType.FaceBase,         imgWorldWheel_gpre},
					{ HandType.HomeTimeHour24,   imgHandHomeHour24_gpre },
					{ HandType.HomeTimeHour12,   imgHandHomeHour12_gpre },
					{ HandType.HomeTimeMinute,   imgHandHomeMinute_gpre },
					{ HandType.HomeTimeSecond,   imgHandHomeSecond_gpre },
					{ HandType.WorldTimeAP,      imgHandWtAP_gpre },
					{ HandType.WorldTimeHour12,  imgHandWtHour12_gpre },
					{ HandType.WorldTimeMinute,  imgHandWtMinute_gpre },
				};
			// The five maps must cover exactly the sub-modes that ChangeDordarioMenuMode looks up. A
			// missing key makes GetHandMap return null there.
			mModeChangeHandSetMap.Add(WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect, mapGuidePreconnect);

			//[ガイド後]
			Dictionary<HandType, DordarioImage> mapGuidePostconnect =
				new Dictionary<HandType, DordarioImage>()
				{
					{ HandType.Calendar,         imgDateWheel },
					{ HandType.Function1,        imgHandFunc_gps },
					{ HandType.FaceBase,         imgWorldWheel_gps},
					{ HandType.HomeTimeHour24,   imgHandHomeHour24_gps },
					{ HandType.HomeTimeHour12,   imgHandHomeHour12_gps },
					{ HandType.HomeTimeMinute,   imgHandHomeMinute_gps },
					{ HandType.HomeTimeSecond,   imgHandHomeSecond_gps },
					{ HandType.WorldTimeAP,      imgHandWtAP_gps },
					{ HandType.WorldTimeHour12,  imgHandWtHour12_gps },
					{ HandType.WorldTimeMinute,  imgHandWtMinute_gps },
				};
			// The postconnect map has the same shape as the preconnect map. Only the per-page
			// images differ, and Calendar stays the shared wheel.
			mModeChangeHandSetMap.Add(WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect, mapGuidePostconnect);

			//[WorldTime]
			Dictionary<HandType, DordarioImage> mapWorldTime =
				new Dictionary<HandType, DordarioImage>()
				{
					{ HandType.Calendar,         imgDateWheel },
					{ HandType.Function1,        imgHandFunc_Wt},
					{ HandType.FaceBase,         imgWorldWheel_Wt},
					{ HandType.HomeTimeHour24,   imgHandHomeHour24_Wt },
					{ HandType.HomeTimeHour12,   imgHandHomeHour12_Wt },
					{ HandType.HomeTimeMinute,   imgHandHomeMinute_Wt },
					{ HandType.HomeTimeSecond,   imgHandHomeSecond_Wt },
					{ HandType.WorldTimeAP,      imgHandWtAP_Wt },
					{ HandType.WorldTimeHour12,  imgHandWtHour12_Wt },
					{ HandType.WorldTimeMinute,  imgHandWtMinute_Wt },
				};
			// This is the map in which AdjustWorldCity's wheel angle lasts, because
			// ChangeDordarioMenuMode does not reset FaceBase for this page.
			mModeChangeHandSetMap.Add(WatchView.WatchMode.DordarioMenu_WorldTimeTop, mapWorldTime);

			//[Status]
			Dictionary<HandType, DordarioImage> mapStatus =
				new Dictionary<HandType, DordarioImage>()
				{
					{ HandType.Calendar,         imgDateWheel },
					{ HandType.Function1,        imgHandFunc_status},
					{ HandType.FaceBase,         imgWorldWheel_status},
					{ HandType.HomeTimeHour24,   imgHandHomeHour24_status },
					{ HandType.HomeTimeHour12,   imgHandHomeHour12_status },
					{ HandType.HomeTimeMinute,   imgHandHomeMinute_status },
					{ HandType.HomeTimeSecond,   imgHandHomeSecond_status },
					{ HandType.WorldTimeAP,      imgHandWtAP_status },
					{ HandType.WorldTimeHour12,  imgHandWtHour12_status },
					{ HandType.WorldTimeMinute,  imgHandWtMinute_status },
				};
			// The status page map. Its FaceBase copy is turned to UTC whenever
			// ChangeDordarioMenuMode switches to this page.
			mModeChangeHandSetMap.Add(WatchView.WatchMode.DordarioMenu_StatusTop, mapStatus);
            
			//[Utility]
			Dictionary<HandType, DordarioImage> mapUtility =
				new Dictionary<HandType, DordarioImage>()
				{
					{ HandType.Calendar,         imgDateWheel },
					{ HandType.Function1,        imgHandFunc_Util},
					{ HandType.FaceBase,         imgWorldWheel_Util},
					{ HandType.HomeTimeHour24,   imgHandHomeHour24_Util },
					{ HandType.HomeTimeHour12,   imgHandHomeHour12_Util },
					{ HandType.HomeTimeMinute,   imgHandHomeMinute_Util },
					{ HandType.HomeTimeSecond,   imgHandHomeSecond_Util },
					{ HandType.WorldTimeAP,      imgHandWtAP_Util },
					{ HandType.WorldTimeHour12,  imgHandWtHour12_Util },
					{ HandType.WorldTimeMinute,  imgHandWtMinute_Util },
				};
			// The utility page map, which ChangeDordarioMenuMode also resets to UTC. All five page
			// maps are now registered.
			mModeChangeHandSetMap.Add(WatchView.WatchMode.DordarioMenu_Utility, mapUtility);
		} // InitWatch_forDordarioMenu

		// 針調整モードで初期化
		protected override void InitWatch_forAdjustHand()
        {
			// The image list table is recreated empty before the first per-page create call adds
			// images to it.
			mModeChangeImageListMap = new Dictionary<WatchView.WatchMode, List<DordarioImage>>();

			// 基本レイヤ
			DordarioImage imgWorldWheel_sel         = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Select, mFace_WorldWheel);
			// Unlike the menu view, the adjust view gives each page its own date wheel as well as
			// its own world wheel. That lets ChangeAdjustHandMode turn only the shown page's
			// wheel. The pages built here are Select, Hand1, Hand2_3_4_7, Hand5, Hand6_8_9 and
			// Hand10.
			DordarioImage imgWorldWheel_1           = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand1, mFace_WorldWheel);
			DordarioImage imgWorldWheel_2347        = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_7, mFace_WorldWheel);
			DordarioImage imgWorldWheel_5           = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand5, mFace_WorldWheel);
			DordarioImage imgWorldWheel_689         = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand6_8_9, mFace_WorldWheel);
			DordarioImage imgWorldWheel_10          = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand10, mFace_WorldWheel);
			// The date wheel copies are yellow on the Select and Hand10 pages and Default on the
			// rest.
			DordarioImage imgDateWheel_sel          = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Select, mFace_DateWheel);
			DordarioImage imgDateWheel_1            = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand1, mFace_DateWheel);
			DordarioImage imgDateWheel_2347         = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_7, mFace_DateWheel);
			DordarioImage imgDateWheel_5            = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand5, mFace_DateWheel);
			DordarioImage imgDateWheel_689          = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand6_8_9, mFace_DateWheel);
			DordarioImage imgDateWheel_10           = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand10, mFace_DateWheel);

			// One dial-face set under the AdjustHand key is shared by all six pages.
			CreatePartsFromList(WatchView.WatchMode.AdjustHand, mFace_MojibanLayer);

			// WT基本レイヤ
			CreatePartsFromListAndSetModChgLst(WatchView.WatchMode.AdjustHand_Select, mFace_WTBaseLayer);
			CreatePartsFromListAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand1, mFace_WTBaseLayer);
			CreatePartsFromListAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_7, mFace_WTBaseLayer);
			CreatePartsFromListAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand5, mFace_WTBaseLayer);
			CreatePartsFromListAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand6_8_9, mFace_WTBaseLayer);
			CreatePartsFromListAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand10, mFace_WTBaseLayer);

			// WT針
			DordarioImage imgHandWtAP_sel           = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Select, mHand_WorldTimeAP);
			// World time hands are white on Select and Hand6_8_9, and default on the other pages.
			DordarioImage imgHandWtAP_1             = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand1, mHand_WorldTimeAP);
			DordarioImage imgHandWtAP_2347          = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_7, mHand_WorldTimeAP);
			DordarioImage imgHandWtAP_5             = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand5, mHand_WorldTimeAP);
			DordarioImage imgHandWtAP_689           = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand6_8_9, mHand_WorldTimeAP);
			DordarioImage imgHandWtAP_10            = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand10, mHand_WorldTimeAP);

			DordarioImage imgHandWtHour12_sel       = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Select, mHand_WorldTimeHour12);
			DordarioImage imgHandWtHour12_1         = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand1, mHand_WorldTimeHour12);
			DordarioImage imgHandWtHour12_2347      = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_7, mHand_WorldTimeHour12);
			DordarioImage imgHandWtHour12_5         = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand5, mHand_WorldTimeHour12);
			DordarioImage imgHandWtHour12_689       = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand6_8_9, mHand_WorldTimeHour12);
			DordarioImage imgHandWtHour12_10        = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand10, mHand_WorldTimeHour12);

			DordarioImage imgHandWtMinute_sel       = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Select, mHand_WorldTimeMinute);
			DordarioImage imgHandWtMinute_1         = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand1, mHand_WorldTimeMinute);
			DordarioImage imgHandWtMinute_2347      = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_7, mHand_WorldTimeMinute);
			DordarioImage imgHandWtMinute_5         = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand5, mHand_WorldTimeMinute);
			DordarioImage imgHandWtMinute_689       = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand6_8_9, mHand_WorldTimeMinute);
			DordarioImage imgHandWtMinute_10        = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand10, mHand_WorldTimeMinute);

			// 機能基本レイヤ
			CreatePartsFromListAndSetModChgLst(WatchView.WatchMode.AdjustHand_Select, mFace_FuncBaseLayer);
			// The function bases are yellow only on Hand1.
			CreatePartsFromListAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand1, mFace_FuncBaseLayer);
			CreatePartsFromListAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_7, mFace_FuncBaseLayer);
			CreatePartsFromListAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand5, mFace_FuncBaseLayer);
			CreatePartsFromListAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand6_8_9, mFace_FuncBaseLayer);
			CreatePartsFromListAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand10, mFace_FuncBaseLayer);

			// 機能針
			DordarioImage imgHandFunc_sel           = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Select, mHand_Function1);
			DordarioImage imgHandFunc_1             = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand1, mHand_Function1);
			DordarioImage imgHandFunc_2347          = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_7, mHand_Function1);
			DordarioImage imgHandFunc_5             = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand5, mHand_Function1);
			DordarioImage imgHandFunc_689           = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand6_8_9, mHand_Function1);
			DordarioImage imgHandFunc_10            = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand10, mHand_Function1);

			// 24時間基本レイヤ
			CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Select, mFace_24hBaseLayer);
			// The 24-hour base is yellow only on Hand2_3_4_7.
			CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand1, mFace_24hBaseLayer);
			CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_7, mFace_24hBaseLayer);
			CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand5, mFace_24hBaseLayer);
			CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand6_8_9, mFace_24hBaseLayer);
			CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand10, mFace_24hBaseLayer);

			// 時刻表示針（24時針）
			DordarioImage imgHandHomeHour24_sel     = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Select, mHand_HomeTimeHour24);
			DordarioImage imgHandHomeHour24_1       = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand1, mHand_HomeTimeHour24);
			DordarioImage imgHandHomeHour24_2347    = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_7, mHand_HomeTimeHour24);
			DordarioImage imgHandHomeHour24_5       = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand5, mHand_HomeTimeHour24);
			DordarioImage imgHandHomeHour24_689     = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand6_8_9, mHand_HomeTimeHour24);
			DordarioImage imgHandHomeHour24_10      = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand10, mHand_HomeTimeHour24);

			// 補助文字板レイヤ (目盛板)
			CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Select, mFace_HourMinuteGaugeLayer );
			// The hour and minute gauge is white only on Hand2_3_4_7.
			CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand1, mFace_HourMinuteGaugeLayer );
			CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_7, mFace_HourMinuteGaugeLayer );
			CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand5, mFace_HourMinuteGaugeLayer );
			CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand6_8_9, mFace_HourMinuteGaugeLayer ); 
			CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand10, mFace_HourMinuteGaugeLayer );

			// 補助文字板レイヤ (時の基点)
			CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Select, mFace_TokijiLayer );
			// The tokiji part uses the Normal (white) image only on Hand2_3_4_7.
			CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand1, mFace_TokijiLayer );
			CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_7, mFace_TokijiLayer );
			CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand5, mFace_TokijiLayer );
			CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand6_8_9, mFace_TokijiLayer ); 
			CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand10, mFace_TokijiLayer );

			// 時刻表示針
			DordarioImage imgHandHomeHour12_sel     = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Select, mHand_HomeTimeHour12);
			// The home hour, minute and second hands are white on Select and Hand2_3_4_7.
			DordarioImage imgHandHomeHour12_1       = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand1, mHand_HomeTimeHour12);
			DordarioImage imgHandHomeHour12_2347    = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_7, mHand_HomeTimeHour12);
			DordarioImage imgHandHomeHour12_5       = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand5, mHand_HomeTimeHour12);
			DordarioImage imgHandHomeHour12_689     = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand6_8_9, mHand_HomeTimeHour12);
			DordarioImage imgHandHomeHour12_10      = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand10, mHand_HomeTimeHour12);

			DordarioImage imgHandHomeMinute_sel     = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Select, mHand_HomeTimeMinute);
			DordarioImage imgHandHomeMinute_1       = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand1, mHand_HomeTimeMinute);
			DordarioImage imgHandHomeMinute_2347    = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_7, mHand_HomeTimeMinute);
			DordarioImage imgHandHomeMinute_5       = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand5, mHand_HomeTimeMinute);
			DordarioImage imgHandHomeMinute_689     = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand6_8_9, mHand_HomeTimeMinute);
			DordarioImage imgHandHomeMinute_10      = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand10, mHand_HomeTimeMinute);

			// 秒針
			DordarioImage imgHandHomeSecond_sel     = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Select, mHand_HomeTimeSecond);
			DordarioImage imgHandHomeSecond_1       = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand1, mHand_HomeTimeSecond);
			DordarioImage imgHandHomeSecond_2347    = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_7, mHand_HomeTimeSecond);
			DordarioImage imgHandHomeSecond_5       = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand5, mHand_HomeTimeSecond);
			DordarioImage imgHandHomeSecond_689     = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand6_8_9, mHand_HomeTimeSecond);
			DordarioImage imgHandHomeSecond_10      = CreatePartsAndSetModChgLst(WatchView.WatchMode.AdjustHand_Execute_Hand10, mHand_HomeTimeSecond);

			// 針レイヤと位置合わせマップ
			HandAnglesQXMG5 l8629Ang_H = new HandAnglesQXMG5(HandAngles.HWType.HomeTime);
			HandAnglesQXMG5 l8629Ang_W = new HandAnglesQXMG5(HandAngles.HWType.WorldTime);

			// [選択]
			Dictionary<HandType, DordarioImage> mHand_Select = 
				new Dictionary<HandType, DordarioImage>()
				{
					{ HandType.Calendar,          imgDateWheel_sel },
					{ HandType.Function1,         imgHandFunc_sel},
					{ HandType.FaceBase,          imgWorldWheel_sel},
					{ HandType.HomeTimeHour24,    imgHandHomeHour24_sel},
					{ HandType.HomeTimeHour12,    imgHandHomeHour12_sel},
					{ HandType.HomeTimeMinute,    imgHandHomeMinute_sel},
					{ HandType.HomeTimeSecond,    imgHandHomeSecond_sel},
					{ HandType.WorldTimeAP,       imgHandWtAP_sel},
					{ HandType.WorldTimeHour12,   imgHandWtHour12_sel},
					{ HandType.WorldTimeMinute,   imgHandWtMinute_sel},
				};
			// Select presets both the home time and the world time hands.
			AdjustHandAnglesHomeTime( mHand_Select, l8629Ang_H );
			AdjustHandAnglesWorldTime( mHand_Select, l8629Ang_W );
			mModeChangeHandSetMap.Add(WatchView.WatchMode.AdjustHand_Select, mHand_Select);

			// [1]
			Dictionary<HandType, DordarioImage> mHand_Do1_1 =
				new Dictionary<HandType, DordarioImage>()
				{
					{ HandType.Calendar,          imgDateWheel_1 },
					{ HandType.Function1,         imgHandFunc_1},
					{ HandType.FaceBase,          imgWorldWheel_1},
					{ HandType.HomeTimeHour24,    imgHandHomeHour24_1},
					{ HandType.HomeTimeHour12,    imgHandHomeHour12_1},
					{ HandType.HomeTimeMinute,    imgHandHomeMinute_1},
					{ HandType.HomeTimeSecond,    imgHandHomeSecond_1},
					{ HandType.WorldTimeAP,       imgHandWtAP_1},
					{ HandType.WorldTimeHour12,   imgHandWtHour12_1},
					{ HandType.WorldTimeMinute,   imgHandWtMinute_1},
				};
			AdjustHandAnglesHomeTime( mHand_Do1_1, l8629Ang_H );
			AdjustHandAnglesWorldTime( mHand_Do1_1, l8629Ang_W );
			// Hand1 presets both sets. Its date wheel is turned later by ChangeAdjustHandMode.
			mModeChangeHandSetMap.Add(WatchView.WatchMode.AdjustHand_Execute_Hand1, mHand_Do1_1);

			// [2,3,4,7]
			Dictionary<HandType, DordarioImage> mHand_Do2347_ =
				new Dictionary<HandType, DordarioImage>()
				{
					{ HandType.Calendar,         imgDateWheel_2347 },
					{ HandType.Function1,        imgHandFunc_2347},
					{ HandType.FaceBase,         imgWorldWheel_2347},
					{ HandType.HomeTimeHour24,   imgHandHomeHour24_2347},
					{ HandType.HomeTimeHour12,   imgHandHomeHour12_2347},
					{ HandType.HomeTimeMinute,   imgHandHomeMinute_2347},
					{ HandType.HomeTimeSecond,   imgHandHomeSecond_2347},
					{ HandType.WorldTimeAP,      imgHandWtAP_2347},
					{ HandType.WorldTimeHour12,  imgHandWtHour12_2347},
					{ HandType.WorldTimeMinute,  imgHandWtMinute_2347},
				};
			// Hand2_3_4_7 presets only the world time hands; its home time hands get no angle
			// here.
			AdjustHandAnglesWorldTime( mHand_Do2347_, l8629Ang_W );
			mModeChangeHandSetMap.Add(WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_7, mHand_Do2347_);

			// [5]
			Dictionary<HandType, DordarioImage> mHand_Do5_1 =
				new Dictionary<HandType, DordarioImage>()
				{
					{ HandType.Calendar,         imgDateWheel_5 },
					{ HandType.Function1,        imgHandFunc_5},
					{ HandType.FaceBase,         imgWorldWheel_5},
					{ HandType.HomeTimeHour24,   imgHandHomeHour24_5},
					{ HandType.HomeTimeHour12,   imgHandHomeHour12_5},
					{ HandType.HomeTimeMinute,   imgHandHomeMinute_5},
					{ HandType.HomeTimeSecond,   imgHandHomeSecond_5},
					{ HandType.WorldTimeAP,      imgHandWtAP_5},
					{ HandType.WorldTimeHour12,  imgHandWtHour12_5},
					{ HandType.WorldTimeMinute,  imgHandWtMinute_5},
				};
			// Hand5 presets both sets.
			AdjustHandAnglesHomeTime( mHand_Do5_1, l8629Ang_H );
			AdjustHandAnglesWorldTime( mHand_Do5_1, l8629Ang_W );
			mModeChangeHandSetMap.Add(WatchView.WatchMode.AdjustHand_Execute_Hand5, mHand_Do5_1);

			// [6,8,9]
			Dictionary<HandType, DordarioImage> mHand_Do689 =
				new Dictionary<HandType, DordarioImage>()
				{
					{ HandType.Calendar,         imgDateWheel_689 },
					{ HandType.Function1,        imgHandFunc_689},
					{ HandType.FaceBase,         imgWorldWheel_689},
					{ HandType.HomeTimeHour24,   imgHandHomeHour24_689},
					{ HandType.HomeTimeHour12,   imgHandHomeHour12_689},
					{ HandType.HomeTimeMinute,   imgHandHomeMinute_689},
					{ HandType.HomeTimeSecond,   imgHandHomeSecond_689},
					{ HandType.WorldTimeAP,      imgHandWtAP_689},
					{ HandType.WorldTimeHour12,  imgHandWtHour12_689},
					{ HandType.WorldTimeMinute,  imgHandWtMinute_689},
				};
			// Hand6_8_9 presets only the home time hands; its world time hands get no angle here.
			AdjustHandAnglesHomeTime( mHand_Do689, l8629Ang_H );
			mModeChangeHandSetMap.Add(WatchView.WatchMode.AdjustHand_Execute_Hand6_8_9, mHand_Do689);

			// [10]
			Dictionary<HandType, DordarioImage> mHand_Do10 =
				new Dictionary<HandType, DordarioImage>()
				{
					{ HandType.Calendar,         imgDateWheel_10 },
					{ HandType.Function1,        imgHandFunc_10},
					{ HandType.FaceBase,         imgWorldWheel_10},
					{ HandType.HomeTimeHour24,   imgHandHomeHour24_10},
					{ HandType.HomeTimeHour12,   imgHandHomeHour12_10},
					{ HandType.HomeTimeMinute,   imgHandHomeMinute_10},
					{ HandType.HomeTimeSecond,   imgHandHomeSecond_10},
					{ HandType.WorldTimeAP,      imgHandWtAP_10},
					{ HandType.WorldTimeHour12,  imgHandWtHour12_10},
					{ HandType.WorldTimeMinute,  imgHandWtMinute_10},
				};
			// Hand10 presets both sets, and ChangeAdjustHandMode later moves its function hand to
			// −48 degrees.
			AdjustHandAnglesHomeTime( mHand_Do10, l8629Ang_H );
			AdjustHandAnglesWorldTime( mHand_Do10, l8629Ang_W );
			mModeChangeHandSetMap.Add(WatchView.WatchMode.AdjustHand_Execute_Hand10, mHand_Do10);
		} // InitWatch_forAdjustHand

		// ガイドカテゴリで初期化
		protected override void InitWatch_forGuideCategory()
		{
			mModeChangeImageListMap = new Dictionary<WatchView.WatchMode, List<DordarioImage>>();

			// 基本レイヤ
			DordarioImage imgWorldWheel             = CreateParts(             WatchView.WatchMode.GuideCategory, mFace_WorldWheel);
			// The world wheel, date wheel, WT base, world time hands, gauge, tokiji and the home
			// hour and minute hands exist once, under GuideCategory. That is why
			// ChangeGuideCategory must reset the shared ones on every page.
			DordarioImage imgDateWheel              = CreateParts(             WatchView.WatchMode.GuideCategory, mFace_DateWheel);

			// 文字板レイヤ
			CreatePartsFromList(                                            WatchView.WatchMode.GuideCategory, mFace_MojibanLayer);

			// WT基本レイヤ
			CreatePartsFromList(                                            WatchView.WatchMode.GuideCategory, mFace_WTBaseLayer);

			// WT針
			DordarioImage imgHandWtAP               = CreateParts(             WatchView.WatchMode.GuideCategory, mHand_WorldTimeAP);
			// The single world time hands are yellow in this view.
			DordarioImage imgHandWtHour12           = CreateParts(             WatchView.WatchMode.GuideCategory, mHand_WorldTimeHour12);
			DordarioImage imgHandWtMinute           = CreateParts(             WatchView.WatchMode.GuideCategory, mHand_WorldTimeMinute);

			// 機能基本レイヤ
			CreatePartsFromListAndSetModChgLst(WatchView.WatchMode.GuideCate_WorldTime, mFace_FuncBaseLayer);
			CreatePartsFromListAndSetModChgLst(WatchView.WatchMode.GuideCate_StopWatch, mFace_FuncBaseLayer);
			CreatePartsFromListAndSetModChgLst(WatchView.WatchMode.GuideCate_Timer, mFace_FuncBaseLayer);
			CreatePartsFromListAndSetModChgLst(WatchView.WatchMode.GuideCate_Alarm, mFace_FuncBaseLayer);

			// 機能針
			DordarioImage imgHandFunc_WT            = CreatePartsAndSetModChgLst(WatchView.WatchMode.GuideCate_WorldTime, mHand_Function1);
			// The function hand copies are yellow on the world-time page and default on the other
			// three.
			DordarioImage imgHandFunc_ST            = CreatePartsAndSetModChgLst(WatchView.WatchMode.GuideCate_StopWatch, mHand_Function1);
			DordarioImage imgHandFunc_TI            = CreatePartsAndSetModChgLst(WatchView.WatchMode.GuideCate_Timer, mHand_Function1);
			DordarioImage imgHandFunc_AL            = CreatePartsAndSetModChgLst(WatchView.WatchMode.GuideCate_Alarm, mHand_Function1);

			// 24時間基本レイヤ
			CreatePartsAndSetModChgLst(WatchView.WatchMode.GuideCate_WorldTime, mFace_24hBaseLayer);
			CreatePartsAndSetModChgLst(WatchView.WatchMode.GuideCate_StopWatch, mFace_24hBaseLayer);
			CreatePartsAndSetModChgLst(WatchView.WatchMode.GuideCate_Timer, mFace_24hBaseLayer);
			CreatePartsAndSetModChgLst(WatchView.WatchMode.GuideCate_Alarm, mFace_24hBaseLayer);

			// 時刻表示針（24時針）
			DordarioImage imgHandHomeHour24_WT      = CreatePartsAndSetModChgLst(WatchView.WatchMode.GuideCate_WorldTime, mHand_HomeTimeHour24);
			DordarioImage imgHandHomeHour24_ST      = CreatePartsAndSetModChgLst(WatchView.WatchMode.GuideCate_StopWatch, mHand_HomeTimeHour24);
			DordarioImage imgHandHomeHour24_TI      = CreatePartsAndSetModChgLst(WatchView.WatchMode.GuideCate_Timer, mHand_HomeTimeHour24);
			DordarioImage imgHandHomeHour24_AL      = CreatePartsAndSetModChgLst(WatchView.WatchMode.GuideCate_Alarm, mHand_HomeTimeHour24);

			// 補助文字板レイヤ (目盛板)
			CreateParts(                                                    WatchView.WatchMode.GuideCategory, mFace_HourMinuteGaugeLayer );

			// 補助文字板レイヤ (時の基点)
			CreateParts(                                                    WatchView.WatchMode.GuideCategory, mFace_TokijiLayer );

			// 時刻表示針
			DordarioImage imgHandHomeHour12         = CreateParts(             WatchView.WatchMode.GuideCategory, mHand_HomeTimeHour12);

			// The shared home hour and minute hands use the half-opacity parts.
			DordarioImage imgHandHomeMinute         = CreateParts(             WatchView.WatchMode.GuideCategory, mHand_HomeTimeMinute);

			// 前面効果レイヤ (盤面上のギミック)
			CreatePartsFromListAndSetModChgLst(WatchView.WatchMode.GuideCate_Alarm, mFace_EffectLayer);

			// The second hand is half opacity on the world-time page and yellow on the other
			// three.
			DordarioImage imgHandHomeSecond_WT      = CreatePartsAndSetModChgLst(WatchView.WatchMode.GuideCate_WorldTime, mHand_HomeTimeSecond);
			DordarioImage imgHandHomeSecond_ST      = CreatePartsAndSetModChgLst(WatchView.WatchMode.GuideCate_StopWatch, mHand_HomeTimeSecond);
			DordarioImage imgHandHomeSecond_TI      = CreatePartsAndSetModChgLst(WatchView.WatchMode.GuideCate_Timer, mHand_HomeTimeSecond);
			DordarioImage imgHandHomeSecond_AL      = CreatePartsAndSetModChgLst(WatchView.WatchMode.GuideCate_Alarm, mHand_HomeTimeSecond);

			// 外装
			CreatePartsFromList(                                            WatchView.WatchMode.GuideCategory, mBody_Buttons);

			// 針レイヤと位置合わせ

			HandAnglesQXMG5 l8629Ang_H             = new HandAnglesQXMG5(HandAngles.HWType.HomeTime);

			// [WorldTime]
			Dictionary<HandType, DordarioImage> mapWorldTime = 
				new Dictionary<HandType, DordarioImage>()
				{
					{ HandType.Calendar,         imgDateWheel },
					{ HandType.Function1,        imgHandFunc_WT},
					{ HandType.FaceBase,         imgWorldWheel},
					{ HandType.HomeTimeHour24,   imgHandHomeHour24_WT},
					{ HandType.HomeTimeHour12,   imgHandHomeHour12},
					{ HandType.HomeTimeMinute,   imgHandHomeMinute},
					{ HandType.HomeTimeSecond,   imgHandHomeSecond_WT},
					{ HandType.WorldTimeAP,      imgHandWtAP},
					{ HandType.WorldTimeHour12,  imgHandWtHour12},
					{ HandType.WorldTimeMinute,  imgHandWtMinute},
				};
			// Only home time hands are preset at build time. ChangeGuideCategory sets the world
			// time hands and the wheel when a page is shown.
			AdjustHandAnglesHomeTime( mapWorldTime, l8629Ang_H );
			mModeChangeHandSetMap.Add(WatchView.WatchMode.GuideCate_WorldTime, mapWorldTime);

			// [StopWatch]
			Dictionary<HandType, DordarioImage> mapSTWatch =
				new Dictionary<HandType, DordarioImage>()
				{
					{ HandType.Calendar,         imgDateWheel },
					{ HandType.Function1,        imgHandFunc_ST},
					{ HandType.FaceBase,         imgWorldWheel},
					{ HandType.HomeTimeHour24,   imgHandHomeHour24_ST},
					{ HandType.HomeTimeHour12,   imgHandHomeHour12},
					{ HandType.HomeTimeMinute,   imgHandHomeMinute},
					{ HandType.HomeTimeSecond,   imgHandHomeSecond_ST},
					{ HandType.WorldTimeAP,      imgHandWtAP},
					{ HandType.WorldTimeHour12,  imgHandWtHour12},
					{ HandType.WorldTimeMinute,  imgHandWtMinute},
				};
			AdjustHandAnglesHomeTime( mapSTWatch, l8629Ang_H );
			// Because the home hour and minute hands are shared, each AdjustHandAnglesHomeTime
			// call sets them again with the same coefficients. Only the per-page 24-hour and
			// second hands differ between calls.
			mModeChangeHandSetMap.Add(WatchView.WatchMode.GuideCate_StopWatch, mapSTWatch);

			// [Timer]
			Dictionary<HandType, DordarioImage> mapTimer =
				new Dictionary<HandType, DordarioImage>()
				{
					{ HandType.Calendar,         imgDateWheel },
					{ HandType.Function1,        imgHandFunc_TI},
					{ HandType.FaceBase,         imgWorldWheel},
					{ HandType.HomeTimeHour24,   imgHandHomeHour24_TI},
					{ HandType.HomeTimeHour12,   imgHandHomeHour12},
					{ HandType.HomeTimeMinute,   imgHandHomeMinute},
					{ HandType.HomeTimeSecond,   imgHandHomeSecond_TI},
					{ HandType.WorldTimeAP,      imgHandWtAP},
					{ HandType.WorldTimeHour12,  imgHandWtHour12},
					{ HandType.WorldTimeMinute,  imgHandWtMinute},
				};
			AdjustHandAnglesHomeTime( mapTimer, l8629Ang_H );
			mModeChangeHandSetMap.Add(WatchView.WatchMode.GuideCate_Timer, mapTimer);

			// [Alarm]
			Dictionary<HandType, DordarioImage> mapAlarm =
				new Dictionary<HandType, DordarioImage>()
				{
					{ HandType.Calendar,         imgDateWheel },
					{ HandType.Function1,        imgHandFunc_AL},
					{ HandType.FaceBase,         imgWorldWheel},
					{ HandType.HomeTimeHour24,   imgHandHomeHour24_AL},
					{ HandType.HomeTimeHour12,   imgHandHomeHour12},
					{ HandType.HomeTimeMinute,   imgHandHomeMinute},
					{ HandType.HomeTimeSecond,   imgHandHomeSecond_AL},
					{ HandType.WorldTimeAP,      imgHandWtAP},
					{ HandType.WorldTimeHour12,  imgHandWtHour12},
					{ HandType.WorldTimeMinute,  imgHandWtMinute},
				};
			AdjustHandAnglesHomeTime( mapAlarm, l8629Ang_H );
			// All four guide pages are now registered, and ChangeGuideCategory looks them up by
			// display mode.
			mModeChangeHandSetMap.Add(WatchView.WatchMode.GuideCate_Alarm, mapAlarm);
		} // InitWatch_forGuideCategory

		// 曜日の針角度を取得
		internal override double GetCalendarAngle(DayOfWeek aDayOfWeek)
        {
			// The result is −48 + 12 × day, with Sunday as 0. For example, Wednesday (3) gives −48
			// + 36 = −12 degrees, and Saturday (6) gives 24 degrees.
			return FuncHandAngles.SUN_ANGLE + FuncHandAngles.WEEK_SCALE * ((int)aDayOfWeek - (int)DayOfWeek.Sunday);
        }

		// 共通パーツとモードごとのパーツを準備
		protected override void InitWatchParts( WatchView.WatchMode aWatchMode )
		{
			// Each case adds page entries to the instance maps for one construction mode. The
			// constructor calls this once, before any part is created, so every key exists before
			// CreateParts reads it.
			switch( aWatchMode )
			{
			// キャシオメニュー
			case WatchView.WatchMode.DordarioMenu:
				// The WT wheel image is used only on the menu's world-time page. The other four
				// pages use the Default wheel.
				mFace_WorldWheel.Add(WatchView.WatchMode.DordarioMenu_WorldTimeTop, mParts_Face_WorldWheel_WT);
				// WorldTimeTop's WT base list has three parts, while the Default list has two.
				mFace_WTBaseLayer.Add( WatchView.WatchMode.DordarioMenu_WorldTimeTop,            new List<wParts>() { mParts_Face_WorldWindow_Yellow, mParts_Win_WTBase_WorldTime, mParts_Win_WTBasePoint_Yellow } );

				// The world time hands are white on the guide and status pages and yellow on the
				// world-time page.
				mHand_WorldTimeAP.Add( WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect,     mParts_Hand_WorldTimeAP_White );
				mHand_WorldTimeAP.Add( WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect,    mParts_Hand_WorldTimeAP_White );
				mHand_WorldTimeAP.Add( WatchView.WatchMode.DordarioMenu_StatusTop,               mParts_Hand_WorldTimeAP_White );
				mHand_WorldTimeAP.Add( WatchView.WatchMode.DordarioMenu_WorldTimeTop,            mParts_Hand_WorldTimeAP_Yellow );
				mHand_WorldTimeHour12.Add( WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect, mParts_Hand_WorldTimeHour12_White );
				mHand_WorldTimeHour12.Add( WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect, mParts_Hand_WorldTimeHour12_White );
				mHand_WorldTimeHour12.Add( WatchView.WatchMode.DordarioMenu_StatusTop,           mParts_Hand_WorldTimeHour12_White );
				mHand_WorldTimeHour12.Add( WatchView.WatchMode.DordarioMenu_WorldTimeTop,        mParts_Hand_WorldTimeHour12_Yellow );
				mHand_WorldTimeMinute.Add( WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect, mParts_Hand_WorldTimeMinute_White );
				mHand_WorldTimeMinute.Add( WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect, mParts_Hand_WorldTimeMinute_White );
				mHand_WorldTimeMinute.Add( WatchView.WatchMode.DordarioMenu_StatusTop,           mParts_Hand_WorldTimeMinute_White );
				mHand_WorldTimeMinute.Add( WatchView.WatchMode.DordarioMenu_WorldTimeTop,        mParts_Hand_WorldTimeMinute_Yellow );
				// The function base list is keyed by DordarioMenu because the menu creates it once
				// for all pages.
				mFace_FuncBaseLayer.Add(   WatchView.WatchMode.DordarioMenu,                     new List<wParts>() { mParts_Win_LatBase_White, mParts_Win_WeekBase_White, mParts_Win_BatBase_White} );
				// The function hand entries are white on the first four pages.
				mHand_Function1.Add(WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect,        mParts_Hand_Function_White );
				mHand_Function1.Add( WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect,      mParts_Hand_Function_White );
				mHand_Function1.Add( WatchView.WatchMode.DordarioMenu_StatusTop,                 mParts_Hand_Function_White );
				mHand_Function1.Add( WatchView.WatchMode.DordarioMenu_WorldTimeTop,              mParts_Hand_Function_White );
				// The 24-hour base is keyed by DordarioMenu to match InitWatch_forDordarioMenu,
				// which creates that layer once for all pages.
				mFace_24hBaseLayer.Add(WatchView.WatchMode.DordarioMenu,                         mParts_Win_24hBase_White );
				mHand_HomeTimeHour24.Add(WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect,   mParts_Hand_HomeTimeHour24_White );
				mHand_HomeTimeHour24.Add(WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect,  mParts_Hand_HomeTimeHour24_White );
				mHand_HomeTimeHour24.Add(WatchView.WatchMode.DordarioMenu_StatusTop,             mParts_Hand_HomeTimeHour24_White );
				mHand_HomeTimeHour24.Add(WatchView.WatchMode.DordarioMenu_WorldTimeTop,          mParts_Hand_HomeTimeHour24_White );
				// WorldTimeTop's tokiji entry names the same part as Default.
				mFace_TokijiLayer.Add(WatchView.WatchMode.DordarioMenu_WorldTimeTop,             mParts_Face_Tokiji_Inactive);
				mHand_HomeTimeHour12.Add(WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect,   mParts_Hand_HomeTimeHour12_White );
				mHand_HomeTimeHour12.Add(WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect,  mParts_Hand_HomeTimeHour12_White );
				mHand_HomeTimeHour12.Add(WatchView.WatchMode.DordarioMenu_StatusTop,             mParts_Hand_HomeTimeHour12_White );
				mHand_HomeTimeHour12.Add(WatchView.WatchMode.DordarioMenu_WorldTimeTop,          mParts_Hand_HomeTimeHour12_White );
				mHand_HomeTimeMinute.Add(WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect,   mParts_Hand_HomeTimeMinute_White );
				mHand_HomeTimeMinute.Add(WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect,  mParts_Hand_HomeTimeMinute_White );
				mHand_HomeTimeMinute.Add(WatchView.WatchMode.DordarioMenu_StatusTop,             mParts_Hand_HomeTimeMinute_White );
				mHand_HomeTimeMinute.Add(WatchView.WatchMode.DordarioMenu_WorldTimeTop,          mParts_Hand_HomeTimeMinute_White );
				// Only the preconnect page gets an effect layer: the connect mark.
				mFace_EffectLayer.Add(WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect,      new List<wParts>() { mParts_Face_GuideCMark } );
				// The second hand is white on the first four pages.
				mHand_HomeTimeSecond.Add(WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect,   mParts_Hand_HomeTimeSecond_White );
				mHand_HomeTimeSecond.Add(WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect,  mParts_Hand_HomeTimeSecond_White );
				mHand_HomeTimeSecond.Add(WatchView.WatchMode.DordarioMenu_StatusTop,             mParts_Hand_HomeTimeSecond_White );
				mHand_HomeTimeSecond.Add(WatchView.WatchMode.DordarioMenu_WorldTimeTop,          mParts_Hand_HomeTimeSecond_White );
				break;

			case WatchView.WatchMode.BtOnGuidance:
				// BtOnGuidance whitens every hand except the wheels. It shows the connect mark and
				// has no buttons, because mBody_Buttons gets no entry for this mode.
				mHand_WorldTimeAP.Add(     WatchView.WatchMode.BtOnGuidance,                    mParts_Hand_WorldTimeAP_White );
				mHand_WorldTimeHour12.Add( WatchView.WatchMode.BtOnGuidance,                    mParts_Hand_WorldTimeHour12_White );
				mHand_WorldTimeMinute.Add( WatchView.WatchMode.BtOnGuidance,                    mParts_Hand_WorldTimeMinute_White );
				mHand_Function1.Add(       WatchView.WatchMode.BtOnGuidance,                    mParts_Hand_Function_White );
				mHand_HomeTimeHour24.Add(  WatchView.WatchMode.BtOnGuidance,                    mParts_Hand_HomeTimeHour24_White );
				mHand_HomeTimeHour12.Add(  WatchView.WatchMode.BtOnGuidance,                    mParts_Hand_HomeTimeHour12_White );
				mHand_HomeTimeMinute.Add(  WatchView.WatchMode.BtOnGuidance,                    mParts_Hand_HomeTimeMinute_White );
				mFace_EffectLayer.Add(     WatchView.WatchMode.BtOnGuidance,                    new List<wParts>() { mParts_Face_GuideCMark } );
				mHand_HomeTimeSecond.Add(  WatchView.WatchMode.BtOnGuidance,                    mParts_Hand_HomeTimeSecond_White );
				break;

			// 針調整メニュー
			case WatchView.WatchMode.AdjustHand:
				// Each adjust page gets yellow on the part it concerns. Select gets the world and
				// date wheels, Hand5 the world wheel, Hand10 the date wheel, Hand6_8_9 the WT
				// base, Hand1 the function bases, and Hand2_3_4_7 the 24-hour base plus a white
				// gauge and tokiji.
				mFace_WorldWheel.Add( WatchView.WatchMode.AdjustHand_Select,                     mParts_Face_WorldWheel_Yellow );
				mFace_WorldWheel.Add( WatchView.WatchMode.AdjustHand_Execute_Hand5,              mParts_Face_WorldWheel_Yellow );
				mFace_DateWheel.Add(  WatchView.WatchMode.AdjustHand_Select,                     mParts_Face_DateWheel_Yellow );
				mFace_DateWheel.Add(  WatchView.WatchMode.AdjustHand_Execute_Hand10,             mParts_Face_DateWheel_Yellow );
				mFace_WTBaseLayer.Add(WatchView.WatchMode.AdjustHand_Execute_Hand6_8_9,          new List<wParts>() { mParts_Win_WTBase_Yellow } );
				// Hands shown white in the adjust view are the world time hands on Select and
				// Hand6_8_9, the function hand on Select and Hand1, and the 24-hour and main hands
				// on Select and Hand2_3_4_7.
				mHand_WorldTimeAP.Add(WatchView.WatchMode.AdjustHand_Select,                     mParts_Hand_WorldTimeAP_White );
				mHand_WorldTimeAP.Add(WatchView.WatchMode.AdjustHand_Execute_Hand6_8_9,          mParts_Hand_WorldTimeAP_White );
				mHand_WorldTimeHour12.Add(WatchView.WatchMode.AdjustHand_Select,                mParts_Hand_WorldTimeHour12_White );
				mHand_WorldTimeHour12.Add(WatchView.WatchMode.AdjustHand_Execute_Hand6_8_9,     mParts_Hand_WorldTimeHour12_White );
				mHand_WorldTimeMinute.Add(WatchView.WatchMode.AdjustHand_Select,                mParts_Hand_WorldTimeMinute_White );
				mHand_WorldTimeMinute.Add(WatchView.WatchMode.AdjustHand_Execute_Hand6_8_9,     mParts_Hand_WorldTimeMinute_White );
				mFace_FuncBaseLayer.Add( WatchView.WatchMode.AdjustHand_Execute_Hand1,          new List<wParts>() { mParts_Win_LatBase_Yellow, mParts_Win_WeekBase_Yellow, mParts_Win_BatBase_Yellow } );
				mHand_Function1.Add(  WatchView.WatchMode.AdjustHand_Select,                    mParts_Hand_Function_White );
				mHand_Function1.Add(  WatchView.WatchMode.AdjustHand_Execute_Hand1,             mParts_Hand_Function_White );
				mFace_24hBaseLayer.Add(WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_7,      mParts_Win_24hBase_Yellow );
				mHand_HomeTimeHour24.Add(WatchView.WatchMode.AdjustHand_Select,                 mParts_Hand_HomeTimeHour24_White );
				mHand_HomeTimeHour24.Add(WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_7,    mParts_Hand_HomeTimeHour24_White );
				mFace_HourMinuteGaugeLayer.Add(WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_7,mParts_Face_Funji_White );
				mFace_TokijiLayer.Add(WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_7,       mParts_Face_Tokiji_Normal);
				mHand_HomeTimeHour12.Add(WatchView.WatchMode.AdjustHand_Select,                 mParts_Hand_HomeTimeHour12_White );
				mHand_HomeTimeHour12.Add(WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_7,    mParts_Hand_HomeTimeHour12_White );
				mHand_HomeTimeMinute.Add(WatchView.WatchMode.AdjustHand_Select,                 mParts_Hand_HomeTimeMinute_White );
				mHand_HomeTimeMinute.Add(WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_7,    mParts_Hand_HomeTimeMinute_White );
				mHand_HomeTimeSecond.Add(WatchView.WatchMode.AdjustHand_Select,                 mParts_Hand_HomeTimeSecond_White );
				mHand_HomeTimeSecond.Add(WatchView.WatchMode.AdjustHand_Execute_Hand2_3_4_7,    mParts_Hand_HomeTimeSecond_White );
				break;

			// アクセスガイド 全体
			case WatchView.WatchMode.GuideCategory:
				// Keys here are either GuideCategory, for the shared images, or one GuideCate
				// page, for the per-page images, to match InitWatch_forGuideCategory.
				mFace_WorldWheel.Add(     WatchView.WatchMode.GuideCategory,                     mParts_Face_WorldWheel_Yellow );
				mFace_WTBaseLayer.Add(    WatchView.WatchMode.GuideCategory,                    new List<wParts>() { mParts_Face_WorldWindow_Yellow, mParts_Win_WTBase_Yellow, mParts_Win_WTBasePoint_Yellow } );
				mHand_WorldTimeAP.Add(    WatchView.WatchMode.GuideCategory,                     mParts_Hand_WorldTimeAP_Yellow );
				mHand_WorldTimeHour12.Add(WatchView.WatchMode.GuideCategory,                     mParts_Hand_WorldTimeHour12_Yellow );
				mHand_WorldTimeMinute.Add(WatchView.WatchMode.GuideCategory,                     mParts_Hand_WorldTimeMinute_Yellow );
				mFace_FuncBaseLayer.Add(WatchView.WatchMode.GuideCate_WorldTime,                 new List<wParts>() { mParts_Win_LatBase, mParts_Win_WeekBase_Yellow, mParts_Win_BatBase } );
				mHand_Function1.Add(WatchView.WatchMode.GuideCate_WorldTime,                     mParts_Hand_Function_Yellow );
				mFace_24hBaseLayer.Add(WatchView.WatchMode.GuideCate_WorldTime,                  mParts_Win_24hBase_Yellow );
				mHand_HomeTimeHour24.Add(WatchView.WatchMode.GuideCate_WorldTime,                mParts_Hand_HomeTimeHour24_Yellow );
				// Using half opacity for the shared hour and minute hands puts less weight on them
				// on every guide page.
				mHand_HomeTimeHour12.Add(WatchView.WatchMode.GuideCategory,                      mParts_Hand_HomeTimeHour12_Half );
				mHand_HomeTimeMinute.Add(WatchView.WatchMode.GuideCategory,                      mParts_Hand_HomeTimeMinute_Half );
				mFace_EffectLayer.Add(WatchView.WatchMode.GuideCate_Alarm,                       new List<wParts>() { mParts_Face_GuideAlarm } );
				mHand_HomeTimeSecond.Add( WatchView.WatchMode.GuideCate_WorldTime,               mParts_Hand_HomeTimeSecond_Half );
				mHand_HomeTimeSecond.Add( WatchView.WatchMode.GuideCate_StopWatch,               mParts_Hand_HomeTimeSecond_Yellow );
				mHand_HomeTimeSecond.Add( WatchView.WatchMode.GuideCate_Timer,                   mParts_Hand_HomeTimeSecond_Yellow );
				mHand_HomeTimeSecond.Add( WatchView.WatchMode.GuideCate_Alarm,                   mParts_Hand_HomeTimeSecond_Yellow );
				// The guide category view has buttons 1, 3 and 4 under one shared key.
				mBody_Buttons.Add(  WatchView.WatchMode.GuideCategory,                           new List<wParts>() { mParts_Body_Button1, mParts_Body_Button3, mParts_Body_Button4 } );
				break;

			// WorldTime 詳細
			case WatchView.WatchMode.GuideDetail_TimeRecept:
				// Time reception detail fades every hand except the second hand, which is yellow.
				// It shows the connect mark and button 1.
				mHand_WorldTimeAP.Add(     WatchView.WatchMode.GuideDetail_TimeRecept,           mParts_Hand_WorldTimeAP_Half );
				mHand_WorldTimeHour12.Add( WatchView.WatchMode.GuideDetail_TimeRecept,           mParts_Hand_WorldTimeHour12_Half );
				mHand_WorldTimeMinute.Add( WatchView.WatchMode.GuideDetail_TimeRecept,           mParts_Hand_WorldTimeMinute_Half );
				mHand_Function1.Add(       WatchView.WatchMode.GuideDetail_TimeRecept,           mParts_Hand_Function_Half );
				mHand_HomeTimeHour24.Add(  WatchView.WatchMode.GuideDetail_TimeRecept,           mParts_Hand_HomeTimeHour24_Half );
				mHand_HomeTimeHour12.Add(  WatchView.WatchMode.GuideDetail_TimeRecept,           mParts_Hand_HomeTimeHour12_Half );
				mHand_HomeTimeMinute.Add(  WatchView.WatchMode.GuideDetail_TimeRecept,           mParts_Hand_HomeTimeMinute_Half );
				mFace_EffectLayer.Add(     WatchView.WatchMode.GuideDetail_TimeRecept,           new List<wParts>() { mParts_Face_GuideCMark } );
				mHand_HomeTimeSecond.Add(  WatchView.WatchMode.GuideDetail_TimeRecept,           mParts_Hand_HomeTimeSecond_Yellow );
				mBody_Buttons.Add(         WatchView.WatchMode.GuideDetail_TimeRecept,           new List<wParts>() { mParts_Body_Button1 } );
				break;

			// アクセス 詳細
			case WatchView.WatchMode.GuideDetail_Connect:
				// Connect detail fades the same hands. Its effect list holds the fixed 288-degree
				// second hand copy, the connect mark and the gradation, and it shows button 3.
				mHand_WorldTimeAP.Add(     WatchView.WatchMode.GuideDetail_Connect,              mParts_Hand_WorldTimeAP_Half );
				mHand_WorldTimeHour12.Add( WatchView.WatchMode.GuideDetail_Connect,              mParts_Hand_WorldTimeHour12_Half );
				mHand_WorldTimeMinute.Add( WatchView.WatchMode.GuideDetail_Connect,              mParts_Hand_WorldTimeMinute_Half );
				mHand_Function1.Add(       WatchView.WatchMode.GuideDetail_Connect,              mParts_Hand_Function_Half );
				mHand_HomeTimeHour24.Add(  WatchView.WatchMode.GuideDetail_Connect,              mParts_Hand_HomeTimeHour24_Half );
				mHand_HomeTimeHour12.Add(  WatchView.WatchMode.GuideDetail_Connect,              mParts_Hand_HomeTimeHour12_Half );
				mHand_HomeTimeMinute.Add(  WatchView.WatchMode.GuideDetail_Connect,              mParts_Hand_HomeTimeMinute_Half );
				mFace_EffectLayer.Add(     WatchView.WatchMode.GuideDetail_Connect,              new List<wParts>() { mParts_Hand_HomeTimeSecond_GuideConn,
                                                                                                               mParts_Face_GuideCMark,
                                                                                                               mParts_Face_GuideGradation } );
				mHand_HomeTimeSecond.Add(  WatchView.WatchMode.GuideDetail_Connect,              mParts_Hand_HomeTimeSecond_Yellow );
				mBody_Buttons.Add(         WatchView.WatchMode.GuideDetail_Connect,              new List<wParts>() { mParts_Body_Button3 } );
				break;

			// Modes with no case, such as BtOff and BtOn, add nothing, so every layer has only its
			// Default entry (or none, for the effect and button maps).
			default:
				break;
			}
		} // InitWatchParts

		// ウォッチモデルで使用するリソースを初期化
		protected override void InitWatchModelResources()
		{
			// Each PartsId is added once. Dictionary.Add throws on a repeat, so a new entry must
			// use an id not already listed. Every ResId set on the wParts fields above has an
			// entry here.
			mPartsResources.Add( PartsId.L99_w_overlay_sample,        "qx_mg5_watch_is_sample");

			// ガイド ボタン
			mPartsResources.Add( PartsId.L30_w_guide_btns1,           "qx_mg5_watch_guide_btns1");
			// The guide button images for buttons 1, 3 and 4 are registered here.
			mPartsResources.Add( PartsId.L29_w_guide_btns3,           "qx_mg5_watch_guide_btns3");
			mPartsResources.Add( PartsId.L28_w_guide_btns4,           "qx_mg5_watch_guide_btns4");
			mPartsResources.Add( PartsId.L27_w_guide_btnsr,           "qx_mg5_watch_guide_btnsr");

			// 秒針 黒／白／黄
			mPartsResources.Add( PartsId.L26_w_hand_main_s,           "qx_mg5_watch_hand_main_s");
			// The plain, white and yellow main second hand images are registered here.
			mPartsResources.Add( PartsId.L26_w_hand_main_s_white,     "qx_mg5_watch_hand_main_s_white");
			mPartsResources.Add( PartsId.L26_w_hand_main_s_yellow,    "qx_mg5_watch_hand_main_s_yellow");
			// ガイド 前面効果
			mPartsResources.Add( PartsId.L25_w_guide_alarm_onoff,     "qx_mg5_watch_guide_alarm_onoff");
			// The connect mark and gradation here back the GuideDetail effect layers.
			mPartsResources.Add( PartsId.L24_w_guide_connect_cmark,   "qx_mg5_watch_guide_connect_cmark");
			mPartsResources.Add( PartsId.L23_w_guide_connect_gradation,"qx_mg5_watch_guide_connect_gradation");
			
			// 分針 黒／白／黄
			mPartsResources.Add( PartsId.L22_w_hand_main_m,           "qx_mg5_watch_hand_main_m");
			// The main minute hand has three images; the part fields use the plain and white ones,
			// plus the plain one again at half opacity.
			mPartsResources.Add( PartsId.L22_w_hand_main_m_white,     "qx_mg5_watch_hand_main_m_white");
			mPartsResources.Add( PartsId.L22_w_hand_main_m_yellow,    "qx_mg5_watch_hand_main_m_yellow");

			// 時針 黒／白／黄
			mPartsResources.Add( PartsId.L21_w_hand_main_h,           "qx_mg5_watch_hand_main_h");
			// The main hour hand images are listed in the same plain, white, yellow order.
			mPartsResources.Add( PartsId.L21_w_hand_main_h_white,     "qx_mg5_watch_hand_main_h_white");
			mPartsResources.Add( PartsId.L21_w_hand_main_h_yellow,    "qx_mg5_watch_hand_main_h_yellow");
			// 時字盤
			mPartsResources.Add( PartsId.L20_w_tokiji_white,          "qx_mg5_watch_tokiji_white");
			// Both tokiji images are registered: the white one for the part named Normal and the
			// plain one for the part named Inactive.
			mPartsResources.Add( PartsId.L20_w_tokiji,                "qx_mg5_watch_tokiji");
			// 目盛板
			mPartsResources.Add( PartsId.L19_w_gage_hour_minute,      "qx_mg5_watch_gage_hour_minute");
			// Both gauge images are registered: the plain one for Default and the white one for
			// AdjustHand_Execute_Hand2_3_4_7.
			mPartsResources.Add( PartsId.L19_w_gage_hour_minute_white,"qx_mg5_watch_gage_hour_minute_white");
			// 24時針
			mPartsResources.Add( PartsId.L18_w_hand_24,               "qx_mg5_watch_hand_24");
			// The 24-hour hand has plain, white and yellow images.
			mPartsResources.Add( PartsId.L18_w_hand_24_white,         "qx_mg5_watch_hand_24_white");
			mPartsResources.Add( PartsId.L18_w_hand_24_yellow,        "qx_mg5_watch_hand_24_yellow");
			// 24時間基本
			mPartsResources.Add( PartsId.L17_w_base_24,               "qx_mg5_watch_base_24");
			// The 24-hour base has plain, white and yellow images.
			mPartsResources.Add( PartsId.L17_w_base_24_white,         "qx_mg5_watch_base_24_white");
			mPartsResources.Add( PartsId.L17_w_base_24_yellow,        "qx_mg5_watch_base_24_yellow");
			// 機能針
			mPartsResources.Add( PartsId.L16_w_hand_function,         "qx_mg5_watch_hand_lat");
			// The function hand ids map to resource names built on "hand_lat", in plain, white and
			// yellow.
			mPartsResources.Add( PartsId.L16_w_hand_function_white,   "qx_mg5_watch_hand_lat_white");
			mPartsResources.Add( PartsId.L16_w_hand_function_yellow,  "qx_mg5_watch_hand_lat_yellow");
			// 電池残量
			mPartsResources.Add( PartsId.L15_w_base_bat,              "qx_mg5_watch_base_bat");
			// The battery window has plain, white and yellow images.
			mPartsResources.Add( PartsId.L15_w_base_bat_white,        "qx_mg5_watch_base_bat_white");
			mPartsResources.Add( PartsId.L15_w_base_bat_yellow,       "qx_mg5_watch_base_bat_yellow");
			// 曜日
			mPartsResources.Add( PartsId.L14_w_base_week,             "qx_mg5_watch_base_week");
			// The week window has plain, white and yellow images.
			mPartsResources.Add( PartsId.L14_w_base_week_white,       "qx_mg5_watch_base_week_white");
			mPartsResources.Add( PartsId.L14_w_base_week_yellow,      "qx_mg5_watch_base_week_yellow");
			// LAT
			mPartsResources.Add( PartsId.L13_w_base_lat,              "qx_mg5_watch_base_lat");
			// The lat window has plain, white and yellow images.
			mPartsResources.Add( PartsId.L13_w_base_lat_white,        "qx_mg5_watch_base_lat_white");
			mPartsResources.Add( PartsId.L13_w_base_lat_yellow,       "qx_mg5_watch_base_lat_yellow");

			// WT 分針 黒／白／黄
			mPartsResources.Add( PartsId.L12_w_hand_wt_m,             "qx_mg5_watch_hand_wt_m");
			// The world time minute hand has plain, white and yellow images.
			mPartsResources.Add( PartsId.L12_w_hand_wt_m_white,       "qx_mg5_watch_hand_wt_m_white");
			mPartsResources.Add( PartsId.L12_w_hand_wt_m_yellow,      "qx_mg5_watch_hand_wt_m_yellow");
			// WT 時針 黒／白／黄
			mPartsResources.Add( PartsId.L11_w_hand_wt_h,             "qx_mg5_watch_hand_wt_h");
			// The world time hour hand has plain, white and yellow images.
			mPartsResources.Add( PartsId.L11_w_hand_wt_h_white,       "qx_mg5_watch_hand_wt_h_white");
			mPartsResources.Add( PartsId.L11_w_hand_wt_h_yellow,      "qx_mg5_watch_hand_wt_h_yellow");
			// WT AP針 黒／白／黄
			mPartsResources.Add( PartsId.L10_w_hand_ap,               "qx_mg5_watch_hand_ap");
			// The AP hand has plain, white and yellow images.
			mPartsResources.Add( PartsId.L10_w_hand_ap_white,         "qx_mg5_watch_hand_ap_white");
			mPartsResources.Add( PartsId.L10_w_hand_ap_yellow,        "qx_mg5_watch_hand_ap_yellow");

			// WT 基点
			mPartsResources.Add( PartsId.L9_w_basepoint_wt,           "qx_mg5_watch_basepoint_wt");
			// The WT base point has plain, white and yellow images.
			mPartsResources.Add( PartsId.L9_w_basepoint_wt_white,     "qx_mg5_watch_basepoint_wt_white");
			mPartsResources.Add( PartsId.L9_w_basepoint_wt_yellow,    "qx_mg5_watch_basepoint_wt_yellow");

			// WT 基本
			mPartsResources.Add( PartsId.L8_w_base_wt,                "qx_mg5_watch_base_wt");
			mPartsResources.Add( PartsId.L8_w_base_wt_white,          "qx_mg5_watch_base_wt_white");
			mPartsResources.Add( PartsId.L8_w_base_wt_yellow,         "qx_mg5_watch_base_wt_yellow");
			// The worldtime base image appears only in the menu's WorldTimeTop WT base list.
			mPartsResources.Add( PartsId.L8_w_base_wt_worldtime,      "qx_mg5_watch_base_wt_worldtime");

			// 黄色
			mPartsResources.Add( PartsId.L7_w_worldwindow_yellow,     "qx_mg5_watch_worldwheeltop_yellow");

			// アラーム ON/OFF
			mPartsResources.Add( PartsId.L6_w_alarm_onoff,            "qx_mg5_watch_alarm_onoff");
			// 文字板
			mPartsResources.Add( PartsId.L5_w_mojiban,                "qx_mg5_watch_mojiban");

			// ワールドホイール
			mPartsResources.Add( PartsId.L4_w_worldwheel,             "qx_mg5_watch_worldwheel");
			// The world wheel has four images, matching the four world wheel part fields.
			mPartsResources.Add( PartsId.L4_w_worldwheel_white,       "qx_mg5_watch_worldwheel_white");
			mPartsResources.Add( PartsId.L4_w_worldwheel_yellow,      "qx_mg5_watch_worldwheel_yellow");
			mPartsResources.Add( PartsId.L4_w_worldwheel_wt,          "qx_mg5_watch_worldwheel_wt");
			// 日付円盤
			mPartsResources.Add( PartsId.L3_w_datewheel,              "qx_mg5_watch_datewheel");
			// The date wheel has three images, matching the three date wheel part fields.
			mPartsResources.Add( PartsId.L3_w_datewheel_white,        "qx_mg5_watch_datewheel_white");
			mPartsResources.Add( PartsId.L3_w_datewheel_yellow,       "qx_mg5_watch_datewheel_yellow");

			// 基本
			mPartsResources.Add( PartsId.L2_w_base,                   "qx_mg5_watch_base");
			// 背景
			mPartsResources.Add( PartsId.L1_w_bg,                     "qx_mg5_watch_bg");
		}

		#endregion Override メソッド (非公開メソッド)
	}
}
