using DORDARIO_Lib;
using BraroVex;
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace CYRERIO
{
    // CYRERIO 用定義
    internal class WatchViewQXMG6 : WatchView
    {
		#region 定数定義
		/// <summary>
		/// 時計本体の幅
		/// </summary>
		internal const double MY_WIDTH = 290;
		/// <summary>
		/// 時計本体の高さ
		/// </summary>
		internal const double MY_HEIGHT = 400;
		#endregion

        #region フィールド・プロパティ
        private DordarioImage mOverlaySample;

        private bool mIsVisibleOverlay;

        internal override double BODY_WIDTH
        {
            get { return MY_WIDTH; }
        }

        internal override double BODY_HEIGHT
        {
            get { return MY_HEIGHT; }
        }

        internal bool IsVisibleOverlay
        {
            get { return mIsVisibleOverlay; }
            set
            {
                // Until the constructor has created the overlay, an assigned value is thrown away
                // rather than stored. Repeating the current value does nothing.
                if (mOverlaySample != null && mIsVisibleOverlay != value)
                {
                    mIsVisibleOverlay = value;
                    mOverlaySample.IsVisible = mIsVisibleOverlay;
                }
            }
        }

        /// <summary>
        /// The hands moved on time updates are WatchHand0–6, 8 and 9. WatchHand7, the date wheel,
        /// is left out and is only ever set explicitly.
        /// </summary>
        protected override List<HandType> HandTypes()
        {
            return mHandTypes;
        }

        protected override List<HandType> FlashHandTypes()
        {
            return mFlashHandTypes;
        }

        protected override double GetBatteryAngle(WatchConstants.BatteryLevel aLevel)
        {
            // The values come from mBatteryAngles. A level missing from that table gets the
            // default double value of 0, the same angle as Empty.
            return DictionaryExtensions.GetValueOrDefault(mBatteryAngles, aLevel);
        }
        #endregion

		#region 画像リソース

		/// <summary>
		/// Battery levels map to function-hand angles at 6° per step (360/60): high = 33 × 6 =
		/// 198°, mid = 36 × 6 = 216°, low = 39 × 6 = 234°. Reserve and Level0 both point high, and
		/// Empty points to 0°.
		/// </summary>
		private static readonly Dictionary<WatchConstants.BatteryLevel, double> mBatteryAngles = new Dictionary<WatchConstants.BatteryLevel, double>()
            {
                { WatchConstants.BatteryLevel.Empty, 0 },
                { WatchConstants.BatteryLevel.Reserve, FuncHandAngles.BATT_HIGH_ANGLE },
                { WatchConstants.BatteryLevel.Level0, FuncHandAngles.BATT_HIGH_ANGLE },
                { WatchConstants.BatteryLevel.MIDDLE, FuncHandAngles.BATT_MID_ANGLE },
                { WatchConstants.BatteryLevel.LOW, FuncHandAngles.BATT_MID_ANGLE },
                { WatchConstants.BatteryLevel.VERY_LOW, FuncHandAngles.BATT_LOW_ANGLE },
                { WatchConstants.BatteryLevel.HADLY_LOW, FuncHandAngles.BATT_LOW_ANGLE },
                { WatchConstants.BatteryLevel.IMMEDIATELY_CHARGE, FuncHandAngles.BATT_LOW_ANGLE },
            };

        #region リソース指定：共通

        #region 外装

        /// <summary>
        /// The static part definitions are shared by every instance. Change them only in their
        /// initialisers, because a change made at run time would reach every view. Width and Height
        /// set here override the sizes that the WPartsQXMG6 constructor assigns, since an object
        /// initializer runs after the constructor.
        /// </summary>
        private static readonly wParts mParts_Body_Bg = new WPartsQXMG6(PartsCate.Outer)
        {
            ResId = PartsId.L1_w_bg,
            Width = MY_WIDTH,
            Height = MY_HEIGHT,
        };

		#endregion

		#region 文字盤，盤*，窓

		#region 基本
		#region B-1 基盤
		private static readonly wParts mParts_Face_BaseLayer = new WPartsQXMG6(PartsCate.Face)
        {
            ResId = PartsId.L2_w_base,
        };
        #endregion

        #region B-2 ワールドタイム盤
        private static readonly wParts mParts_Face_WorldWheel = new WPartsQXMG6(PartsCate.Face)
        {
            ResId = PartsId.L4_w_worldwheel,
        };
        #endregion

        #region B-3 日付盤
        private static readonly wParts mParts_Face_DateWheel_Normal = new WPartsQXMG6(PartsCate.Face)
        {
            ResId = PartsId.L3_w_datewheel,
        };

        private static readonly wParts mParts_Face_DateWheel_White = new WPartsQXMG6(PartsCate.Face)
        {
            ResId = PartsId.L3_w_datewheel_white,
        };

        private static readonly wParts mParts_Face_DateWheel_Yellow = new WPartsQXMG6(PartsCate.Face)
        {
            ResId = PartsId.L3_w_datewheel_yellow,
        };
        #endregion
		#endregion

		#region 針：Home時刻，ワールドタイム
		#region F-1 Home時刻もじ盤
        private static readonly wParts mParts_Face_Timepiece = new WPartsQXMG6(PartsCate.WatchOutSide)
        {
            ResId = PartsId.L5_w_mojiban,
        };
        #endregion
		#endregion
		#endregion

		#region ワールドタイム時刻
		#region H-1 WT（兄弟）基盤
		private static readonly wParts mParts_Win_WTBase = new WPartsQXMG6(PartsCate.WorldTimeWindow)
        {
            ResId = PartsId.L8_w_base_wt,
        };

        private static readonly wParts mParts_Win_WTBase_White = new WPartsQXMG6(PartsCate.WorldTimeWindow)
        {
            ResId = PartsId.L8_w_base_wt_white,
        };

        private static readonly wParts mParts_Win_WTBase_Yellow = new WPartsQXMG6(PartsCate.WorldTimeWindow)
        {
            ResId = PartsId.L8_w_base_wt_yellow,
        };
        #endregion
        #region H-2 時刻針（AM・PM）
        private static readonly wParts mParts_Hand_WorldTimeAP = new WPartsQXMG6(PartsCate.WorldTime24hHand)
        {
            ResId = PartsId.L10_w_hand_ap,
        };

        private static readonly wParts mParts_Hand_WorldTimeAP_White = new WPartsQXMG6(PartsCate.WorldTime24hHand)
        {
            ResId = PartsId.L10_w_hand_ap_white,
        };

        private static readonly wParts mParts_Hand_WorldTimeAP_Yellow = new WPartsQXMG6(PartsCate.WorldTime24hHand)
        {
            ResId = PartsId.L10_w_hand_ap_yellow,
        };

        /// <summary>
        /// A "_Half" part reuses the plain image at 50% opacity; it is not a separate asset. The
        /// same applies to every other "_Half" variant below.
        /// </summary>
        private static readonly wParts mParts_Hand_WorldTimeAP_Half = new WPartsQXMG6(PartsCate.WorldTime24hHand)
        {
            ResId = PartsId.L10_w_hand_ap,
            Opacity = 0.5,
        };
        #endregion
        #region H-4 時刻針（時）
        private static readonly wParts mParts_Hand_WorldTimeHour12 = new WPartsQXMG6(PartsCate.WorldTimeHands)
        {
            ResId = PartsId.L11_w_hand_wt_h,
        };

        private static readonly wParts mParts_Hand_WorldTimeHour12_White = new WPartsQXMG6(PartsCate.WorldTimeHands)
        {
            ResId = PartsId.L11_w_hand_wt_h_white,
        };

        private static readonly wParts mParts_Hand_WorldTimeHour12_Yellow = new WPartsQXMG6(PartsCate.WorldTimeHands)
        {
            ResId = PartsId.L11_w_hand_wt_h_yellow,
        };

        private static readonly wParts mParts_Hand_WorldTimeHour12_Half = new WPartsQXMG6(PartsCate.WorldTimeHands)
        {
            ResId = PartsId.L11_w_hand_wt_h,
            Opacity = 0.5,
        };
        #endregion
        #region H-3 時刻針（分）
        private static readonly wParts mParts_Hand_WorldTimeMinute = new WPartsQXMG6(PartsCate.WorldTimeHands)
        {
            ResId = PartsId.L12_w_hand_wt_m,
        };

        private static readonly wParts mParts_Hand_WorldTimeMinute_White = new WPartsQXMG6(PartsCate.WorldTimeHands)
        {
            ResId = PartsId.L12_w_hand_wt_m_white,
        };

        private static readonly wParts mParts_Hand_WorldTimeMinute_Yellow = new WPartsQXMG6(PartsCate.WorldTimeHands)
        {
            ResId = PartsId.L12_w_hand_wt_m_yellow,
        };

        private static readonly wParts mParts_Hand_WorldTimeMinute_Half = new WPartsQXMG6(PartsCate.WorldTimeHands)
        {
            ResId = PartsId.L12_w_hand_wt_m,
            Opacity = 0.5,
        };
        #endregion
        #endregion

        #region 補助：ファンクション
        #region X-1 BATT（兄弟）基盤
        private static readonly wParts mParts_Win_BatBase = new WPartsQXMG6(PartsCate.FunctionWindow)
        {
            ResId = PartsId.L15_w_base_bat,
        };

        private static readonly wParts mParts_Win_BatBase_White = new WPartsQXMG6(PartsCate.FunctionWindow)
        {
            ResId = PartsId.L15_w_base_bat_white,
        };
        #endregion
        #region X-X ファンクション時刻針
        private static readonly wParts mParts_Hand_Function = new WPartsQXMG6(PartsCate.FunctionHand)
        {
            ResId = PartsId.L16_w_hand_function,
        };

        private static readonly wParts mParts_Hand_Function_White = new WPartsQXMG6(PartsCate.FunctionHand)
        {
            ResId = PartsId.L16_w_hand_function_white,
        };

        private static readonly wParts mParts_Hand_Function_Yellow = new WPartsQXMG6(PartsCate.FunctionHand)
        {
            ResId = PartsId.L16_w_hand_function_yellow,
        };

        private static readonly wParts mParts_Hand_Function_Half = new WPartsQXMG6(PartsCate.FunctionHand)
        {
            ResId = PartsId.L16_w_hand_function,
            Opacity = 0.5,
        };
        #endregion
        #region X-2 基盤（24時間）
        private static readonly wParts mParts_Win_24hBase = new WPartsQXMG6(PartsCate.HomeTime24hWindow)
        {
            ResId = PartsId.L17_w_base_24,
        };

        private static readonly wParts mParts_Win_24hBase_White = new WPartsQXMG6(PartsCate.HomeTime24hWindow)
        {
            ResId = PartsId.L17_w_base_24_white,
        };

        private static readonly wParts mParts_Win_24hBase_Yellow = new WPartsQXMG6(PartsCate.HomeTime24hWindow)
        {
            ResId = PartsId.L17_w_base_24_yellow,
        };
        #endregion
        #region X-2 時刻針（24時間）
        private static readonly wParts mParts_Hand_HomeTimeHour24 = new WPartsQXMG6(PartsCate.HomeTime24hHand)
        {
            ResId = PartsId.L18_w_hand_24,
        };
        
        private static readonly wParts mParts_Hand_HomeTimeHour24_White = new WPartsQXMG6(PartsCate.HomeTime24hHand)
        {
            ResId = PartsId.L18_w_hand_24_white,
        };
        
        private static readonly wParts mParts_Hand_HomeTimeHour24_Yellow = new WPartsQXMG6(PartsCate.HomeTime24hHand)
        {
            ResId = PartsId.L18_w_hand_24_yellow,
        };
        
        private static readonly wParts mParts_Hand_HomeTimeHour24_Half = new WPartsQXMG6(PartsCate.HomeTime24hHand)
        {
            ResId = PartsId.L18_w_hand_24,
            Opacity = 0.5,
        };
        #endregion
        #region X-3 時間表示
        private static readonly wParts mParts_Face_Tokiji_Inactive = new WPartsQXMG6(PartsCate.WatchOutSide)
        {
            ResId = PartsId.L20_w_tokiji,
        };

        private static readonly wParts mParts_Face_Tokiji_Normal = new WPartsQXMG6(PartsCate.WatchOutSide)
        {
            ResId = PartsId.L20_w_tokiji_white,
        };
        #endregion
        #endregion

        #region Home時刻時刻針
        #region X-1 時刻針（時）
        private static readonly wParts mParts_Hand_HomeTimeHour12 = new WPartsQXMG6(PartsCate.HomeTimeHands)
        {
            ResId = PartsId.L21_w_hand_main_h,
        };
        private static readonly wParts mParts_Hand_HomeTimeHour12_White = new WPartsQXMG6(PartsCate.HomeTimeHands)
        {
            ResId = PartsId.L21_w_hand_main_h_white,
        };

        private static readonly wParts mParts_Hand_HomeTimeHour12_Half = new WPartsQXMG6(PartsCate.HomeTimeHands)
        {
            ResId = PartsId.L21_w_hand_main_h,
            Opacity = 0.5,
        };
        #endregion
        #region X-2 時刻針（分）
        private static readonly wParts mParts_Hand_HomeTimeMinute = new WPartsQXMG6(PartsCate.HomeTimeHands)
        {
            ResId = PartsId.L22_w_hand_main_m,
        };
        private static readonly wParts mParts_Hand_HomeTimeMinute_White = new WPartsQXMG6(PartsCate.HomeTimeHands)
        {
            ResId = PartsId.L22_w_hand_main_m_white,
        };

        private static readonly wParts mParts_Hand_HomeTimeMinute_Half = new WPartsQXMG6(PartsCate.HomeTimeHands)
        {
            ResId = PartsId.L22_w_hand_main_m,
            Opacity = 0.5,
        };
        #endregion
        #region X-3 Cマーク

        private static readonly wParts mParts_Face_GuideCMark = new WPartsQXMG6(PartsCate.WatchOutSide)
        {
            ResId = PartsId.L24_w_guide_connect_cmark,
        };

        #endregion
        #region X-X 時刻針（秒）
        private static readonly wParts mParts_Hand_HomeTimeSecond = new WPartsQXMG6(PartsCate.HomeTimeHands)
        {
            ResId = PartsId.L26_w_hand_main_s,
        };
        private static readonly wParts mParts_Hand_HomeTimeSecond_White = new WPartsQXMG6(PartsCate.HomeTimeHands)
        {
            ResId = PartsId.L26_w_hand_main_s_white,
        };
        private static readonly wParts mParts_Hand_HomeTimeSecond_Yellow = new WPartsQXMG6(PartsCate.HomeTimeHands)
        {
            ResId = PartsId.L26_w_hand_main_s_yellow,
        };
        private static readonly wParts mParts_Hand_HomeTimeSecond_Half = new WPartsQXMG6(PartsCate.HomeTimeHands)
        {
            ResId = PartsId.L26_w_hand_main_s,
            Opacity = 0.5,
        };
        /// <summary>
        /// This second-hand image is placed through the effect layer, not through the hand map. Its
        /// Rotation is fixed at READY_ANGLE (48 × 6 = 288°), so time updates leave it where it is.
        /// </summary>
        private static readonly wParts mParts_Hand_HomeTimeSecond_GuideConn = new WPartsQXMG6(PartsCate.HomeTimeHands)
        {
            ResId = PartsId.L26_w_hand_main_s_yellow,
            Opacity = 0.5,
            Rotation = HomeTimeSecondAngles.READY_ANGLE,
        };
        #endregion
        #endregion

		#region 補助

		#region Z オーバーレイサンプル
		/// <summary>
		/// This overlay is 232 × 32, not the full body. The Outer category gives it no size of its
		/// own, so Width and Height here are what set it.
		/// </summary>
		private static readonly wParts mParts_Overlay_Sample = new WPartsQXMG6(PartsCate.Outer)
        {
            ResId = PartsId.L99_w_overlay_sample,
            Width = 232,
            Height = 32,
        };
        #endregion

		#endregion

		#region 動かす針のタイプ
		private static readonly List<HandType> mHandTypes = new List<HandType>()
            {
                HandType.WatchHand0,
                HandType.WatchHand1,
                HandType.WatchHand2,
                HandType.WatchHand3,
                HandType.WatchHand4,
                HandType.WatchHand5,
                HandType.WatchHand6,
                HandType.WatchHand8,
                HandType.WatchHand9,
            };

        /// <summary>
        /// The hands that flash are WatchHand0–6 only. The function hand (8) and the world wheel
        /// (9) never flash.
        /// </summary>
        private static readonly List<HandType> mFlashHandTypes = new List<HandType>()
            {
                HandType.WatchHand0,
                HandType.WatchHand1,
                HandType.WatchHand2,
                HandType.WatchHand3,
                HandType.WatchHand4,
                HandType.WatchHand5,
                HandType.WatchHand6
            };
        #endregion
        #endregion
        #endregion

        #region パーツ流用用：文字盤
        /// <summary>
        /// Each lookup table has a Default entry as a fallback part. InitWatchParts adds the
        /// per-mode variants to the tables per instance, which is why these are instance fields
        /// rather than statics.
        /// </summary>
        private readonly Dictionary<WatchMode, wParts> mFace_WorldWheel = new Dictionary<WatchMode, wParts>
        {
            { WatchMode.Default ,mParts_Face_WorldWheel },
        };

        private readonly Dictionary<WatchMode, wParts> mFace_DateWheel = new Dictionary<WatchMode, wParts>
        {
            { WatchMode.Default ,mParts_Face_DateWheel_Normal },
        };

        private readonly Dictionary<WatchMode, List<wParts>> mFace_MojibanLayer = new Dictionary<WatchMode, List<wParts>>
        {
            { WatchMode.Default, new List<wParts> {mParts_Face_Timepiece} },
        };

        private readonly Dictionary<WatchMode, List<wParts>> mFace_WTBaseLayer = new Dictionary<WatchMode, List<wParts>>
        {
            { WatchMode.Default, new List<wParts> {mParts_Win_WTBase} },
        };
        #endregion

        #region	パーツ流用用：長針
        private readonly Dictionary<WatchMode, wParts> mHand_WorldTimeAP = new Dictionary<WatchMode, wParts>
        {
            { WatchMode.Default ,mParts_Hand_WorldTimeAP },
        };

        private readonly Dictionary<WatchMode, wParts> mHand_WorldTimeHour12 = new Dictionary<WatchMode, wParts>
        {
            { WatchMode.Default ,mParts_Hand_WorldTimeHour12 },
        };

        private readonly Dictionary<WatchMode, wParts> mHand_WorldTimeMinute = new Dictionary<WatchMode, wParts>
        {
            { WatchMode.Default ,mParts_Hand_WorldTimeMinute },
        };
        #endregion

        #region パーツ流用用：補助
        private readonly Dictionary<WatchMode, List<wParts>> mFace_FuncBaseLayer = new Dictionary<WatchMode, List<wParts>>
        {
            { WatchMode.Default, new List<wParts> { mParts_Win_BatBase } },
        };

        private readonly Dictionary<WatchMode, wParts> mHand_Function1 = new Dictionary<WatchMode, wParts>
        {
            { WatchMode.Default ,mParts_Hand_Function },
        };

        private readonly Dictionary<WatchMode, wParts> mFace_24hBaseLayer = new Dictionary<WatchMode, wParts>
        {
            { WatchMode.Default ,mParts_Win_24hBase },
        };

        private readonly Dictionary<WatchMode, wParts> mHand_HomeTimeHour24 = new Dictionary<WatchMode, wParts>
        {
            { WatchMode.Default ,mParts_Hand_HomeTimeHour24 },
        };

        private readonly Dictionary<WatchMode, wParts> mFace_TokijiLayer = new Dictionary<WatchMode, wParts>
        {
            { WatchMode.Default ,mParts_Face_Tokiji_Inactive },
        };
        #endregion

        #region パーツ流用用：ホーム時刻針
        private readonly Dictionary<WatchMode, wParts> mHand_HomeTimeHour12 = new Dictionary<WatchMode, wParts>
        {
            { WatchMode.Default ,mParts_Hand_HomeTimeHour12 },
        };

        private readonly Dictionary<WatchMode, wParts> mHand_HomeTimeMinute = new Dictionary<WatchMode, wParts>
        {
            { WatchMode.Default ,mParts_Hand_HomeTimeMinute },
        };

        #region パーツ流用用：ガイダンス
        /// <summary>
        /// The effect layer starts empty. Only the modes registered in InitWatchParts draw a
        /// connect mark.
        /// </summary>
        private readonly Dictionary<WatchMode, List<wParts>> mFace_EffectLayer = new Dictionary<WatchMode, List<wParts>>();
        #endregion
		#endregion

		#region パーツ流用用：ボタン
		/// <summary>
		/// No buttons are ever registered for this model, so every call that uses this table adds
		/// nothing.
		/// </summary>
		private readonly Dictionary<WatchMode, List<wParts>> mBody_Buttons = new Dictionary<WatchMode, List<wParts>>();
		#endregion

		#region パーツ流用用：秒針
		private readonly Dictionary<WatchMode, wParts> mHand_HomeTimeSecond = new Dictionary<WatchMode, wParts>
        {
            { WatchMode.Default ,mParts_Hand_HomeTimeSecond },
        };
        #endregion

        #region コンストラクタ
        public WatchViewQXMG6(WatchMode aWatchMode)
        {
            // The resource table has to exist and be filled before any part is created, because
            // GetImageSource resolves each part's ResId through it.
            mPartsResources = new Dictionary<PartsId, string>();

            // This must run before InitWatchParts and the CreateParts calls; a ResId added later
            // would have no resource name when its image is built.
            InitWatchModelResources();

            // These are display sub-modes, not screens of their own. The constructor returns
            // before anything is set up: mCurrentWatchMode is left unset, no images are built and
            // mOverlaySample stays null, so IsVisibleOverlay ignores every later assignment.
            if (aWatchMode == WatchMode.DordarioMenu_WorldTimeTop
                || aWatchMode == WatchMode.DordarioMenu_GuideTop_Preconnect
                || aWatchMode == WatchMode.DordarioMenu_GuideTop_Postconnect
                || aWatchMode == WatchMode.DordarioMenu_StatusTop
                || aWatchMode == WatchMode.DordarioMenu_Utility
                || aWatchMode == WatchMode.AdjustHand_Select
                || aWatchMode == WatchMode.AdjustHand_Execute_Hand1
                || aWatchMode == WatchMode.AdjustHand_Execute_Hand2_3_4_5
                || aWatchMode == WatchMode.AdjustHand_Execute_Hand2_3_4_7
                || aWatchMode == WatchMode.AdjustHand_Execute_Hand5
                || aWatchMode == WatchMode.AdjustHand_Execute_Hand6_7_8
                || aWatchMode == WatchMode.AdjustHand_Execute_Hand6_8_9
                || aWatchMode == WatchMode.AdjustHand_Execute_Hand10
                || aWatchMode == WatchMode.AdjustHand_Execute_Hand1_2_3_6
                || aWatchMode == WatchMode.AdjustHand_Execute_Hand5_7_8
                || aWatchMode == WatchMode.AdjustHand_Execute_Hand4
                || aWatchMode == WatchMode.AdjustHand_Execute_Hand9
                || aWatchMode == WatchMode.GuideCate_WorldTime
                || aWatchMode == WatchMode.GuideCate_StopWatch
                || aWatchMode == WatchMode.GuideCate_Timer
                || aWatchMode == WatchMode.GuideCate_Alarm
                )
            {
                return;
            }

            // This is set only for real screens, after the sub-mode check. The Change*Mode methods
            // compare against this value to decide whether they act at all.
            mCurrentWatchMode = aWatchMode;

            // The hand-set map is created new for each view. Every Init method adds keys to it
            // with Add, so running an Init method twice on one instance would throw on the
            // duplicate key.
            mModeChangeHandSetMap = new Dictionary<WatchMode, Dictionary<HandType, DordarioImage>>();

            // リソースを取得するパーツ定義
            InitWatchParts(mCurrentWatchMode);

            // Every branch builds the body and the base layer first, so both sit beneath whatever
            // the mode-specific Init method adds.
            switch (mCurrentWatchMode)
            {
                case WatchMode.DordarioMenu:
                    mWatchBody = new DordarioImage { Source = GetImageSource(mParts_Body_Bg), Opacity = mParts_Body_Bg.Opacity };
                    AddChildrenOrigin(mParts_Body_Bg, mWatchBody);

                    CreateParts_simple(mParts_Face_BaseLayer);

                    InitWatch_forDordarioMenu();
                    break;
                case WatchMode.AdjustHand:
                    mWatchBody = new DordarioImage { Source = GetImageSource(mParts_Body_Bg), Opacity = mParts_Body_Bg.Opacity };
                    AddChildrenOrigin(mParts_Body_Bg, mWatchBody);

                    CreateParts_simple(mParts_Face_BaseLayer);

                    InitWatch_forAdjustHand();
                    break;
                case WatchMode.GuideCategory:
                    mWatchBody = new DordarioImage { Source = GetImageSource(mParts_Body_Bg), Opacity = mParts_Body_Bg.Opacity };
                    AddChildrenOrigin(mParts_Body_Bg, mWatchBody);

                    CreateParts_simple(mParts_Face_BaseLayer);

                    InitWatch_forGuideCategory();
                    break;
                default:
                    mWatchBody = new DordarioImage { Source = GetImageSource(mParts_Body_Bg), Opacity = mParts_Body_Bg.Opacity };
                    AddChildrenOrigin(mParts_Body_Bg, mWatchBody);

                    CreateParts_simple(mParts_Face_BaseLayer);

                    InitWatch(mCurrentWatchMode);
                    break;
            }

            // サンプルオーバーレイの例

            AddChildrenRelativeWatchBodyForFlashLayer();

            // The overlay is created last, after the flash layer, and takes the visibility flag
            // held at that moment. That flag is always false here, because the setter drops any
            // value assigned while mOverlaySample is still null.
            mOverlaySample = CreateParts_simple(mParts_Overlay_Sample);
            mOverlaySample.IsVisible = mIsVisibleOverlay;
        }
        #endregion

        #region ワールドタイム都市設定メソッド
        /// <summary>
        /// Sets the world wheel (WatchHand9) for a city. The checks run in a fixed order: the
        /// manual-adjust sentinel first, then the city-number table, then the time zone, and the
        /// dot position is the last resort.
        /// </summary>
        internal override void AdjustWorldCity(City aCity)
        {
            Dictionary<HandType, DordarioImage> mHandMap = GetHandMap(mCurrentWatchDisplayMode);

            // Returns without changing anything when no hand map exists for the current display
            // mode, or when no city is given.
            if (mHandMap == null)
            {
                return;
            }

            if (aCity == null)
            {
                return;
            }

            // A manually adjusted city has no entry in either table, so it goes straight to the
            // dot position.
            if (aCity.CityNo == MANUALLY_ADJUSTED15)
            {
                ChangeImageAngle(mHandMap, HandType.WatchHand9, FuncDiscAngles.DOT_ANGLE);
                return;
            }

            WatchView.CityId cityId;
            if (WatchView.mCityNoTable.TryGetValue(aCity.CityNo, out cityId))
            {
                ChangeImageAngle(mHandMap, HandType.WatchHand9, GetWorldWheelAngle(cityId));
                return;
            }

            // The time-zone lookup only works with DST treated as on. The flag is set on the
            // clone, not on aCity, so the caller's city keeps its own setting.
            var cityTemp = aCity.Clone;
            cityTemp.DstSetting = CityConstants.DstSetting.DST_ON;
            if (WatchView.mCityTimezoneTable.TryGetValue(cityTemp.CityTimeInfo.TimeZone, out cityId))
            {
                ChangeImageAngle(mHandMap, HandType.WatchHand9, GetWorldWheelAngle(cityId));
                return;
            }

            // A city matched by neither table shows the dot position, the same as a manually
            // adjusted city.
            ChangeImageAngle(mHandMap, HandType.WatchHand9, FuncDiscAngles.DOT_ANGLE);
        }
        #endregion

        #region 各モード描画メソッド
        #region モード「DordarioMenu」
        /// <summary>
        /// モード「DordarioMenu」の表示を変更します．
        /// </summary>
        internal override void ChangeDordarioMenuMode(WatchMode aWatchMode)
        {
            // モード：DordarioMenu 以外は 既存の変更動作以外は行わない．
            if (mCurrentWatchMode != WatchMode.DordarioMenu)
            {
                return;
            }

            // The value of prev is read before mCurrentWatchDisplayMode changes. The value of next
            // is read after the change, so it reflects the new sub-mode.
            WatchMode prev;
            prev = GetWatchDisplayMode(WatchMode.Default);

            mCurrentWatchDisplayMode = aWatchMode;

            WatchMode next;
            next = GetWatchDisplayMode(WatchMode.Default);

            // On the four top menu screens the world wheel always shows UTC, whatever city was set
            // before.
            switch (next)
            {
                case WatchMode.DordarioMenu_WorldTimeTop:
                case WatchMode.DordarioMenu_GuideTop_Preconnect:
                case WatchMode.DordarioMenu_GuideTop_Postconnect:
                case WatchMode.DordarioMenu_StatusTop:
                    var handMap = GetHandMap(next);
                    if (handMap != null)
                    {
                        ChangeImageAngle(handMap, HandType.WatchHand9, GetWorldWheelAngle(WatchView.CityId.c_UTC));
                    }
                    break;
                default:
                    break;
            }

            // Visibility is switched to the new sub-mode before the transition state is cleared.
            ChangePartsVisibleProperty(next);
            ChangePartsVisiblePropertyByWatchMode(mCurrentWatchDisplayMode, true);

            // Clearing the from/to modes and the image maps ends any pending transition, so the
            // next mode change starts from a clean state.
            mWatchModeFrom = WatchMode.Default;
            mWatchModeTo = WatchMode.Default;

            mImageMapFrom?.Clear();
            mImageMapFrom = null;
            mImageMapTo?.Clear();
            mImageMapTo = null;
        }
        #endregion

        #region モード「AdjustHand」
        /// <summary>
        /// モード「AdjustHand」の表示を変更します．
        /// </summary>
        internal override void ChangeAdjustHandMode(WatchMode aWatchMode)
        {
            // モード：AdjustHand 以外は 既存の変更動作以外は行わない．
            if (mCurrentWatchMode != WatchMode.AdjustHand)
            {
                return;
            }

            // The hand map for a sub-mode may not contain both WatchHand7 and WatchHand8; only the
            // entries built in InitWatch_forAdjustHand exist.
            mCurrentWatchDisplayMode = aWatchMode;

            // 現在の表示モードに対して初期化
            Dictionary<HandType, DordarioImage> mHandMap = GetHandMap(mCurrentWatchDisplayMode);

            // For Hand1 only the date wheel resets, and for Hand10 only the function hand resets.
            // Every other sub-mode resets both.
            switch (mCurrentWatchDisplayMode)
            {
                case WatchMode.AdjustHand_Execute_Hand1:
                    ChangeImageAngle(mHandMap, HandType.WatchHand7, GetDateWheelAngle(5));
                    break;
                case WatchMode.AdjustHand_Execute_Hand10:
                    ChangeImageAngle(mHandMap, HandType.WatchHand8, FuncHandAngles.SUN_ANGLE);
                    break;
                default:
                    ChangeImageAngle(mHandMap, HandType.WatchHand7, GetDateWheelAngle(5));
                    ChangeImageAngle(mHandMap, HandType.WatchHand8, FuncHandAngles.SUN_ANGLE);
                    break;
            }

            // This is the opacity-preserving variant of the visibility change, so the 50%-opacity
            // parts keep their dimming.
            ChangePartsVisiblePropertyWOOpacity(mCurrentWatchDisplayMode);
        }
        #endregion

        #region モード「GuideCategory」
        /// <summary>
        /// モード「GuideCategory」の表示を変更します．
        /// </summary>
        internal override void ChangeGuideCategory(WatchMode aWatchMode)
        {
            // モード：GuideCategory 以外は 既存の変更動作以外は行わない．
            if (mCurrentWatchMode != WatchMode.GuideCategory)
            {
                return;
            }

            // The GuideCategory sub-modes share the world wheel, the date wheel and the world-time
            // and home hour/minute images. Rotating WatchHand9 or the world-time hands here
            // therefore also moves them for the other sub-modes.
            mCurrentWatchDisplayMode = aWatchMode;

            // 現在の表示モードに対して初期化
            Dictionary<HandType, DordarioImage> mHandMap = GetHandMap(mCurrentWatchDisplayMode);

            // The date wheel and the function hand get the same reset in every category before the
            // per-category angles are applied.
            ChangeImageAngle(mHandMap, HandType.WatchHand7, GetDateWheelAngle(5));
            ChangeImageAngle(mHandMap, HandType.WatchHand8, FuncHandAngles.SUN_ANGLE);

            switch (mCurrentWatchDisplayMode)
            {
                case WatchMode.GuideCate_WorldTime:
                    {
                        // Each category gets a fixed preset rather than the current time. For
                        // example, Timer puts 10 in the second CalcAngles argument, while
                        // StopWatch and Alarm put 0 in all three.
                        AdjustHandAnglesWorldTime(mHandMap, new HandAnglesQXMG6(HandAngles.HWType.WorldTime));
                        ChangeImageAngle(mHandMap, HandType.WatchHand9, GetWorldWheelAngle(WatchView.CityId.c_UTC));
                    }
                    break;
                case WatchMode.GuideCate_StopWatch:
                    {
                        AdjustHandAnglesWorldTime(mHandMap, new HandAnglesQXMG6(HandAngles.HWType.StopWatch));
                        ChangeImageAngle(mHandMap, HandType.WatchHand0, HomeTimeSecondAngles.STOW_WATCH_ANGLE);
                        // The function-disc starting angles step by 7.05° per scale unit: STW −17
                        // × 7.05 = −119.85°, TMR −18 × 7.05 = −126.9°, ALM −19 × 7.05 = −133.95°.
                        ChangeImageAngle(mHandMap, HandType.WatchHand9, FuncDiscAngles.STW_ANGLE);
                    }
                    break;
                case WatchMode.GuideCate_Timer:
                    {
                        AdjustHandAnglesWorldTime(mHandMap, new HandAnglesQXMG6(HandAngles.HWType.Timer));
                        ChangeImageAngle(mHandMap, HandType.WatchHand0, HomeTimeSecondAngles.TIMER_ANGLE);
                        ChangeImageAngle(mHandMap, HandType.WatchHand9, FuncDiscAngles.TMR_ANGLE);
                    }
                    break;
                case WatchMode.GuideCate_Alarm:
                    {
                        AdjustHandAnglesWorldTime(mHandMap, new HandAnglesQXMG6(HandAngles.HWType.Alarm));
                        // ALARM_ON_ANGLE is 33 × 6 = 198° on the second hand.
                        ChangeImageAngle(mHandMap, HandType.WatchHand0, HomeTimeSecondAngles.ALARM_ON_ANGLE);
                        ChangeImageAngle(mHandMap, HandType.WatchHand9, FuncDiscAngles.ALM_ANGLE);
                    }
                    break;
            }
            ChangePartsVisiblePropertyWOOpacity(mCurrentWatchDisplayMode);
        }
        #endregion
        #endregion

        #region パーツ作成
        /// <summary>
        /// ウォッチ本体の画像を作成します。
        /// </summary>
        /// <param name="aWatchMode"></param>
        protected override void InitWatch(WatchMode aWatchMode)
        {
            // Builds a single fixed set of images for one mode. The calls run in layer-number
            // order, L2 and L3 through L26, and the hand map lists which of these images each hand
            // type rotates.
            mCurrentWatchDisplayMode = aWatchMode;

            #region ワールドタイムの針
            // The world wheel is created before the date wheel although its layer number is higher
            // (L4 after L3). Keep this order unless the stacking is meant to change.
            var worldWheelImage = CreateParts(aWatchMode, mFace_WorldWheel);
            #endregion

            #region ホーム時刻の針
            var datewheelImage = CreateParts(aWatchMode, mFace_DateWheel);
            #endregion

            #region 文字盤
            CreatePartsFromList(aWatchMode, mFace_MojibanLayer);
            CreatePartsFromList(aWatchMode, mFace_WTBaseLayer);
            #endregion

            #region 長針
            var wtap = CreateParts(aWatchMode, mHand_WorldTimeAP);
            var wth12 = CreateParts(aWatchMode, mHand_WorldTimeHour12);
            var wtmin = CreateParts(aWatchMode, mHand_WorldTimeMinute);
            #endregion

            #region 補助
            #region ファンクション
            CreatePartsFromList(aWatchMode, mFace_FuncBaseLayer);
            var f1 = CreateParts(aWatchMode, mHand_Function1);
            #endregion
            #endregion

            #region ホーム時刻針
            CreateParts(aWatchMode, mFace_24hBaseLayer);

            var wth24 = CreateParts(aWatchMode, mHand_HomeTimeHour24);
            #endregion
            #region 基準都市 文字盤
            CreateParts(aWatchMode, mFace_TokijiLayer);
            #endregion
            #region ホーム時刻針
            var hth12 = CreateParts(aWatchMode, mHand_HomeTimeHour12);
            var htmin = CreateParts(aWatchMode, mHand_HomeTimeMinute);
            #region CMARK連携画面
            CreatePartsFromList(aWatchMode, mFace_EffectLayer);
            #endregion
            #endregion

            #region 秒針
            var htsec = CreateParts(aWatchMode, mHand_HomeTimeSecond);
            #endregion

            #region 登録
            #region ボディ部
            CreatePartsFromList(aWatchMode, mBody_Buttons);
            #endregion
            #endregion

            #region 動かすパーツをリストに入れ込む
            var handMap = new Dictionary<HandType, DordarioImage>
            {
                { HandType.WatchHand7, datewheelImage },
                { HandType.WatchHand9, worldWheelImage },
                { HandType.WatchHand6, wtap },
                { HandType.WatchHand5, wth12 },
                { HandType.WatchHand4, wtmin },
                { HandType.WatchHand3, wth24 },
                { HandType.WatchHand8, f1 },
                { HandType.WatchHand2, hth12 },
                { HandType.WatchHand1, htmin },
                { HandType.WatchHand0, htsec },
            };
            // The map is keyed by the screen mode itself, because this path has no sub-modes.
            mModeChangeHandSetMap.Add(aWatchMode, handMap);

            // The guidance screen gets no angles here. They are set only once it reaches its
            // default state.
            if (aWatchMode == WatchMode.BtOnGuidance)
            {
                // ガイダンス画面はデフォルト状態になるまでとれない
                return;
            }
            else if (aWatchMode == WatchMode.GuideDetail_TimeRecept
                || aWatchMode == WatchMode.GuideDetail_Connect)
            {
                // The guide detail screens show fixed preset angles instead of the clock. The
                // second hand is set to CONNECT_ANGLE, 57 × 6 = 342°.
                AdjustHandAnglesHomeTime(handMap, new HandAnglesQXMG6(HandAngles.HWType.HomeTime));
                AdjustHandAnglesWorldTime(handMap, new HandAnglesQXMG6(HandAngles.HWType.WorldTime));
                ChangeImageAngle(handMap, HandType.WatchHand7, GetDateWheelAngle(5));
                ChangeImageAngle(handMap, HandType.WatchHand8, FuncHandAngles.SUN_ANGLE);
                ChangeImageAngle(handMap, HandType.WatchHand0, HomeTimeSecondAngles.CONNECT_ANGLE);
                return;
            }

            // Home time uses local time and world time uses UTC. Swapping the two would shift the
            // hands by the device's time-zone offset.
            AdJustHandsHomeTime(DateTime.Now);
            AdJustHandsWorldTime(DateTime.UtcNow);
            #endregion
        }

        /// <summary>
        /// モード「DordarioMenu」用にウォッチ本体の画像を作成します。
        /// </summary>
        protected override void InitWatch_forDordarioMenu()
        {
            // Each menu sub-mode gets its own copy of every variable part, registered in the
            // mode-change image list so visibility can be switched per sub-mode.
            mModeChangeImageListMap = new Dictionary<WatchMode, List<DordarioImage>>();

            #region ベース部分

            var witc = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mFace_WorldWheel);
            var witg = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mFace_WorldWheel);
            var wiss = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mFace_WorldWheel);
            var wisw = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mFace_WorldWheel);
            var wiut = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mFace_WorldWheel);

            // The date wheel, the dial face, the function window and the 24h base are built once
            // and shared. They stay visible across all menu sub-modes.
            var home = CreateParts(WatchMode.DordarioMenu, mFace_DateWheel);
            CreatePartsFromList(WatchMode.DordarioMenu, mFace_MojibanLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mFace_WTBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mFace_WTBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mFace_WTBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mFace_WTBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.DordarioMenu_Utility, mFace_WTBaseLayer);
            #endregion

            #region 動かす針
            #region ワールドタイム針
            var wtctc = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_WorldTimeAP);
            var wtctg = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_WorldTimeAP);
            var wctss = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mHand_WorldTimeAP);
            var wctsw = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mHand_WorldTimeAP);
            var wctut = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mHand_WorldTimeAP);

            var wthtc = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_WorldTimeHour12);
            var wthtg = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_WorldTimeHour12);
            var wthss = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mHand_WorldTimeHour12);
            var wthsw = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mHand_WorldTimeHour12);
            var wthut = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mHand_WorldTimeHour12);

            var wtitc = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_WorldTimeMinute);
            var wtitg = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_WorldTimeMinute);
            var witss = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mHand_WorldTimeMinute);
            var witsw = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mHand_WorldTimeMinute);
            var witut = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mHand_WorldTimeMinute);
            #endregion

            #region ファンクション
            // 横長窓
            CreatePartsFromList(WatchMode.DordarioMenu, mFace_FuncBaseLayer);

            var f1itc = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_Function1);
            var f1itg = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_Function1);
            var f1iss = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mHand_Function1);
            var f1isw = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mHand_Function1);
            var f1iut = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mHand_Function1);

            // 24窓内の時刻針
            CreateParts(WatchMode.DordarioMenu, mFace_24hBaseLayer);

            var f2itc = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_HomeTimeHour24);
            var f2itg = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_HomeTimeHour24);
            var f2iss = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mHand_HomeTimeHour24);
            var f2isw = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mHand_HomeTimeHour24);
            var f2iut = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mHand_HomeTimeHour24);

            // 24窓内の時刻文字
            CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mFace_TokijiLayer);
            CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mFace_TokijiLayer);
            CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mFace_TokijiLayer);
            CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mFace_TokijiLayer);
            CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mFace_TokijiLayer);

            var hththc = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_HomeTimeHour12);
            var hththg = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_HomeTimeHour12);
            var hthths = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mHand_HomeTimeHour12);
            var hththsw = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mHand_HomeTimeHour12);
            var hththut = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mHand_HomeTimeHour12);

            var htitc = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_HomeTimeMinute);
            var htitg = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_HomeTimeMinute);
            var htiss = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mHand_HomeTimeMinute);
            var htisw = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mHand_HomeTimeMinute);
            var htiut = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mHand_HomeTimeMinute);
            #endregion

            #region CMARK連携
            // Only the pre-connect sub-mode has a connect mark. The other sub-modes receive no
            // effect-layer images.
            CreatePartsFromListAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mFace_EffectLayer);
            #endregion

            #region 秒針
            var htsectc = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_HomeTimeSecond);
            var htsectg = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_HomeTimeSecond);
            var htsectss = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mHand_HomeTimeSecond);
            var htsectsw = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mHand_HomeTimeSecond);
            var htsectut = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mHand_HomeTimeSecond);
            #endregion
            #endregion

            #region ボディ部
            // mBody_Buttons is empty, so this registers nothing.
            CreatePartsFromListAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mBody_Buttons);
            #endregion

            #region 動かすパーツをリストに入れ込む
            #region 動かすパーツをリストに入れ込む準備
            // Every menu map shares the single date-wheel image, so rotating WatchHand7 in one
            // sub-mode moves it in all of them.
            var handMap_connect = new Dictionary<HandType, DordarioImage>
                {
                    { HandType.WatchHand7, home },
                    { HandType.WatchHand9, witc },
                    { HandType.WatchHand6, wtctc },
                    { HandType.WatchHand5, wthtc },
                    { HandType.WatchHand4, wtitc },
                    { HandType.WatchHand8, f1itc },
                    { HandType.WatchHand3, f2itc },
                    { HandType.WatchHand2, hththc },
                    { HandType.WatchHand1, htitc },
                    { HandType.WatchHand0, htsectc },
                };

            var handMap_guide = new Dictionary<HandType, DordarioImage>
                {
                    { HandType.WatchHand7, home },
                    { HandType.WatchHand9, witg },
                    { HandType.WatchHand6, wtctg },
                    { HandType.WatchHand5, wthtg },
                    { HandType.WatchHand4, wtitg },
                    { HandType.WatchHand8, f1itg },
                    { HandType.WatchHand3, f2itg },
                    { HandType.WatchHand2, hththg },
                    { HandType.WatchHand1, htitg },
                    { HandType.WatchHand0, htsectg },
                };

            var handMap_status = new Dictionary<HandType, DordarioImage>
                {
                    { HandType.WatchHand7, home },
                    { HandType.WatchHand9, wiss },
                    { HandType.WatchHand6, wctss },
                    { HandType.WatchHand5, wthss },
                    { HandType.WatchHand4, witss },
                    { HandType.WatchHand8, f1iss },
                    { HandType.WatchHand3, f2iss },
                    { HandType.WatchHand2, hthths },
                    { HandType.WatchHand1, htiss },
                    { HandType.WatchHand0, htsectss },
                };

            var handMap_worldtime = new Dictionary<HandType, DordarioImage>
                {
                    { HandType.WatchHand7, home },
                    { HandType.WatchHand9, wisw },
                    { HandType.WatchHand6, wctsw },
                    { HandType.WatchHand5, wthsw },
                    { HandType.WatchHand4, witsw },
                    { HandType.WatchHand8, f1isw },
                    { HandType.WatchHand3, f2isw },
                    { HandType.WatchHand2, hththsw },
                    { HandType.WatchHand1, htisw },
                    { HandType.WatchHand0, htsectsw },
                };

            var handMap_utility = new Dictionary<HandType, DordarioImage>
                {
                    { HandType.WatchHand7, home },
                    { HandType.WatchHand9, wiut },
                    { HandType.WatchHand6, wctut },
                    { HandType.WatchHand5, wthut },
                    { HandType.WatchHand4, witut },
                    { HandType.WatchHand8, f1iut },
                    { HandType.WatchHand3, f2iut },
                    { HandType.WatchHand2, hththut },
                    { HandType.WatchHand1, htiut },
                    { HandType.WatchHand0, htsectut },
                };
            #endregion

            #region 動かすパーツをリストに入れ込む
            // The keys here must match the sub-mode values ChangeDordarioMenuMode passes to
            // GetHandMap; a missing key makes GetHandMap return null.
            mModeChangeHandSetMap.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, handMap_connect);
            mModeChangeHandSetMap.Add(WatchMode.DordarioMenu_GuideTop_Postconnect, handMap_guide);
            mModeChangeHandSetMap.Add(WatchMode.DordarioMenu_WorldTimeTop, handMap_worldtime);
            mModeChangeHandSetMap.Add(WatchMode.DordarioMenu_StatusTop, handMap_status);
            mModeChangeHandSetMap.Add(WatchMode.DordarioMenu_Utility, handMap_utility);
            #endregion
            #endregion
        }

        /// <summary>
        /// モード「AdjustHand」用にウォッチ本体の画像を作成します。
        /// </summary>
        protected override void InitWatch_forAdjustHand()
        {
            // Each of the five adjust sub-modes gets its own copy of every part.
            // Execute_Hand2_3_4_5 and the other execute modes not listed here have no entries.
            mModeChangeImageListMap = new Dictionary<WatchMode, List<DordarioImage>>();

            #region ベース部分

            var wit1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mFace_WorldWheel);
            var wit2 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1_2_3_6, mFace_WorldWheel);
            var wit4 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand4, mFace_WorldWheel);
            var wit5 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5_7_8, mFace_WorldWheel);
            var wit9 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand9, mFace_WorldWheel);

            var home1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mFace_DateWheel);
            var home2 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1_2_3_6, mFace_DateWheel);
            var home4 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand4, mFace_DateWheel);
            var home5 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5_7_8, mFace_DateWheel);
            var home9 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand9, mFace_DateWheel);
            CreatePartsFromList(WatchMode.AdjustHand, mFace_MojibanLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Select, mFace_WTBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1_2_3_6, mFace_WTBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand4, mFace_WTBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5_7_8, mFace_WTBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand9, mFace_WTBaseLayer);
            #endregion

            #region 動かす針
            #region ワールドタイム針
            var wtap1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mHand_WorldTimeAP);
            var wtap2 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1_2_3_6, mHand_WorldTimeAP);
            var wtap4 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand4, mHand_WorldTimeAP);
            var wtap5 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5_7_8, mHand_WorldTimeAP);
            var wtap9 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand9, mHand_WorldTimeAP);

            var wth12_1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mHand_WorldTimeHour12);
            var wth12_2 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1_2_3_6, mHand_WorldTimeHour12);
            var wth12_4 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand4, mHand_WorldTimeHour12);
            var wth12_5 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5_7_8, mHand_WorldTimeHour12);
            var wth12_9 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand9, mHand_WorldTimeHour12);

            var wtmin1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mHand_WorldTimeMinute);
            var wtmin2 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1_2_3_6, mHand_WorldTimeMinute);
            var wtmin4 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand4, mHand_WorldTimeMinute);
            var wtmin5 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5_7_8, mHand_WorldTimeMinute);
            var wtmin9 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand9, mHand_WorldTimeMinute);
            #endregion

            #region ファンクション
            // 横長窓
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Select, mFace_FuncBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1_2_3_6, mFace_FuncBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand4, mFace_FuncBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5_7_8, mFace_FuncBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand9, mFace_FuncBaseLayer);

            var f1_1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mHand_Function1);
            var f1_2 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1_2_3_6, mHand_Function1);
            var f1_4 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand4, mHand_Function1);
            var f1_5 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5_7_8, mHand_Function1);
            var f1_9 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand9, mHand_Function1);

            // 24窓内の時刻針
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mFace_24hBaseLayer);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1_2_3_6, mFace_24hBaseLayer);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand4, mFace_24hBaseLayer);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5_7_8, mFace_24hBaseLayer);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand9, mFace_24hBaseLayer);

            var f2_1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mHand_HomeTimeHour24);
            var f2_2 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1_2_3_6, mHand_HomeTimeHour24);
            var f2_4 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand4, mHand_HomeTimeHour24);
            var f2_5 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5_7_8, mHand_HomeTimeHour24);
            var f2_9 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand9, mHand_HomeTimeHour24);

            // 24窓内の時刻文字
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mFace_TokijiLayer);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1_2_3_6, mFace_TokijiLayer);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand4, mFace_TokijiLayer);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5_7_8, mFace_TokijiLayer);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand9, mFace_TokijiLayer);

            var hth12_1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mHand_HomeTimeHour12);
            var hth12_2 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1_2_3_6, mHand_HomeTimeHour12);
            var hth12_4 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand4, mHand_HomeTimeHour12);
            var hth12_5 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5_7_8, mHand_HomeTimeHour12);
            var hth12_9 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand9, mHand_HomeTimeHour12);

            var htmin1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mHand_HomeTimeMinute);
            var htmin2 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1_2_3_6, mHand_HomeTimeMinute);
            var htmin4 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand4, mHand_HomeTimeMinute);
            var htmin5 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5_7_8, mHand_HomeTimeMinute);
            var htmin9 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand9, mHand_HomeTimeMinute);
            #endregion

            #region 秒針
            var htsec1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mHand_HomeTimeSecond);
            var htsec2 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1_2_3_6, mHand_HomeTimeSecond);
            var htsec4 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand4, mHand_HomeTimeSecond);
            var htsec5 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5_7_8, mHand_HomeTimeSecond);
            var htsec9 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand9, mHand_HomeTimeSecond);
            #endregion
            #endregion

            #region 動かすパーツをリストに入れ込む
            #region 動かすパーツをリストに入れ込む準備
            var handTimeSet = new HandAnglesQXMG6(HandAngles.HWType.HomeTime);
            var handTimeSet2 = new HandAnglesQXMG6(HandAngles.HWType.WorldTime);

            // The adjust maps have no WatchHand9 entry, because the world wheel built above is
            // never put into these maps.
            var handMap1 = new Dictionary<HandType, DordarioImage>
                {
                    { HandType.WatchHand7, home1 },
                    { HandType.WatchHand6, wtap1 },
                    { HandType.WatchHand5, wth12_1 },
                    { HandType.WatchHand4, wtmin1 },
                    { HandType.WatchHand8, f1_1 },
                    { HandType.WatchHand3, f2_1 },
                    { HandType.WatchHand2, hth12_1 },
                    { HandType.WatchHand1, htmin1 },
                    { HandType.WatchHand0, htsec1 },
                };
            AdjustHandAnglesHomeTime(handMap1, handTimeSet);
            AdjustHandAnglesWorldTime(handMap1, handTimeSet2);

            var handMap2 = new Dictionary<HandType, DordarioImage>
                {
                    { HandType.WatchHand7, home2 },
                    { HandType.WatchHand6, wtap2 },
                    { HandType.WatchHand5, wth12_2 },
                    { HandType.WatchHand4, wtmin2 },
                    { HandType.WatchHand8, f1_2 },
                    { HandType.WatchHand3, f2_2 },
                    { HandType.WatchHand2, hth12_2 },
                    { HandType.WatchHand1, htmin2 },
                    { HandType.WatchHand0, htsec2 },
                };
            AdjustHandAnglesHomeTime(handMap2, handTimeSet);
            AdjustHandAnglesWorldTime(handMap2, handTimeSet2);

            var handMap4 = new Dictionary<HandType, DordarioImage>
                {
                    { HandType.WatchHand7, home4 },
                    { HandType.WatchHand6, wtap4 },
                    { HandType.WatchHand5, wth12_4 },
                    { HandType.WatchHand4, wtmin4 },
                    { HandType.WatchHand8, f1_4 },
                    { HandType.WatchHand3, f2_4 },
                    { HandType.WatchHand2, hth12_4 },
                    { HandType.WatchHand1, htmin4 },
                    { HandType.WatchHand0, htsec4 },
                };
            // Hand4 gets only the world-time preset. Its home hands keep whatever angle they were
            // created with.
            AdjustHandAnglesWorldTime(handMap4, handTimeSet2);

            var handMap5 = new Dictionary<HandType, DordarioImage>
                {
                    { HandType.WatchHand7, home5 },
                    { HandType.WatchHand6, wtap5 },
                    { HandType.WatchHand5, wth12_5 },
                    { HandType.WatchHand4, wtmin5 },
                    { HandType.WatchHand8, f1_5 },
                    { HandType.WatchHand3, f2_5 },
                    { HandType.WatchHand2, hth12_5 },
                    { HandType.WatchHand1, htmin5 },
                    { HandType.WatchHand0, htsec5 },
                };
            AdjustHandAnglesHomeTime(handMap5, handTimeSet);
            AdjustHandAnglesWorldTime(handMap5, handTimeSet2);

            var handMap9 = new Dictionary<HandType, DordarioImage>
                {
                    { HandType.WatchHand7, home9 },
                    { HandType.WatchHand6, wtap9 },
                    { HandType.WatchHand5, wth12_9 },
                    { HandType.WatchHand4, wtmin9 },
                    { HandType.WatchHand8, f1_9 },
                    { HandType.WatchHand3, f2_9 },
                    { HandType.WatchHand2, hth12_9 },
                    { HandType.WatchHand1, htmin9 },
                    { HandType.WatchHand0, htsec9 },
                };
            // Hand9 gets only the home-time preset. Its world-time hands are not set.
            AdjustHandAnglesHomeTime(handMap9, handTimeSet);
            #endregion

            #region 動かすパーツをリストに入れ込む
            mModeChangeHandSetMap.Add(WatchMode.AdjustHand_Select, handMap1);
            mModeChangeHandSetMap.Add(WatchMode.AdjustHand_Execute_Hand1_2_3_6, handMap2);
            mModeChangeHandSetMap.Add(WatchMode.AdjustHand_Execute_Hand4, handMap4);
            mModeChangeHandSetMap.Add(WatchMode.AdjustHand_Execute_Hand5_7_8, handMap5);
            mModeChangeHandSetMap.Add(WatchMode.AdjustHand_Execute_Hand9, handMap9);
            #endregion
            #endregion
        }

        /// <summary>
        /// モード「GuideCategory」用にウォッチ本体の画像を作成します。
        /// </summary>
        protected override void InitWatch_forGuideCategory()
        {
            // In GuideCategory only the function hand, the 24h hand and its base, and the second
            // hand are per sub-mode. Every other part is one shared image.
            mModeChangeImageListMap = new Dictionary<WatchMode, List<DordarioImage>>();

            #region ベース部分

            var wiw = CreateParts(WatchMode.GuideCategory, mFace_WorldWheel);

            var home = CreateParts(WatchMode.GuideCategory, mFace_DateWheel);
            CreatePartsFromList(WatchMode.GuideCategory, mFace_MojibanLayer);
            CreatePartsFromList(WatchMode.GuideCategory, mFace_WTBaseLayer);
            #endregion

            #region 動かす針
            #region ワールドタイム針
            var wtap = CreateParts(WatchMode.GuideCategory, mHand_WorldTimeAP);
            var wth12 = CreateParts(WatchMode.GuideCategory, mHand_WorldTimeHour12);
            var wtmin = CreateParts(WatchMode.GuideCategory, mHand_WorldTimeMinute);
            #endregion

            #region ファンクション
            // 横長窓
            CreatePartsFromListAndSetModChgLst(WatchMode.GuideCate_WorldTime, mFace_FuncBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.GuideCate_StopWatch, mFace_FuncBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.GuideCate_Timer, mFace_FuncBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.GuideCate_Alarm, mFace_FuncBaseLayer);

            var f1_WT = CreatePartsAndSetModChgLst(WatchMode.GuideCate_WorldTime, mHand_Function1);
            var f1_SW = CreatePartsAndSetModChgLst(WatchMode.GuideCate_StopWatch, mHand_Function1);
            var f1_TIMER = CreatePartsAndSetModChgLst(WatchMode.GuideCate_Timer, mHand_Function1);
            var f1_ALARM = CreatePartsAndSetModChgLst(WatchMode.GuideCate_Alarm, mHand_Function1);

            // 24窓内の時刻針
            CreatePartsAndSetModChgLst(WatchMode.GuideCate_WorldTime, mFace_24hBaseLayer);
            CreatePartsAndSetModChgLst(WatchMode.GuideCate_StopWatch, mFace_24hBaseLayer);
            CreatePartsAndSetModChgLst(WatchMode.GuideCate_Timer, mFace_24hBaseLayer);
            CreatePartsAndSetModChgLst(WatchMode.GuideCate_Alarm, mFace_24hBaseLayer);

            var f2_WT = CreatePartsAndSetModChgLst(WatchMode.GuideCate_WorldTime, mHand_HomeTimeHour24);
            var f2_SW = CreatePartsAndSetModChgLst(WatchMode.GuideCate_StopWatch, mHand_HomeTimeHour24);
            var f2_TIMER = CreatePartsAndSetModChgLst(WatchMode.GuideCate_Timer, mHand_HomeTimeHour24);
            var f2_ALARM = CreatePartsAndSetModChgLst(WatchMode.GuideCate_Alarm, mHand_HomeTimeHour24);

            // 24窓内の時刻文字
            CreateParts(WatchMode.GuideCategory, mFace_TokijiLayer);

            var hth12 = CreateParts(WatchMode.GuideCategory, mHand_HomeTimeHour12);
            var htmin = CreateParts(WatchMode.GuideCategory, mHand_HomeTimeMinute);
            #endregion

            #region CMARK連携
            // Only the Alarm category has an effect layer, and no entry for it is ever registered,
            // so this call finds no parts for it.
            CreatePartsFromListAndSetModChgLst(WatchMode.GuideCate_Alarm, mFace_EffectLayer);
            #endregion

            #region 秒針
            var htsec_WT = CreatePartsAndSetModChgLst(WatchMode.GuideCate_WorldTime, mHand_HomeTimeSecond);
            var htsec_SW = CreatePartsAndSetModChgLst(WatchMode.GuideCate_StopWatch, mHand_HomeTimeSecond);
            var htsec_TIMER = CreatePartsAndSetModChgLst(WatchMode.GuideCate_Timer, mHand_HomeTimeSecond);
            var htsec_ALARM = CreatePartsAndSetModChgLst(WatchMode.GuideCate_Alarm, mHand_HomeTimeSecond);
            #endregion
            #endregion

            #region 登録
            #region ボディ部
            CreatePartsFromList(WatchMode.GuideCategory, mBody_Buttons);
            #endregion
            #endregion

            #region 動かすパーツをリストに入れ込む
            #region 動かすパーツをリストに入れ込む準備
            // Only home time is preset here. World time and the category-specific angles are
            // applied later by ChangeGuideCategory.
            var handTimeSet = new HandAnglesQXMG6(HandAngles.HWType.HomeTime);

            var handMap_WT = new Dictionary<HandType, DordarioImage>
                {
                    { HandType.WatchHand7, home },
                    { HandType.WatchHand9, wiw },
                    { HandType.WatchHand6, wtap },
                    { HandType.WatchHand5, wth12 },
                    { HandType.WatchHand4, wtmin },
                    { HandType.WatchHand3, f2_WT },
                    { HandType.WatchHand8, f1_WT },
                    { HandType.WatchHand2, hth12 },
                    { HandType.WatchHand1, htmin },
                    { HandType.WatchHand0, htsec_WT },
                };
            AdjustHandAnglesHomeTime(handMap_WT, handTimeSet);

            var handMap_SW = new Dictionary<HandType, DordarioImage>
                {
                    { HandType.WatchHand7, home },
                    { HandType.WatchHand9, wiw },
                    { HandType.WatchHand6, wtap },
                    { HandType.WatchHand5, wth12 },
                    { HandType.WatchHand4, wtmin },
                    { HandType.WatchHand3, f2_SW },
                    { HandType.WatchHand8, f1_SW },
                    { HandType.WatchHand2, hth12 },
                    { HandType.WatchHand1, htmin },
                    { HandType.WatchHand0, htsec_SW },
                };
            AdjustHandAnglesHomeTime(handMap_SW, handTimeSet);

            var handMap_TIMER = new Dictionary<HandType, DordarioImage>
                {
                    { HandType.WatchHand7, home },
                    { HandType.WatchHand9, wiw },
                    { HandType.WatchHand6, wtap },
                    { HandType.WatchHand5, wth12 },
                    { HandType.WatchHand4, wtmin },
                    { HandType.WatchHand3, f2_TIMER },
                    { HandType.WatchHand8, f1_TIMER },
                    { HandType.WatchHand2, hth12 },
                    { HandType.WatchHand1, htmin },
                    { HandType.WatchHand0, htsec_TIMER },
                };
            AdjustHandAnglesHomeTime(handMap_TIMER, handTimeSet);

            var handMap_ALARM = new Dictionary<HandType, DordarioImage>
                {
                    { HandType.WatchHand7, home },
                    { HandType.WatchHand9, wiw },
                    { HandType.WatchHand6, wtap },
                    { HandType.WatchHand5, wth12 },
                    { HandType.WatchHand4, wtmin },
                    { HandType.WatchHand3, f2_ALARM },
                    { HandType.WatchHand8, f1_ALARM },
                    { HandType.WatchHand2, hth12 },
                    { HandType.WatchHand1, htmin },
                    { HandType.WatchHand0, htsec_ALARM },
                };
            AdjustHandAnglesHomeTime(handMap_ALARM, handTimeSet);
            #endregion

            #region 動かすパーツをリストに入れ込む
            mModeChangeHandSetMap.Add(WatchMode.GuideCate_WorldTime, handMap_WT);
            mModeChangeHandSetMap.Add(WatchMode.GuideCate_StopWatch, handMap_SW);
            mModeChangeHandSetMap.Add(WatchMode.GuideCate_Timer, handMap_TIMER);
            mModeChangeHandSetMap.Add(WatchMode.GuideCate_Alarm, handMap_ALARM);
            #endregion
            #endregion
        }
        #endregion

        #region カレンダーの角度を算出する処理
        /// <summary>
        /// カレンダーの角度を算出する処理
        /// </summary>
        /// <param name="aDayOfWeek"></param>
        /// <returns></returns>
        internal override double GetCalendarAngle(DayOfWeek aDayOfWeek)
        {
            // Each weekday advances 18° (3 steps of 6°) from Sunday at 51 × 6 − 360 = −54°.
            // Wednesday (3) gives −54 + 54 = 0°, and Saturday (6) gives 54°.
            return FuncHandAngles.SUN_ANGLE + (FuncHandAngles.WEEK_SCALE * (int)(aDayOfWeek));
        }
        #endregion

        #region モードと状態に応じて画像を登録する
        /// <summary>
        /// Adds the per-mode colour variants for a screen. Every key can be added only once per
        /// dictionary, and a mode missing from this switch falls back to the Default parts.
        /// </summary>
        protected override void InitWatchParts(WatchMode aWatchMode)
        {
            List<wParts> mPartsList;
            switch (aWatchMode)
            {
                case WatchMode.DordarioMenu:
                    #region 針：ワールドタイム時刻パステル色			
                    // ワールドタイム時刻

                    mPartsList = new List<wParts> { mParts_Win_WTBase_Yellow };
                    // Only the WorldTimeTop base is highlighted. The other menu sub-modes keep the
                    // Default base.
                    mFace_WTBaseLayer.Add(WatchMode.DordarioMenu_WorldTimeTop, mPartsList);

                    mHand_WorldTimeAP.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, mParts_Hand_WorldTimeAP_White);
                    mHand_WorldTimeAP.Add(WatchMode.DordarioMenu_GuideTop_Postconnect, mParts_Hand_WorldTimeAP_White);
                    mHand_WorldTimeAP.Add(WatchMode.DordarioMenu_StatusTop, mParts_Hand_WorldTimeAP_White);
                    mHand_WorldTimeAP.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Hand_WorldTimeAP_Yellow);

                    mHand_WorldTimeHour12.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, mParts_Hand_WorldTimeHour12_White);
                    mHand_WorldTimeHour12.Add(WatchMode.DordarioMenu_GuideTop_Postconnect, mParts_Hand_WorldTimeHour12_White);
                    mHand_WorldTimeHour12.Add(WatchMode.DordarioMenu_StatusTop, mParts_Hand_WorldTimeHour12_White);
                    mHand_WorldTimeHour12.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Hand_WorldTimeHour12_Yellow);

                    mHand_WorldTimeMinute.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, mParts_Hand_WorldTimeMinute_White);
                    mHand_WorldTimeMinute.Add(WatchMode.DordarioMenu_GuideTop_Postconnect, mParts_Hand_WorldTimeMinute_White);
                    mHand_WorldTimeMinute.Add(WatchMode.DordarioMenu_StatusTop, mParts_Hand_WorldTimeMinute_White);
                    mHand_WorldTimeMinute.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Hand_WorldTimeMinute_Yellow);
                    #endregion

                    #region ファンクション系統
                    // 下限ファンクション窓
                    mPartsList = new List<wParts> { mParts_Win_BatBase };
                    // The function window is keyed by DordarioMenu itself because the Init method
                    // creates it once, not per sub-mode.
                    mFace_FuncBaseLayer.Add(WatchMode.DordarioMenu, mPartsList);

                    // 下限ファンクション			
                    mHand_Function1.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, mParts_Hand_Function_White);
                    mHand_Function1.Add(WatchMode.DordarioMenu_GuideTop_Postconnect, mParts_Hand_Function_White);
                    mHand_Function1.Add(WatchMode.DordarioMenu_StatusTop, mParts_Hand_Function_White);
                    // Utility has no entry here or in the other hand tables below, so it uses the
                    // Default parts.
                    mHand_Function1.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Hand_Function_White);

                    // 24_窓
                    mFace_24hBaseLayer.Add(WatchMode.DordarioMenu, mParts_Win_24hBase_White);

                    // 時針
                    mHand_HomeTimeHour24.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, mParts_Hand_HomeTimeHour24_White);
                    mHand_HomeTimeHour24.Add(WatchMode.DordarioMenu_GuideTop_Postconnect, mParts_Hand_HomeTimeHour24_White);
                    mHand_HomeTimeHour24.Add(WatchMode.DordarioMenu_StatusTop, mParts_Hand_HomeTimeHour24_White);
                    mHand_HomeTimeHour24.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Hand_HomeTimeHour24_White);

                    // 横長窓内の時刻文字
                    mFace_TokijiLayer.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Face_Tokiji_Inactive);

                    // 時針															
                    mHand_HomeTimeHour12.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, mParts_Hand_HomeTimeHour12_White);
                    mHand_HomeTimeHour12.Add(WatchMode.DordarioMenu_GuideTop_Postconnect, mParts_Hand_HomeTimeHour12_White);
                    mHand_HomeTimeHour12.Add(WatchMode.DordarioMenu_StatusTop, mParts_Hand_HomeTimeHour12_White);
                    mHand_HomeTimeHour12.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Hand_HomeTimeHour12_White);

                    // 分針
                    mHand_HomeTimeMinute.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, mParts_Hand_HomeTimeMinute_White);
                    mHand_HomeTimeMinute.Add(WatchMode.DordarioMenu_GuideTop_Postconnect, mParts_Hand_HomeTimeMinute_White);
                    mHand_HomeTimeMinute.Add(WatchMode.DordarioMenu_StatusTop, mParts_Hand_HomeTimeMinute_White);
                    mHand_HomeTimeMinute.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Hand_HomeTimeMinute_White);
                    #endregion

                    #region ⑩ CMARK連携
                    mPartsList = new List<wParts> { mParts_Face_GuideCMark };
                    mFace_EffectLayer.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, mPartsList);
                    #endregion

                    #region 秒針
                    mHand_HomeTimeSecond.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, mParts_Hand_HomeTimeSecond_White);
                    mHand_HomeTimeSecond.Add(WatchMode.DordarioMenu_GuideTop_Postconnect, mParts_Hand_HomeTimeSecond_White);
                    mHand_HomeTimeSecond.Add(WatchMode.DordarioMenu_StatusTop, mParts_Hand_HomeTimeSecond_White);
                    mHand_HomeTimeSecond.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Hand_HomeTimeSecond_White);
                    #endregion
                    break;
                case WatchMode.BtOnGuidance:
                    #region 針：ワールドタイム時刻パステル色			
                    // ワールドタイム時刻
                    mHand_WorldTimeAP.Add(WatchMode.BtOnGuidance, mParts_Hand_WorldTimeAP_White);

                    mHand_WorldTimeHour12.Add(WatchMode.BtOnGuidance, mParts_Hand_WorldTimeHour12_White);

                    mHand_WorldTimeMinute.Add(WatchMode.BtOnGuidance, mParts_Hand_WorldTimeMinute_White);
                    #endregion

                    #region ファンクション系統
                    // 下限ファンクション			
                    mHand_Function1.Add(WatchMode.BtOnGuidance, mParts_Hand_Function_White);

                    // 時針
                    mHand_HomeTimeHour24.Add(WatchMode.BtOnGuidance, mParts_Hand_HomeTimeHour24_White);

                    // 時針															
                    mHand_HomeTimeHour12.Add(WatchMode.BtOnGuidance, mParts_Hand_HomeTimeHour12_White);

                    // 分針
                    mHand_HomeTimeMinute.Add(WatchMode.BtOnGuidance, mParts_Hand_HomeTimeMinute_White);
                    #endregion

                    #region ⑩ CMARK連携
                    mPartsList = new List<wParts> { mParts_Face_GuideCMark };
                    mFace_EffectLayer.Add(WatchMode.BtOnGuidance, mPartsList);
                    #endregion

                    #region 秒針
                    mHand_HomeTimeSecond.Add(WatchMode.BtOnGuidance, mParts_Hand_HomeTimeSecond_White);
                    #endregion
                    break;
                case WatchMode.AdjustHand:
                    #region A関連
                    #region 針１	
                    // カレンダー
                    mFace_DateWheel.Add(WatchMode.AdjustHand_Select, mParts_Face_DateWheel_Yellow);
                    mFace_DateWheel.Add(WatchMode.AdjustHand_Execute_Hand9, mParts_Face_DateWheel_Yellow);

                    // ワールドタイム時刻
                    mPartsList = new List<wParts> { mParts_Win_WTBase_Yellow };
                    mFace_WTBaseLayer.Add(WatchMode.AdjustHand_Execute_Hand5_7_8, mPartsList);

                    mHand_WorldTimeAP.Add(WatchMode.AdjustHand_Select, mParts_Hand_WorldTimeAP_White);
                    mHand_WorldTimeAP.Add(WatchMode.AdjustHand_Execute_Hand5_7_8, mParts_Hand_WorldTimeAP_White);
                    mHand_WorldTimeHour12.Add(WatchMode.AdjustHand_Select, mParts_Hand_WorldTimeHour12_White);
                    mHand_WorldTimeHour12.Add(WatchMode.AdjustHand_Execute_Hand5_7_8, mParts_Hand_WorldTimeHour12_White);
                    mHand_WorldTimeMinute.Add(WatchMode.AdjustHand_Select, mParts_Hand_WorldTimeMinute_White);
                    mHand_WorldTimeMinute.Add(WatchMode.AdjustHand_Execute_Hand5_7_8, mParts_Hand_WorldTimeMinute_White);

                    // 下限ファンクション	
                    mHand_Function1.Add(WatchMode.AdjustHand_Select, mParts_Hand_Function_White);
                    mHand_Function1.Add(WatchMode.AdjustHand_Execute_Hand4, mParts_Hand_Function_White);

                    // 24時間窓
                    mFace_24hBaseLayer.Add(WatchMode.AdjustHand_Execute_Hand1_2_3_6, mParts_Win_24hBase_Yellow);
                    mHand_HomeTimeHour24.Add(WatchMode.AdjustHand_Select, mParts_Hand_HomeTimeHour24_White);
                    mHand_HomeTimeHour24.Add(WatchMode.AdjustHand_Execute_Hand1_2_3_6, mParts_Hand_HomeTimeHour24_White);

                    // 横長窓内の時刻文字
                    mFace_TokijiLayer.Add(WatchMode.AdjustHand_Execute_Hand1_2_3_6, mParts_Face_Tokiji_Normal);
                    mHand_HomeTimeHour12.Add(WatchMode.AdjustHand_Select, mParts_Hand_HomeTimeHour12_White);
                    mHand_HomeTimeHour12.Add(WatchMode.AdjustHand_Execute_Hand1_2_3_6, mParts_Hand_HomeTimeHour12_White);
                    mHand_HomeTimeMinute.Add(WatchMode.AdjustHand_Select, mParts_Hand_HomeTimeMinute_White);
                    mHand_HomeTimeMinute.Add(WatchMode.AdjustHand_Execute_Hand1_2_3_6, mParts_Hand_HomeTimeMinute_White);
                    mHand_HomeTimeSecond.Add(WatchMode.AdjustHand_Select, mParts_Hand_HomeTimeSecond_White);
                    mHand_HomeTimeSecond.Add(WatchMode.AdjustHand_Execute_Hand1_2_3_6, mParts_Hand_HomeTimeSecond_White);
                    #endregion
                    #endregion
                    break;
                case WatchMode.GuideCategory:
                    #region G関連
                    #region 針１	ワールドタイム時刻パステル色			
                    // ワールドタイム時刻
                    mHand_WorldTimeAP.Add(WatchMode.GuideCategory, mParts_Hand_WorldTimeAP_Yellow);

                    mHand_WorldTimeHour12.Add(WatchMode.GuideCategory, mParts_Hand_WorldTimeHour12_Yellow);


                    mHand_WorldTimeMinute.Add(WatchMode.GuideCategory, mParts_Hand_WorldTimeMinute_Yellow);

                    // Ｗ 時針
                    mHand_Function1.Add(WatchMode.GuideCate_WorldTime, mParts_Hand_Function_Yellow);

                    // Ｗ 24_窓
                    mFace_24hBaseLayer.Add(WatchMode.GuideCate_WorldTime, mParts_Win_24hBase_Yellow);

                    // Ｗ 時針
                    mHand_HomeTimeHour24.Add(WatchMode.GuideCate_WorldTime, mParts_Hand_HomeTimeHour24_Yellow);

                    // 時針															
                    mHand_HomeTimeHour12.Add(WatchMode.GuideCategory, mParts_Hand_HomeTimeHour12_Half);

                    // 分針
                    mHand_HomeTimeMinute.Add(WatchMode.GuideCategory, mParts_Hand_HomeTimeMinute_Half);

                    // WT秒
                    mHand_HomeTimeSecond.Add(WatchMode.GuideCate_WorldTime, mParts_Hand_HomeTimeSecond_Half);
                    // ストップウォッチ秒
                    mHand_HomeTimeSecond.Add(WatchMode.GuideCate_StopWatch, mParts_Hand_HomeTimeSecond_Yellow);
                    // タイマ秒
                    mHand_HomeTimeSecond.Add(WatchMode.GuideCate_Timer, mParts_Hand_HomeTimeSecond_Yellow);
                    // アラーム秒
                    mHand_HomeTimeSecond.Add(WatchMode.GuideCate_Alarm, mParts_Hand_HomeTimeSecond_Yellow);
                    #endregion
                    #endregion
                    break;
                case WatchMode.GuideDetail_TimeRecept:
                    #region 針：ワールドタイム時刻パステル色			
                    // ワールドタイム時刻
                    mHand_WorldTimeAP.Add(WatchMode.GuideDetail_TimeRecept, mParts_Hand_WorldTimeAP_Half);

                    mHand_WorldTimeHour12.Add(WatchMode.GuideDetail_TimeRecept, mParts_Hand_WorldTimeHour12_Half);

                    mHand_WorldTimeMinute.Add(WatchMode.GuideDetail_TimeRecept, mParts_Hand_WorldTimeMinute_Half);
                    #endregion

                    #region ファンクション系統
                    // 下限ファンクション			
                    mHand_Function1.Add(WatchMode.GuideDetail_TimeRecept, mParts_Hand_Function_Half);

                    // 時針
                    mHand_HomeTimeHour24.Add(WatchMode.GuideDetail_TimeRecept, mParts_Hand_HomeTimeHour24_Half);

                    // 時針															
                    mHand_HomeTimeHour12.Add(WatchMode.GuideDetail_TimeRecept, mParts_Hand_HomeTimeHour12_Half);

                    // 分針
                    mHand_HomeTimeMinute.Add(WatchMode.GuideDetail_TimeRecept, mParts_Hand_HomeTimeMinute_Half);
                    #endregion

                    #region ⑩ CMARK連携
                    mPartsList = new List<wParts> { mParts_Face_GuideCMark };
                    mFace_EffectLayer.Add(WatchMode.GuideDetail_TimeRecept, mPartsList);
                    #endregion

                    #region 秒針
                    mHand_HomeTimeSecond.Add(WatchMode.GuideDetail_TimeRecept, mParts_Hand_HomeTimeSecond_Yellow);
                    #endregion
                    break;
                case WatchMode.GuideDetail_Connect:
                    #region 針：ワールドタイム時刻パステル色			
                    // ワールドタイム時刻
                    mHand_WorldTimeAP.Add(WatchMode.GuideDetail_Connect, mParts_Hand_WorldTimeAP_Half);

                    mHand_WorldTimeHour12.Add(WatchMode.GuideDetail_Connect, mParts_Hand_WorldTimeHour12_Half);

                    mHand_WorldTimeMinute.Add(WatchMode.GuideDetail_Connect, mParts_Hand_WorldTimeMinute_Half);
                    #endregion

                    #region ファンクション系統
                    // 下限ファンクション			
                    mHand_Function1.Add(WatchMode.GuideDetail_Connect, mParts_Hand_Function_Half);

                    // 時針
                    mHand_HomeTimeHour24.Add(WatchMode.GuideDetail_Connect, mParts_Hand_HomeTimeHour24_Half);

                    // 時針															
                    mHand_HomeTimeHour12.Add(WatchMode.GuideDetail_Connect, mParts_Hand_HomeTimeHour12_Half);

                    // 分針
                    mHand_HomeTimeMinute.Add(WatchMode.GuideDetail_Connect, mParts_Hand_HomeTimeMinute_Half);
                    #endregion

                    #region ⑩ CMARK連携
                    // The fixed-angle second hand is listed before the mark, so the mark is
                    // created after it.
                    mPartsList = new List<wParts> { mParts_Hand_HomeTimeSecond_GuideConn, mParts_Face_GuideCMark };
                    mFace_EffectLayer.Add(WatchMode.GuideDetail_Connect, mPartsList);
                    #endregion

                    #region 秒針
                    mHand_HomeTimeSecond.Add(WatchMode.GuideDetail_Connect, mParts_Hand_HomeTimeSecond_Yellow);
                    #endregion

                    break;
            }
        }
        #endregion

        #region 使用するパーツに 画像のリソース番号を登録（mPartsResources）
        /// <summary>
        /// Maps each ResId to an image resource name. Every ResId used by a part definition above
        /// must appear here, and each key may be added only once.
        /// </summary>
        protected override void InitWatchModelResources()
        {
            mPartsResources.Add(PartsId.L99_w_overlay_sample, "qx_mg6_watch_is_sample");

            // #リソース定義01 ホーム時刻の秒針
            mPartsResources.Add(PartsId.L26_w_hand_main_s, "qx_mg6_watch_hand_main_s");
            mPartsResources.Add(PartsId.L26_w_hand_main_s_white, "qx_mg6_watch_hand_main_s_wh");
            mPartsResources.Add(PartsId.L26_w_hand_main_s_yellow, "qx_mg6_watch_hand_main_s_gold");

            //# リソース定義02
            mPartsResources.Add(PartsId.L24_w_guide_connect_cmark, "qx_mg6_watch_guide_connect_c");

            // #リソース定義03 ホーム時刻の分針
            mPartsResources.Add(PartsId.L22_w_hand_main_m, "qx_mg6_watch_hand_main_m");
            mPartsResources.Add(PartsId.L22_w_hand_main_m_white, "qx_mg6_watch_hand_main_m_wh");
            mPartsResources.Add(PartsId.L22_w_hand_main_m_yellow, "qx_mg6_watch_hand_main_m_gold");

            // #リソース定義04 ホーム時刻の時針
            mPartsResources.Add(PartsId.L21_w_hand_main_h, "qx_mg6_watch_hand_main_h");
            mPartsResources.Add(PartsId.L21_w_hand_main_h_white, "qx_mg6_watch_hand_main_h_wh");
            mPartsResources.Add(PartsId.L21_w_hand_main_h_yellow, "qx_mg6_watch_hand_main_h_gold");

            // #リソース定義05
            mPartsResources.Add(PartsId.L20_w_tokiji_white, "qx_mg6_watch_tokiji_white");
            mPartsResources.Add(PartsId.L20_w_tokiji, "qx_mg6_watch_tokiji");

            // #リソース定義07
            mPartsResources.Add(PartsId.L18_w_hand_24, "qx_mg6_watch_hand_24");
            mPartsResources.Add(PartsId.L18_w_hand_24_white, "qx_mg6_watch_hand_24_wh");
            mPartsResources.Add(PartsId.L18_w_hand_24_yellow, "qx_mg6_watch_hand_24_gold");

            // #リソース定義08
            mPartsResources.Add(PartsId.L17_w_base_24, "qx_mg6_watch_base_24");
            mPartsResources.Add(PartsId.L17_w_base_24_white, "qx_mg6_watch_base_24_wh");
            mPartsResources.Add(PartsId.L17_w_base_24_yellow, "qx_mg6_watch_base_24_gold");

            // #リソース定義09
            mPartsResources.Add(PartsId.L16_w_hand_function, "qx_mg6_watch_hand_function");
            mPartsResources.Add(PartsId.L16_w_hand_function_white, "qx_mg6_watch_hand_function_wh");
            mPartsResources.Add(PartsId.L16_w_hand_function_yellow, "qx_mg6_watch_hand_function_gold");

            // #リソース定義10
            mPartsResources.Add(PartsId.L15_w_base_bat, "qx_mg6_watch_base_function");
            mPartsResources.Add(PartsId.L15_w_base_bat_white, "qx_mg6_watch_base_function_wh");


            // #リソース定義13
            mPartsResources.Add(PartsId.L12_w_hand_wt_m, "qx_mg6_watch_hand_wt_m");
            mPartsResources.Add(PartsId.L12_w_hand_wt_m_white, "qx_mg6_watch_hand_wt_m_wh");
            mPartsResources.Add(PartsId.L12_w_hand_wt_m_yellow, "qx_mg6_watch_hand_wt_m_gold");

            // #リソース定義14
            mPartsResources.Add(PartsId.L11_w_hand_wt_h, "qx_mg6_watch_hand_wt_h");
            mPartsResources.Add(PartsId.L11_w_hand_wt_h_white, "qx_mg6_watch_hand_wt_h_wh");
            mPartsResources.Add(PartsId.L11_w_hand_wt_h_yellow, "qx_mg6_watch_hand_wt_h_gold");

            // #リソース定義15
            mPartsResources.Add(PartsId.L10_w_hand_ap, "qx_mg6_watch_hand_ap");
            mPartsResources.Add(PartsId.L10_w_hand_ap_white, "qx_mg6_watch_hand_ap_wh");
            mPartsResources.Add(PartsId.L10_w_hand_ap_yellow, "qx_mg6_watch_hand_ap_gold");

            // #リソース定義16
            mPartsResources.Add(PartsId.L8_w_base_wt, "qx_mg6_watch_base_wt");
            mPartsResources.Add(PartsId.L8_w_base_wt_white, "qx_mg6_watch_base_wt_wh");
            mPartsResources.Add(PartsId.L8_w_base_wt_yellow, "qx_mg6_watch_base_wt_gold");


            // #リソース定義18
            mPartsResources.Add(PartsId.L5_w_mojiban, "qx_mg6_watch_mojiban");

            // #リソース定義 ワールドタイム盤
            mPartsResources.Add(PartsId.L4_w_worldwheel, "qx_mg6_watch_worldwheel");

            // #リソース定義23
            mPartsResources.Add(PartsId.L3_w_datewheel, "qx_mg6_watch_calwheel");
            mPartsResources.Add(PartsId.L3_w_datewheel_white, "qx_mg6_watch_calwheel_white");
            mPartsResources.Add(PartsId.L3_w_datewheel_yellow, "qx_mg6_watch_calwheel_gold");

            // #リソース定義24 文字盤
            mPartsResources.Add(PartsId.L2_w_base, "qx_mg6_watch_base");

            //# リソース定義25 背景
            mPartsResources.Add(PartsId.L1_w_bg, "qx_mg6_watch_bg");
        }
        #endregion

        #region 画像サイズ
        /// <summary>
        /// Gives each part category a square size and a centre offset. Parts sharing an offset are
        /// concentric: world time (−32.5, 26.5), the 24h dial (−32.5, −25.5) and the function dial
        /// (42, 0). Each hand is therefore centred on its own window.
        /// </summary>
        private class WPartsQXMG6 : wParts
        {
            public WPartsQXMG6(PartsCate aPartCategory) : base(aPartCategory)
            {
                // Categories not listed here, such as Outer, get no size from this constructor and
                // must set Width and Height in their initialiser.
                switch (mPartsCategory)
                {
                    case PartsCate.Face:
                        mSize = 180;
                        mOffsetX = 0;
                        mOffsetY = 0;
                        this.Width = mSize;
                        this.Height = mSize;
                        break;
                    case PartsCate.HomeTimeHands:
                        mSize = 150;
                        mOffsetX = 0;      //秒
                        mOffsetY = 0;
                        this.Width = mSize;
                        this.Height = mSize;
                        break;
                    case PartsCate.WorldTimeWindow:
                        mSize = 80;
                        mOffsetX = -32.5;
                        mOffsetY = 26.5;
                        this.Width = mSize;
                        this.Height = mSize;
                        break;
                    case PartsCate.WorldTimeHands:
                        mSize = 70;
                        mOffsetX = -32.5;
                        mOffsetY = 26.5;
                        this.Width = mSize;
                        this.Height = mSize;
                        break;
                    case PartsCate.HomeTime24hWindow:
                        mSize = 50;
                        mOffsetX = -32.5;
                        mOffsetY = -25.5;
                        this.Width = mSize;
                        this.Height = mSize;
                        break;
                    case PartsCate.HomeTime24hHand:
                        mSize = 34;
                        mOffsetX = -32.5;
                        mOffsetY = -25.5;
                        this.Width = mSize;
                        this.Height = mSize;
                        break;
                    case PartsCate.FunctionWindow:
                        mSize = 80;
                        mOffsetX = 42;
                        mOffsetY = 0;
                        this.Width = mSize;
                        this.Height = mSize;
                        break;
                    case PartsCate.FunctionHand:
                        mSize = 70;
                        mOffsetX = 42;
                        mOffsetY = 0;
                        this.Width = mSize;
                        this.Height = mSize;
                        break;
                    case PartsCate.WorldTime24hHand:
                        mSize = 20;
                        mOffsetX = -10;
                        // The world-time AM/PM hand sits on its own offset (−10, 45), away from
                        // the world-time window centre.
                        mOffsetY = 45;                 //上部
                        this.Width = mSize;
                        this.Height = mSize;
                        break;
                    case PartsCate.GuideButton:
                        mSize = 288;
                        mOffsetX = 0;
                        mOffsetY = 0;
                        this.Width = mSize;
                        this.Height = mSize;
                        break;
                    case PartsCate.WatchOutSide:
                        mSize = 190;
                        mOffsetX = 0;
                        mOffsetY = 0;
                        this.Width = mSize;
                        this.Height = mSize;
                        break;
                }
            }
        }
        #endregion

        #region 時刻針角度計算
        private class HandAnglesQXMG6 : HandAngles
        {
            /// <summary>
            /// Fixed preset angles for guide and adjust screens. HomeTime and NoWorldTime use the
            /// same arguments, and a type not listed here leaves the angles uncalculated.
            /// </summary>
            public HandAnglesQXMG6(HWType aType)
            {
                switch (aType)
                {
                    case HWType.HomeTime:
                        CalcAngles(22, 8, 36);
                        break;
                    case HWType.WorldTime:
                        CalcAngles(10, 8, 36);
                        break;
                    case HWType.NoWorldTime:
                        CalcAngles(22, 8, 36);
                        break;
                    case HWType.StopWatch:
                    case HWType.Alarm:
                        CalcAngles(0, 0, 0);
                        break;
                    case HWType.Timer:
                        CalcAngles(0, 10, 0);
                        break;
                }
            }
        }
        #endregion

        #region ファンクション針角度

        /// <summary>
        /// 機能針定数
        /// </summary>
        private static class FuncDiscAngles
        {
            /// <summary>
            /// 円全体のスケール
            /// </summary>
            private const double DEGREE_CIRCLE = 360.0;

            /// <summary>
            /// 針のステップ数
            /// </summary>
            private const int STEP_COUNT = 2400;

            /// <summary>
            /// ドットファンクション針スケール
            /// </summary>
            private const int DOT_SCALE = 705;

            /// <summary>
            /// ストップウォッチファンクション針スケール
            /// </summary>
            private const int STW_SCALE = 799;

            /// <summary>
            /// タイマファンクション針スケール
            /// </summary>
            private const int TMR_SCALE = 846;

            /// <summary>
            /// アラームファンクション針スケール
            /// </summary>
            private const int ALM_SCALE = 893;

            /// <summary>
            /// 機能ファンクション 機能針スケールから 画像角度変換
            /// </summary>
            internal const double SCALE_ANGLE = 7.05;

            /// <summary>
            /// 機能ファンクション時刻合わせの為の 針スケール 日付が この角度刻みで動く
            /// </summary>
            internal const double DAY_SCALE = DEGREE_CIRCLE / 31.0;

            /// <summary>
            /// 機能ファンクションドット機能針 開始角度
            /// </summary>
            internal const double DOT_ANGLE = -105.75;

            /// <summary>
            /// 機能ファンクションストップウォッチ機能針 開始角度
            /// </summary>
            internal const double STW_ANGLE = -119.85;

            /// <summary>
            /// 機能ファンクションタイマ機能針 開始角度
            /// </summary>
            internal const double TMR_ANGLE = -126.89999999999999;

            /// <summary>
            /// 機能ファンクションアラーム機能針 開始角度
            /// </summary>
            internal const double ALM_ANGLE = -133.95;
        }
        #endregion

        #region 曜日・電池針角度

        /// <summary>
        /// 機能針定数
        /// </summary>
        private static class FuncHandAngles
        {
            /// <summary>
            /// 円全体のスケール
            /// </summary>
            private const double DEGREE_CIRCLE = 360.0;

            /// <summary>
            /// 針のステップ数
            /// </summary>
            private const int STEP_COUNT = 60;

            /// <summary>
            /// 日曜日表示針スケール
            /// </summary>
            private const int SUN_SCALE = 51;

            /// <summary>
            /// バッテリー高表示針スケール
            /// </summary>
            private const int BATT_HIGH_SCALE = 33;

            /// <summary>
            /// バッテリー中表示針スケール
            /// </summary>
            private const int BATT_MID_SCALE = 36;

            /// <summary>
            /// バッテリー低表示針スケール
            /// </summary>
            private const int BATT_LOW_SCALE = 39;

            /// <summary>
            /// バッテリー表示なし針スケール
            /// </summary>
            private const int BATT_UNKNOWN_SCALE = 0;

            /// <summary>
            /// 東京表示針スケール
            /// </summary>
            private const int LAT_TYO_SCALE = 51;

            /// <summary>
            /// 機能ファンクション カレンダー箇所 曜日１つ分の角度
            /// </summary>
            internal const double WEEK_SCALE = (DEGREE_CIRCLE / STEP_COUNT) * 3;

            /// <summary>
            /// 機能ファンクション カレンダー箇所 日曜日針 開始角度
            /// </summary>
            internal const double SUN_ANGLE = (SUN_SCALE * (DEGREE_CIRCLE / STEP_COUNT)) - DEGREE_CIRCLE;

            /// <summary>
            /// 機能ファンクション 電池残量針 高 回転角度
            /// </summary>
            internal const double BATT_HIGH_ANGLE = BATT_HIGH_SCALE * (DEGREE_CIRCLE / STEP_COUNT);

            /// <summary>
            /// 機能ファンクション 電池残量針 並 回転角度
            /// </summary>
            internal const double BATT_MID_ANGLE = BATT_MID_SCALE * (DEGREE_CIRCLE / STEP_COUNT);

            /// <summary>
            /// 機能ファンクション 電池残量針 低 回転角度
            /// </summary>
            internal const double BATT_LOW_ANGLE = BATT_LOW_SCALE * (DEGREE_CIRCLE / STEP_COUNT);

            /// <summary>
            /// 機能ファンクション 電池残量針 計測なし 回転角度
            /// </summary>
            internal const double BATT_UNKNOWN_ANGLE = BATT_UNKNOWN_SCALE * (DEGREE_CIRCLE / STEP_COUNT);

            /// <summary>
            /// 機能ファンクション 東京の時刻を指す針 開始角度
            /// </summary>
            internal const double LAT_TYO_ANGLE = LAT_TYO_SCALE * (DEGREE_CIRCLE / STEP_COUNT);
        }
        #endregion

        #region 秒針の角度
        /// <summary>
        /// 秒針の角度指定
        /// </summary>
        private static class HomeTimeSecondAngles
        {
            /// <summary>
            /// 円全体のスケール
            /// </summary>
            private const double DEGREE_CIRCLE = 360.0;

            /// <summary>
            /// 針のステップ数
            /// </summary>
            private const int STEP_COUNT = 60;

            /// <summary>
            /// ストップウォッチ表示針スケール：
            /// </summary>
            private const int STOW_WATCH_SCALE = 0;

            /// <summary>
            /// タイマ表示針スケール：
            /// </summary>
            private const int TIMER_SCALE = 0;

            /// <summary>
            /// ガイダンス アラームオン表示針スケール：
            /// </summary>
            private const int ALARM_ON_SCALE = 33;

            /// <summary>
            /// ガイダンス 準備スケール：
            /// </summary>
            private const int READY_SCALE = 48;

            /// <summary>
            /// ガイダンス 接続スケール：
            /// </summary>
            private const int CONNECT_SCALE = 57;

            /// <summary>
            /// ストップウォッチ時刻指す針 開始角度
            /// </summary>
            internal const double STOW_WATCH_ANGLE = STOW_WATCH_SCALE * 6.0;

            /// <summary>
            /// タイマ時刻指す針 開始角度
            /// </summary>
            internal const double TIMER_ANGLE = TIMER_SCALE * 6.0;

            /// <summary>
            /// 機能ファンクションガイダンス アラームオン指す針 開始角度
            /// </summary>
            internal const double ALARM_ON_ANGLE = ALARM_ON_SCALE * 6.0;

            /// <summary>
            /// 機能ファンクションガイダンス 準備 指す針 開始角度
            /// </summary>
            internal const double READY_ANGLE = READY_SCALE * 6.0;

            /// <summary>
            ///機能ファンクションガイダンス 接続 指す針 開始角度
            /// </summary>
            internal const double CONNECT_ANGLE = CONNECT_SCALE * 6.0;
        }
        #endregion
    }
}
