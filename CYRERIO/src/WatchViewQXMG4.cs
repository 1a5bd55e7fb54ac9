/*
 * Builds the on-screen face of the QXMG4 watch as a stack of image parts and poses its hands for
 * each screen mode. The constructor registers the image resources first. InitWatchParts then adds
 * mode-specific entries to the per-layer part tables, and one of four Init methods creates the
 * images in layer order and files each mode's hands in mModeChangeHandSetMap. Later calls to
 * ChangeDordarioMenuMode, ChangeAdjustHandMode or ChangeGuideCategory switch between sub-modes
 * that were all built up front. Nested constant classes turn 60-step dial positions into degrees,
 * and the static tables at the end define every part and the battery angles.
 */
using System;
using System.Collections.Generic;
using DORDARIO_Lib;
using BraroVex;
using SkiaSharp.Views.Forms;
using Xamarin.Forms;

using static DORDARIO_Lib.WatchConstants;

namespace CYRERIO
{
    /// <summary>
    /// QXMG4 機種文字盤ビュー
    /// </summary>
    internal class WatchViewQXMG4 : WatchView
    {
        #region Private constant
        /// <summary>
        /// 各パーツサイズ
        /// </summary>
        private class WPartsQXMG4 : wParts
        {
            /// <summary>
            /// Gives each part category its box size and centre offset on this face. The base
            /// constructor runs first with the category, so mPartsCategory is already set when the
            /// switch reads it. Width and Height are copied from mSize here, but the object
            /// initializers on the static part fields run after this constructor. A field that sets
            /// Width or Height itself, as the background part does with 270 by 420, therefore
            /// overrides the values chosen here.
            /// </summary>
            public WPartsQXMG4(PartsCate aPartCategory) : base(aPartCategory)
            {
                // Categories with no case below, such as Outer, Face and HomeTimeHands, fall to
                // default and keep whatever size and offset the base class gave them. A new
                // category therefore needs its own case if it must sit anywhere but the base
                // position.
                switch (mPartsCategory)
                {
                    // The world time window and its hands share one 76-unit box shifted 39.5 along
                    // Y, so each hand part is laid out over the same square as the window it turns
                    // in. The 24-hour window below uses the same 39.5 with the opposite sign,
                    // which puts the two windows symmetrically on either side of the face centre.
                    case PartsCate.WorldTimeWindow:
                    case PartsCate.WorldTimeHands:
                        mSize = 76;
                        mOffsetX = 0;
                        mOffsetY = 39.5;
                        
                        // Every sized category here is square: Width and Height both take mSize.
                        // Changing mSize in a case therefore resizes both axes of every part in
                        // that category at once.
                        Width = mSize;
                        Height = mSize;
                        break;

                    // The 24-hour window and hand share a 50-unit box at -39.5 on Y. This mirrors
                    // the world time window across the horizontal centre, with a smaller box.
                    case PartsCate.HomeTime24hWindow:
                    case PartsCate.HomeTime24hHand:
                        mSize = 50;
                        mOffsetX = 0;
                        mOffsetY = -39.5;
                        
                        Width = mSize;
                        Height = mSize;
                        break;

                    // The function window and hand are the only pair offset along X instead of Y,
                    // at -39.5 in a 70-unit box. The stopwatch, timer and alarm guide windows are
                    // declared with this category too, so they land exactly over the function
                    // window.
                    case PartsCate.FunctionWindow:
                    case PartsCate.FunctionHand:
                        mSize = 70;
                        mOffsetX = -39.5;
                        mOffsetY = 0;
                        
                        Width = mSize;
                        Height = mSize;
                        break;

                    // The small world time AP hand has its own 22-unit box at (27.5, 27). It is
                    // the only category here that is offset on both axes, which places it apart
                    // from the 76-unit world time window rather than at its centre.
                    case PartsCate.WorldTime24hHand:
                        mSize = 22;
                        mOffsetX = 27.5;
                        mOffsetY = 27;
                        Width = mSize;
                        Height = mSize;
                        break;

                    // Guide buttons use the full face width, 270, as a square box centred at the
                    // origin. Each button image is therefore laid out across the whole width of
                    // the face instead of in a small window.
                    case PartsCate.GuideButton:
                        mSize = MY_WIDTH;
                        mOffsetX = 0;
                        mOffsetY = 0;
                        
                        Width = mSize;
                        Height = mSize;
                        break;

                    // The dial decoration, the alarm mark and the guide overlays such as the C
                    // mark and gradation all use one 174-unit square at the centre of the face.
                    case PartsCate.WatchOutSide:
                        mSize = 174;
                        mOffsetX = 0;
                        mOffsetY = 0;

                        Width = mSize;
                        Height = mSize;
                        break;

                    // An unlisted category leaves the size and offset untouched rather than
                    // zeroing them.
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// 針角度計算クラス
        /// </summary>
        private class HandAnglesQXMG4 : HandAngles
        {
            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="aType">対象HWタイプ</param>
            public HandAnglesQXMG4(HWType aType)
            {
                // Chooses the argument triple that the base CalcAngles receives for each hand
                // group. InitWatch, InitWatch_forAdjustHand and ChangeGuideCategory build these
                // objects and hand them to AdjustHandAnglesHomeTime or AdjustHandAnglesWorldTime.
                // HomeTime, WorldTime and NoWorldTime differ only in their first argument (22, 13
                // and 23). Timer is the only type with a nonzero middle argument, 10. A type with
                // no case here makes no CalcAngles call at all.
                switch (aType)
                {
                    // HomeTime poses the home hands in the time-receipt modes, in the world time
                    // guide, and in four of the five hand-adjust maps. Hand2_3_4_5 is the
                    // exception.
                    case HWType.HomeTime:
                        CalcAngles(22, 8, 36);
                        break;

                    // WorldTime poses the world time hands in the same time-receipt and world time
                    // guide screens, and in every hand-adjust map except Hand6_7_8.
                    case HWType.WorldTime:
                        CalcAngles(13, 8, 36);
                        break;

                    // NoWorldTime replaces HomeTime for the home hands on the stopwatch, timer and
                    // alarm guides. In those guides the world time hands take the category's own
                    // type instead.
                    case HWType.NoWorldTime:
                        CalcAngles(23, 8, 36);
                        break;

                    // stopWatch, Alarmは０scaleが０の位置となるため個別指定とする
                    case HWType.StopWatch:
                    case HWType.Alarm:
                        CalcAngles(0, 0, 0);
                        break;

                    // The timer guide gives the world time hands this preset, the only one that is
                    // neither all-zero nor led by a nonzero first argument.
                    case HWType.Timer:
                        CalcAngles(0, 10, 0);
                        break;
                }
            }
        }

        /// <summary>
        /// 文字盤機能モード針角度
        /// </summary>
        private static class FuncHandAngles
        {
            /// <summary>
            /// 円１周の角度（度数法）
            /// </summary>
            private const double DEGREE_CIRCLE = 360;

            /// <summary>
            /// 分割目盛りの定義
            /// 1秒→秒 60分割目盛り
            /// </summary>
            private const int STEP_COUNT = 60;

            /// <summary>
            /// 内部目盛目
            /// </summary>
            private const int SUN_SCALE = 50;
            /// <summary>
            /// Dial positions are counted on a 60-step ring, so each step is 360 / 60 = 6 degrees.
            /// The battery states sit at steps 34, 37 and 40, which give 204, 222 and 240 degrees.
            /// The unknown state sits at step 0, the top of the ring.
            /// </summary>
            private const int BATT_HIGH_SCALE = 34; // 寿命→34
            private const int BATT_MID_SCALE = 37; // 量大→37
            private const int BATT_LOW_SCALE = 40; // 充電→40
            private const int BATT_UNKNOWN_SCALE = 0; // 電池不明→0
            /// <summary>
            /// The mode markers for stopwatch, timer and alarm are steps 6, 10 and 14, which become
            /// 36, 60 and 84 degrees for the function hand.
            /// </summary>
            private const int STW_SCALE = 6; // ストップウォッチ→06
            private const int TMR_SCALE = 10; // タイマー→10
            private const int ALM_SCALE = 14; // アラーム→14

            /// <summary>
            /// 曜日目盛り（12°単位）
            /// </summary>
            internal const double WEEK_SCALE = 12;

            /// <summary>
            /// SUN_ANGLE alone subtracts a full turn: step 50 gives 50 * 360 / 60 = 300, and 300 -
            /// 360 = -60. That points the same way as 300 but is a negative angle. GetCalendarAngle
            /// starts from this value, so Sunday is -60 and every later day adds 12 degrees. The
            /// hand-adjust and world time guide screens also park the function hand here.
            /// </summary>
            internal const double SUN_ANGLE = SUN_SCALE * DEGREE_CIRCLE / STEP_COUNT - DEGREE_CIRCLE;
            /// <summary>
            /// SCALE * DEGREE_CIRCLE is an int times a double, so the division runs in floating
            /// point and no step is truncated. For example, BATT_HIGH is 34 * 360.0 / 60 = 204.
            /// </summary>
            internal const double BATT_HIGH_ANGLE = BATT_HIGH_SCALE * DEGREE_CIRCLE / STEP_COUNT;
            internal const double BATT_MID_ANGLE = BATT_MID_SCALE * DEGREE_CIRCLE / STEP_COUNT;
            internal const double BATT_LOW_ANGLE = BATT_LOW_SCALE * DEGREE_CIRCLE / STEP_COUNT;
            /// <summary>
            /// Step 0 gives exactly 0 degrees. That equals the default double that GetBatteryAngle
            /// returns for a level missing from mBatteryAngles, so an unmapped level and Ready
            /// point the hand the same way.
            /// </summary>
            internal const double BATT_UNKNOWN_ANGLE = BATT_UNKNOWN_SCALE * DEGREE_CIRCLE / STEP_COUNT;
            /// <summary>
            /// STW, TMR and ALM, at 36, 60 and 84 degrees, are the function hand targets that
            /// ChangeGuideCategory uses for the stopwatch, timer and alarm guides.
            /// </summary>
            internal const double STW_ANGLE = STW_SCALE * DEGREE_CIRCLE / STEP_COUNT;
            internal const double TMR_ANGLE = TMR_SCALE * DEGREE_CIRCLE / STEP_COUNT;
            internal const double ALM_ANGLE = ALM_SCALE * DEGREE_CIRCLE / STEP_COUNT;
        }

        /// <summary>
        /// 文字盤機能モードHome秒針角度
        /// </summary>
        private static class HomeTimeSecondAngles
        {
            /// <summary>
            /// 円１周の角度（度数法）
            /// </summary>
            private const double DEGREE_CIRCLE = 360;

            /// <summary>
            /// 分割目盛りの定義
            /// 1秒→秒 60分割目盛り
            /// </summary>
            private const int STEP_COUNT = 60;

            /// <summary>
            /// 画面表示時 内部目盛
            /// </summary>
            private const int STOW_WATCH_SCALE = 0;
            /// <summary>
            /// The second hand's end positions use the same 6-degree step. Stopwatch and timer both
            /// rest at step 0, the top. Alarm is step 13, ready is step 48 and connect is step 57.
            /// </summary>
            private const int TIMER_SCALE = 0;
            private const int ALARM_ON_SCALE = 13;
            private const int READY_SCALE = 48;
            private const int CONNECT_SCALE = 57;

            /// <summary>
            /// 画面表示時 アニメーション終了時の角度
            /// </summary>
            internal const double STOW_WATCH_ANGLE = STOW_WATCH_SCALE * DEGREE_CIRCLE / STEP_COUNT;
            /// <summary>
            /// Worked values: ALARM_ON is 13 * 6 = 78, READY is 48 * 6 = 288 and CONNECT is 57 * 6
            /// = 342 degrees. READY appears only as the fixed Rotation of the connect-guide second
            /// hand part. CONNECT poses the real second hand in the time-receipt modes.
            /// </summary>
            internal const double TIMER_ANGLE = TIMER_SCALE * DEGREE_CIRCLE / STEP_COUNT;
            internal const double ALARM_ON_ANGLE = ALARM_ON_SCALE * DEGREE_CIRCLE / STEP_COUNT;
            internal const double READY_ANGLE = READY_SCALE * DEGREE_CIRCLE / STEP_COUNT;
            internal const double CONNECT_ANGLE = CONNECT_SCALE * DEGREE_CIRCLE / STEP_COUNT;
        }
        #endregion

        #region Internal Constant
        /// <summary>
        /// 文字盤横幅
        /// </summary>
        internal const double MY_WIDTH = 270;

        /// <summary>
        /// 文字盤高さ
        /// </summary>
        internal const double MY_HEIGHT = 420;
        #endregion

        #region Internal override property
        /// <summary>
        /// 文字盤横
        /// </summary>
        internal override double BODY_WIDTH
        {
            // BODY_WIDTH and BODY_HEIGHT report the 270 by 420 face size to the base view. The
            // background part is sized from the same constants, and GuideButton parts reuse
            // MY_WIDTH as their square size, so changing MY_WIDTH moves all three together.
            get { return MY_WIDTH; }
        }

        /// <summary>
        /// 文字盤縦
        /// </summary>
        internal override double BODY_HEIGHT
        {
            get { return MY_HEIGHT; }
        }
        #endregion

        #region Protected override method
        /// <summary>
        /// WatchView用：文字盤の針タイプ一覧取得
        /// </summary>
        /// <returns></returns>
        protected override List<HandType> HandTypes()
        {
            // Returns one shared static list of eight hand types. It omits the date wheel, which
            // the hand maps carry under Type_HomeTime_Calendar. Callers receive the list object
            // itself, so any change made to it would be seen by every QXMG4 view.
            return mHandTypes;
        }

        /// <summary>
        /// WatchView用：フラッシュ動作対象文字盤の針タイプ一覧取得
        /// </summary>
        /// <returns></returns>
        protected override List<HandType> FlashHandTypes()
        {
            // The flash list holds seven types: the same as HandTypes without Type_Function_1. The
            // function hand is therefore left out of flashing, while every home and world time
            // hand is included.
            return mFlashHandTypes;
        }

        /// <summary>
        /// 指定した電池残量に対応する検針角度を取得する
        /// </summary>
        /// <param name="aLevel">電池残量</param>
        /// <returns>検針角度</returns>
        protected override double GetBatteryAngle(BatteryLevel aLevel)
        {
            // Looks the level up in the static battery table, and a level with no entry yields
            // 0.0, the default double. Worked: Q45_Charge, Q55_Charge and Q65_Charge all map to
            // BATT_LOW_ANGLE, 240 degrees. Charge and Q15_Charge map to 204, Q25 and Q35 map to
            // 222, and Ready maps to 0.
            return mBatteryAngles.GetValueOrDefault(aLevel);
        }
        #endregion

        #region Private method
        /// <summary>
        /// WatchView用：カレンダー文字盤
        /// </summary>
        private readonly Dictionary<WatchMode, wParts> mFace_DateWheel = new Dictionary<WatchMode, wParts>
        {
            { WatchMode.Default, mParts_Face_DateWheel_Normal },
        };

        /// <summary>
        /// WatchView用：文字盤の模様、装飾
        /// </summary>
        private readonly Dictionary<WatchMode, List<wParts>> mFace_MojibanLayer = new Dictionary<WatchMode, List<wParts>>
        {
            { WatchMode.Default, new List<wParts> { mParts_Face_Timepiece, mParts_Face_Alarm_OnOff } }
        };

        /// <summary>
        /// WatchView用：ワールドタイム窓
        /// </summary>
        private readonly Dictionary<WatchMode, wParts> mFace_WTBaseLayer = new Dictionary<WatchMode, wParts>
        {
            { WatchMode.Default, mParts_Win_WTBase },
        };

        /// <summary>
        /// WatchView用：ワールドタイムAP針
        /// </summary>
        private readonly Dictionary<WatchMode, wParts> mHand_WorldTimeAP = new Dictionary<WatchMode, wParts>
        {
            { WatchMode.Default, mParts_Hand_WorldTimeAP },
        };

        /// <summary>
        /// WatchView用：ワールドタイム時針１２
        /// </summary>
        private readonly Dictionary<WatchMode, wParts> mHand_WorldTimeHour12 = new Dictionary<WatchMode, wParts>
        {
            { WatchMode.Default, mParts_Hand_WorldTimeHour12 },
        };

        /// <summary>
        /// WatchView用：ワールドタイム分針
        /// </summary>
        private readonly Dictionary<WatchMode, wParts> mHand_WorldTimeMinute = new Dictionary<WatchMode, wParts>
        {
            { WatchMode.Default, mParts_Hand_WorldTimeMinute },
        };

        /// <summary>
        /// WatchView用：ガイド文字盤
        /// </summary>
        private readonly Dictionary<WatchMode, wParts> mFace_GuideLayer = new Dictionary<WatchMode, wParts>();

        /// <summary>
        /// WatchView用：機能窓下地
        /// </summary>
        private readonly Dictionary<WatchMode, List<wParts>> mFace_FuncBaseLayer = new Dictionary<WatchMode, List<wParts>>
        {
            { WatchMode.Default, new List<wParts> { mParts_Win_WeekBase, mParts_Win_BatBase } },
        };

        /// <summary>
        /// WatchView用：機能針（ストップウォッチ、アラーム、タイマー、太陽光発電量 電池供給状態）
        /// </summary>
        private readonly Dictionary<WatchMode, wParts> mHand_Function1 = new Dictionary<WatchMode, wParts>
        {
            { WatchMode.Default, mParts_Hand_Function },
        };

        /// <summary>
        /// WatchView用：２４時間窓
        /// </summary>
        private readonly Dictionary<WatchMode, wParts> mFace_24hBaseLayer = new Dictionary<WatchMode, wParts>
        {
            { WatchMode.Default, mParts_Win_24hBase },
        };

        /// <summary>
        /// WatchView用：２４時間針
        /// </summary>
        private readonly Dictionary<WatchMode, wParts> mHand_HomeTimeHour24 = new Dictionary<WatchMode, wParts>
        {
            { WatchMode.Default, mParts_Hand_HomeTimeHour24 },
        };

        /// <summary>
        /// WatchView用：時分ゲージ文字盤
        /// </summary>
        private readonly Dictionary<WatchMode, wParts> mFace_HourMinuteGaugeLayer = new Dictionary<WatchMode, wParts>
        {
            { WatchMode.Default, mParts_Face_Funji },
        };

        /// <summary>
        /// WatchView用：時辰文字盤
        /// </summary>
        private readonly Dictionary<WatchMode, wParts> mFace_TokijiLayer = new Dictionary<WatchMode, wParts>
        {
            { WatchMode.Default, mParts_Face_Tokiji_Inactive },
        };

        /// <summary>
        /// WatchView用：ホームタイム時針１２
        /// </summary>
        private readonly Dictionary<WatchMode, wParts> mHand_HomeTimeHour12 = new Dictionary<WatchMode, wParts>
        {
            { WatchMode.Default, mParts_Hand_HomeTimeHour12 },
        };

        /// <summary>
        /// WatchView用：ホームタイム分針
        /// </summary>
        private readonly Dictionary<WatchMode, wParts> mHand_HomeTimeMinute = new Dictionary<WatchMode, wParts>
        {
            { WatchMode.Default, mParts_Hand_HomeTimeMinute },
        };

        /// <summary>
        /// WatchView用：エフェクト文字盤
        /// </summary>
        private readonly Dictionary<WatchMode, List<wParts>> mFace_EffectLayer = new Dictionary<WatchMode, List<wParts>>
        {
        };

        /// <summary>
        /// WatchView用：ホームタイム秒針
        /// </summary>
        private readonly Dictionary<WatchMode, wParts> mHand_HomeTimeSecond = new Dictionary<WatchMode, wParts>
        {
            { WatchMode.Default, mParts_Hand_HomeTimeSecond },
        };

        /// <summary>
        /// WatchView用：ボタン部
        /// </summary>
        private readonly Dictionary<WatchMode, List<wParts>> mBody_Buttons = new Dictionary<WatchMode, List<wParts>>
        {
        };

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public WatchViewQXMG4(WatchMode aWatchMode)
        {
            // The resource table must exist before InitWatchModelResources fills it. It is an
            // instance field created per view, so each view registers its resources into its own
            // table.
            mPartsResources = new Dictionary<PartsId, string>();

            //  文字盤パーツ読み込み
            InitWatchModelResources();
            
            // For the sub-modes listed below, the constructor neither sets mCurrentWatchMode nor
            // builds any parts. Those modes are only reached later through ChangeDordarioMenuMode,
            // ChangeAdjustHandMode or ChangeGuideCategory, on a view first built for the matching
            // parent mode.
            switch (aWatchMode)
            {
                // カシオメニューの各サブモードは、本文字盤では使用しないため、読み飛ばしを行う
                case WatchMode.DordarioMenu_GuideTop_Preconnect:
                case WatchMode.DordarioMenu_GuideTop_Postconnect:
                case WatchMode.DordarioMenu_StatusTop:
                case WatchMode.DordarioMenu_WorldTimeTop:
                case WatchMode.DordarioMenu_Utility:
                case WatchMode.AdjustHand_Select:
                case WatchMode.AdjustHand_Execute_Hand1:
                case WatchMode.AdjustHand_Execute_Hand2_3_4_5:
                case WatchMode.AdjustHand_Execute_Hand2_3_4_7:
                case WatchMode.AdjustHand_Execute_Hand5:
                case WatchMode.AdjustHand_Execute_Hand6_7_8:
                case WatchMode.AdjustHand_Execute_Hand6_8_9:
                case WatchMode.AdjustHand_Execute_Hand10:
                case WatchMode.GuideCate_WorldTime:
                case WatchMode.GuideCate_StopWatch:
                case WatchMode.GuideCate_Timer:
                case WatchMode.GuideCate_Alarm:
                    // For these sub-modes the constructor exits with only mPartsResources filled.
                    // mWatchBody and the hand-set map stay unassigned on such a view.
                    break;

                default:
                    // mCurrentWatchMode is stored first because the inner switch dispatches on it,
                    // and the guards in the three Change methods compare against it for the rest
                    // of the view's life.
                    mCurrentWatchMode = aWatchMode;
                    // The hand-set map is created before any init method runs, because every init
                    // path Adds its per-mode hand dictionaries to it.
                    mModeChangeHandSetMap = new Dictionary<WatchMode, Dictionary<HandType, DordarioImage>>();

                    // InitWatchParts must run before any part is created, because it adds the
                    // sub-mode and colour-variant entries that the create calls below look up.
                    // Each part table is an instance field that starts with at most a Default
                    // entry, and the effect and button tables start empty. The added keys
                    // therefore belong to this view alone. Because InitWatchParts uses Add, a
                    // second call for the same mode would throw on the repeated keys.
                    InitWatchParts(mCurrentWatchMode);
                    
                    // Every branch builds the body image from the background part, attaches it,
                    // adds the base face layer through CreateParts_simple and then runs one init
                    // method. The flash layer is added only after this switch, once the chosen
                    // init has created all parts. DordarioMenu, AdjustHand and GuideCategory each
                    // get a dedicated init that builds all their sub-modes up front; every other
                    // mode goes through InitWatch.
                    switch (mCurrentWatchMode)
                    {
                        case WatchMode.DordarioMenu:
                            // カシオメニュー画面用 文字盤の追加
                            mWatchBody = new DordarioImage
                            {
                                Source = GetImageSource(mParts_Body_Bg),
                                Opacity = mParts_Body_Bg.Opacity,
                            };
                            AddChildrenOrigin(mParts_Body_Bg, mWatchBody);
                            CreateParts_simple(mParts_Face_BaseLayer);
                            InitWatch_forDordarioMenu();
                            break;

                        // AdjustHand is the only branch that forces the body to Opacity 0.5
                        // instead of using the background part's own Opacity, which dims the whole
                        // body on the hand-adjust screen.
                        case WatchMode.AdjustHand:
                            // 文字盤設定（針合わせ）用 文字盤の追加
                            mWatchBody = new DordarioImage
                            {
                                Source = GetImageSource(mParts_Body_Bg),
                                Opacity = 0.5,
                            };
                            AddChildrenOrigin(mParts_Body_Bg, mWatchBody);
                            CreateParts_simple(mParts_Face_BaseLayer);
                            InitWatch_forAdjustHand();
                            break;

                        case WatchMode.GuideCategory:
                            // 文字盤操作ガイド画面用 文字盤の追加
                            mWatchBody = new DordarioImage
                            {
                                Source = GetImageSource(mParts_Body_Bg),
                                Opacity = mParts_Body_Bg.Opacity,
                            };
                            AddChildrenOrigin(mParts_Body_Bg, mWatchBody);

                            // 文字盤初期化処理（マネージ部のみの文字盤用）
                            CreateParts_simple(mParts_Face_BaseLayer);
                            InitWatch_forGuideCategory();
                            break;

                        default:
                            // 通常用 文字盤の追加
                            mWatchBody = new DordarioImage
                            {
                                Source = GetImageSource(mParts_Body_Bg),
                                Opacity = mParts_Body_Bg.Opacity,
                            };
                            AddChildrenOrigin(mParts_Body_Bg, mWatchBody);

                            // 文字盤初期化処理（マネージ部のみの文字盤用）
                            CreateParts_simple(mParts_Face_BaseLayer);
                            // InitWatch receives the mode that was just stored, so that mode also
                            // becomes the initial display mode.
                            InitWatch(mCurrentWatchMode);
                            break;
                    }

                    // フラッシュ文字盤ビューを画面に表示する
                    AddChildrenRelativeWatchBodyForFlashLayer();
                    break;
            }
        }

        /// <summary>
        /// 外部公開：ワールドタイム文字盤 World On時にWorldCityの変更
        /// </summary>
        /// <param name="aCity">WorldCity</param>
        internal override void AdjustWorldCity(City aCity)
        {
        }

        /// <summary>
        /// 外部公開：文字盤設定（Opening用）の表示モードを変更する
        /// DordarioMenu_GuideTop_Preconnect・DordarioMenu_GuideTop_Postconnect・
        /// DordarioMenu_StatusTop・DordarioMenu_WorldTimeTop・DordarioMenu_Utility
        /// </summary>
        /// <param name="aWatchMode">画面表示モード</param>
        internal override void ChangeDordarioMenuMode(WatchMode aWatchMode)
        {
            // Only a view built for WatchMode.DordarioMenu has the per-sub-mode parts that this
            // switch depends on. Other views ignore the call.
            if (mCurrentWatchMode != WatchMode.DordarioMenu) return;
            //Window時計、針は入れ替わるが同じパーツのものを使うので必要ない
            WatchMode from = GetWatchDisplayMode(WatchMode.Default);
            // The display mode is updated before the second GetWatchDisplayMode call, so that call
            // and the two visibility passes below work from the newly requested sub-mode.
            mCurrentWatchDisplayMode = aWatchMode;
            WatchMode to = GetWatchDisplayMode(WatchMode.Default);
            // Visibility is applied in two passes: first by the mode that GetWatchDisplayMode
            // returns, then by the sub-mode itself with the flag set to true.
            ChangePartsVisibleProperty(to);
            ChangePartsVisiblePropertyByWatchMode(mCurrentWatchDisplayMode, true);

            // Once visibility is set, the from and to modes return to Default, and both image maps
            // are cleared and dropped. No state from an earlier transition carries into the next
            // one. The ?. operators make this a no-op when a map was never created.
            mWatchModeFrom = WatchMode.Default;
            mWatchModeTo = WatchMode.Default;
            mImageMapFrom?.Clear();
            mImageMapFrom = null;
            mImageMapTo?.Clear();
            mImageMapTo = null;
        }

        /// <summary>
        /// 外部公開：文字盤設定（針合わせ）の表示モードを変更する
        /// AdjustHand_Select・AdjustHand_Execute_Hand1
        /// </summary>
        /// <param name="aWatchMode">画面表示モード</param>
        internal override void ChangeAdjustHandMode(WatchMode aWatchMode)
        {
            // Returns at once unless the view was built for AdjustHand. Only
            // InitWatch_forAdjustHand registers hand maps under the AdjustHand sub-mode keys.
            if (mCurrentWatchMode != WatchMode.AdjustHand) return;

            mCurrentWatchDisplayMode = aWatchMode;
            // The hand map is fetched for the sub-mode just stored, so the ChangeImageAngle calls
            // below act on that sub-mode's dictionary and not on the one shown before.
            Dictionary<HandType, DordarioImage> handMap = GetHandMap(mCurrentWatchDisplayMode);

            // Hand1 re-poses only the date wheel, using GetDateWheelAngle(5). Hand10 moves only
            // the function hand, to SUN_ANGLE (-60 degrees). Every other sub-mode, including
            // Select, gets both moves.
            switch (mCurrentWatchDisplayMode)
            {
                case WatchMode.AdjustHand_Execute_Hand1:
                    ChangeImageAngle(handMap, HandType.Type_HomeTime_Calendar, GetDateWheelAngle(5));
                    break;

                case WatchMode.AdjustHand_Execute_Hand10:
                    ChangeImageAngle(handMap, HandType.Type_Function_1, FuncHandAngles.SUN_ANGLE);
                    break;

                default:
                    ChangeImageAngle(handMap, HandType.Type_HomeTime_Calendar, GetDateWheelAngle(5));
                    ChangeImageAngle(handMap, HandType.Type_Function_1, FuncHandAngles.SUN_ANGLE);
                    break;
            }

            // Visibility switches only after the angles are set. This variant is the one shared
            // with ChangeGuideCategory.
            ChangePartsVisiblePropertyWOOpacity(mCurrentWatchDisplayMode);
        }

        /// <summary>
        /// 外部公開：文字盤操作ガイドの
        /// GuideCate_WorldTime・GuideCate_StopWatch・GuideCate_Timer・GuideCate_Alarm
        /// に対し画面表示の変更を行なう
        /// </summary>
        /// <param name="aWatchMode">画面表示モード</param>
        internal override void ChangeGuideCategory(WatchMode aWatchMode)
        {
            // Returns unless the view was built for GuideCategory, the only path that registers
            // maps under the four GuideCate keys.
            if (mCurrentWatchMode != WatchMode.GuideCategory) return;

            mCurrentWatchDisplayMode = aWatchMode;
            Dictionary<HandType, DordarioImage> handMap = GetHandMap(mCurrentWatchDisplayMode);
            // The date wheel is posed first for every category. A mode that is not listed in the
            // switch gets only this change and the visibility update.
            ChangeImageAngle(handMap, HandType.Type_HomeTime_Calendar, GetDateWheelAngle(5));

            switch (mCurrentWatchDisplayMode)
            {
                case WatchMode.GuideCate_WorldTime:
                    // Each call builds fresh HandAnglesQXMG4 objects. Only the world time guide
                    // poses the home hands with HomeTime. The other three use NoWorldTime and give
                    // the world hands the category's own type. Because all four category maps
                    // share the same world time hands and the same home hour and minute hands,
                    // each switch re-poses those shared images.
                    AdjustHandAnglesHomeTime(handMap, new HandAnglesQXMG4(HandAngles.HWType.HomeTime));
                    AdjustHandAnglesWorldTime(handMap, new HandAnglesQXMG4(HandAngles.HWType.WorldTime));

                    // The world time guide leaves the second hand untouched and parks the function
                    // hand at -60 degrees, the same rest point the hand-adjust screens use.
                    ChangeImageAngle(handMap, HandType.Type_Function_1, FuncHandAngles.SUN_ANGLE);
                    break;

                case WatchMode.GuideCate_StopWatch:
                    AdjustHandAnglesHomeTime(handMap, new HandAnglesQXMG4(HandAngles.HWType.NoWorldTime));
                    AdjustHandAnglesWorldTime(handMap, new HandAnglesQXMG4(HandAngles.HWType.StopWatch));

                    // Worked for the stopwatch guide: the second hand goes to STOW_WATCH_ANGLE, 0
                    // degrees, and the function hand to STW_ANGLE, 6 * 6 = 36 degrees.
                    ChangeImageAngle(handMap, HandType.Type_HomeTime_Second, HomeTimeSecondAngles.STOW_WATCH_ANGLE);
                    ChangeImageAngle(handMap, HandType.Type_Function_1, FuncHandAngles.STW_ANGLE);
                    break;

                case WatchMode.GuideCate_Timer:
                    AdjustHandAnglesHomeTime(handMap, new HandAnglesQXMG4(HandAngles.HWType.NoWorldTime));
                    AdjustHandAnglesWorldTime(handMap, new HandAnglesQXMG4(HandAngles.HWType.Timer));

                    // Timer guide: the second hand rests at 0 degrees as in the stopwatch guide,
                    // and the function hand moves to 10 * 6 = 60 degrees.
                    ChangeImageAngle(handMap, HandType.Type_HomeTime_Second, HomeTimeSecondAngles.TIMER_ANGLE);
                    ChangeImageAngle(handMap, HandType.Type_Function_1, FuncHandAngles.TMR_ANGLE);
                    break;

                case WatchMode.GuideCate_Alarm:
                    AdjustHandAnglesHomeTime(handMap, new HandAnglesQXMG4(HandAngles.HWType.NoWorldTime));
                    AdjustHandAnglesWorldTime(handMap, new HandAnglesQXMG4(HandAngles.HWType.Alarm));

                    // Alarm guide: the second hand goes to 13 * 6 = 78 degrees and the function
                    // hand to 14 * 6 = 84 degrees.
                    ChangeImageAngle(handMap, HandType.Type_HomeTime_Second, HomeTimeSecondAngles.ALARM_ON_ANGLE);
                    ChangeImageAngle(handMap, HandType.Type_Function_1, FuncHandAngles.ALM_ANGLE);
                    break;
            }

            ChangePartsVisiblePropertyWOOpacity(mCurrentWatchDisplayMode);
        }

        /// <summary>
        /// 文字盤共通初期化処理
        /// </summary>
        /// <param name="aWatchMode">対象WatchMode</param>
        protected override void InitWatch(WatchMode aWatchMode)
        {
            // Sets the display mode, then creates one image per layer for the given mode in
            // ascending layer order. The resource ids run from L3 (date wheel) through L5 and L8
            // to the L10–L12 world time hands, then L14–L18 for the function and 24-hour windows
            // and hands, L19–L22 for the gauge, tokiji and main hands, and the effects and L26
            // second hand, ending with the L28–L30 buttons. Only the images that rotate are kept
            // in locals and filed in handMap.
            mCurrentWatchDisplayMode = aWatchMode;

            // For a mode that InitWatchParts gave no entry, each table here holds only its Default
            // key. The effect and button tables have no Default, so for such a mode they contain
            // nothing.
            DordarioImage dateWheel = CreateParts(aWatchMode, mFace_DateWheel);
            CreatePartsFromList(aWatchMode, mFace_MojibanLayer);
            CreateParts(aWatchMode, mFace_WTBaseLayer);  // WT基本表示
            DordarioImage worldTimeAP = CreateParts(aWatchMode, mHand_WorldTimeAP);
            DordarioImage worldTimeHour = CreateParts(aWatchMode, mHand_WorldTimeHour12);  // WT時
            DordarioImage worldTimeMinute = CreateParts(aWatchMode, mHand_WorldTimeMinute);  // WT分
            CreatePartsFromList(aWatchMode, mFace_FuncBaseLayer);  // 機能窓下地
            DordarioImage function1 = CreateParts(aWatchMode, mHand_Function1);  // 機能針
            CreateParts(aWatchMode, mFace_24hBaseLayer);  // 24hr基本表示
            DordarioImage homeTimeAP = CreateParts(aWatchMode, mHand_HomeTimeHour24);  // 24hr針
            CreateParts(aWatchMode, mFace_HourMinuteGaugeLayer);
            CreateParts(aWatchMode, mFace_TokijiLayer);  // 時辰
            DordarioImage homeHour = CreateParts(aWatchMode, mHand_HomeTimeHour12);  // HT時針
            DordarioImage homeMinute = CreateParts(aWatchMode, mHand_HomeTimeMinute);  // HT分針
            CreatePartsFromList(aWatchMode, mFace_EffectLayer);
            DordarioImage homeSecond = CreateParts(aWatchMode, mHand_HomeTimeSecond);  // HT秒針
            CreatePartsFromList(aWatchMode, mBody_Buttons);  // ボタン

            //! 針、カレンダー装置が一致する場合（１と０の場合）、全アニメーションとして扱う　もしくは、差分であっても０度が両方にあればその差分では不要
            Dictionary<HandType, DordarioImage> handMap = new Dictionary<HandType, DordarioImage>
            {
                { HandType.Type_HomeTime_Calendar, dateWheel },
                { HandType.Type_WorldTime_AP, worldTimeAP },
                { HandType.Type_WorldTime_Hour, worldTimeHour },
                { HandType.Type_WorldTime_Minute, worldTimeMinute },
                { HandType.Type_HomeTime_Hour24, homeTimeAP },
                { HandType.Type_Function_1, function1 },
                { HandType.Type_HomeTime_Hour12, homeHour },
                { HandType.Type_HomeTime_Minute, homeMinute },
                { HandType.Type_HomeTime_Second, homeSecond },
            };

            // The map is keyed by the exact mode passed in, and Add throws if that mode is already
            // present, so InitWatch runs once per mode on a view. It holds nine entries, one more
            // than HandTypes, because the date wheel is included.
            mModeChangeHandSetMap.Add(aWatchMode, handMap);

            switch (aWatchMode)
            {
                // BtOnGuidance leaves every hand at the rotation it was created with and does not
                // read the clock.
                case WatchMode.BtOnGuidance:
                    break;

                // Time-receipt start and end show a fixed pose instead of the clock. The home and
                // world hands come from the HomeTime and WorldTime presets, the function hand sits
                // at -60 degrees and the second hand at CONNECT_ANGLE, 342 degrees.
                case WatchMode.TimeRecept_ReceptStart:
                case WatchMode.TimeRecept_ReceptEnd:
                    AdjustHandAnglesHomeTime(handMap, new HandAnglesQXMG4(HandAngles.HWType.HomeTime));
                    AdjustHandAnglesWorldTime(handMap, new HandAnglesQXMG4(HandAngles.HWType.WorldTime));

                    ChangeImageAngle(handMap, HandType.Type_HomeTime_Calendar, GetDateWheelAngle(5));
                    ChangeImageAngle(handMap, HandType.Type_Function_1, FuncHandAngles.SUN_ANGLE);
                    ChangeImageAngle(handMap, HandType.Type_HomeTime_Second, HomeTimeSecondAngles.CONNECT_ANGLE);
                    break;

                default:
                    // Every other mode shows live time. The home hands follow local DateTime.Now
                    // and the world hands follow DateTime.UtcNow, and each is read once here at
                    // construction.
                    AdJustHandsHomeTime(DateTime.Now);
                    AdJustHandsWorldTime(DateTime.UtcNow);
                    break;
            }
        }

        /// <summary>
        /// 文字盤カシオメニュー画面用初期化処理
        /// </summary>
        protected override void InitWatch_forDordarioMenu()
        {
            // Builds every DordarioMenu sub-mode at once, so that ChangeDordarioMenuMode only has
            // to switch visibility. Most layers get one image per sub-mode. The date wheel, dial
            // decoration, function window, 24-hour window and gauge are instead created once under
            // the parent DordarioMenu key and shared. The image-list map is replaced with a fresh
            // one before any SetModChgLst call runs.
            mModeChangeImageListMap = new Dictionary<WatchMode, List<DordarioImage>>();

            // A single date wheel image serves all five sub-mode hand maps. Rotating it through
            // one map therefore moves it for every sub-mode.
            DordarioImage dateWheel = CreateParts(WatchMode.DordarioMenu, mFace_DateWheel);   // カレンダー
            CreatePartsFromList(WatchMode.DordarioMenu, mFace_MojibanLayer);   // 絵文字
            // InitWatchParts adds a WorldTimeTop entry to this table, the worldtime window part,
            // but none for the other four sub-modes, which find only the Default key.
            CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mFace_WTBaseLayer);  // WT基本表示：GuideTop_Preconnect
            CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mFace_WTBaseLayer);  // WT基本表示：GuideTop_Postconnect
            CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mFace_WTBaseLayer);  // WT基本表示：StatusTop
            CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mFace_WTBaseLayer);  // WT基本表示：WorldTimeTop
            CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mFace_WTBaseLayer);  // WT基本表示：Utility

            // For the three world time hand tables, InitWatchParts gives GuideTop_Preconnect,
            // GuideTop_Postconnect and StatusTop the white parts and WorldTimeTop the yellow ones.
            // Utility has no added entry in these tables.
            DordarioImage worldTimeAP_gpre = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_WorldTimeAP);  // WT針AP GuideTop_Preconnect
            DordarioImage worldTimeAP_gpst = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_WorldTimeAP);  // WT針AP GuideTop_Postconnect
            DordarioImage worldTimeAP_stat = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mHand_WorldTimeAP);  // WT針AP StatusTop
            DordarioImage worldTimeAP_wt = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mHand_WorldTimeAP);  // WT針AP WorldTimeTop
            DordarioImage worldTimeAP_util = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mHand_WorldTimeAP);  // WT針AP Utility
            DordarioImage worldTimeH_gpre = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_WorldTimeHour12);  // WT針時針時 GuideTop_Preconnect
            DordarioImage worldTimeH_gpst = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_WorldTimeHour12);  // WT針時針時 GuideTop_Postconnect
            DordarioImage worldTimeH_stat = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mHand_WorldTimeHour12);  // WT針時針時 StatusTop
            DordarioImage worldTimeH_wt = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mHand_WorldTimeHour12);  // WT針時針時 WorldTimeTop
            DordarioImage worldTimeH_util = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mHand_WorldTimeHour12);  // WT針時針時 Utility
            DordarioImage worldTimeM_gpre = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_WorldTimeMinute);  // WT針分針 GuideTop_Preconnect
            DordarioImage worldTimeM_gpst = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_WorldTimeMinute);  // WT針分針 GuideTop_Postconnect
            DordarioImage worldTimeM_stat = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mHand_WorldTimeMinute);  // WT針分針 StatusTop
            DordarioImage worldTimeM_wt = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mHand_WorldTimeMinute);  // WT針分針 WorldTimeTop
            DordarioImage worldTimeM_util = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mHand_WorldTimeMinute);  // WT針分針 Utility
            
            // Created once under the parent key, matching the white week and battery window list
            // that InitWatchParts registered for DordarioMenu.
            CreatePartsFromList(WatchMode.DordarioMenu, mFace_FuncBaseLayer);   // カレンダー針、機能窓下地、バッテリー針
            // The function hand is created per sub-mode, and the first four sub-modes all map to
            // the same white function hand part.
            DordarioImage function_gpre = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_Function1);  // 機能針 GuideTop_Preconnect
            DordarioImage function_gpst = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_Function1);  // 機能針 GuideTop_Postconnect
            DordarioImage function_stat = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mHand_Function1);  // 機能針 StatusTop
            DordarioImage function_wt = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mHand_Function1);  // 機能針 WorldTimeTop
            DordarioImage function_util = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mHand_Function1);  // 機能針 Utility

            // Like the function window, the 24-hour window is created once under the parent key,
            // where InitWatchParts placed its white variant.
            CreateParts(WatchMode.DordarioMenu, mFace_24hBaseLayer);    // 24hr基本表示
            DordarioImage homeTimeAP_gpre = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_HomeTimeHour24);    // HT針AP GuideTop_Preconnect
            DordarioImage homeTimeAP_gpst = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_HomeTimeHour24);    // HT針AP GuideTop_Postconnect
            DordarioImage homeTimeAP_stat = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mHand_HomeTimeHour24);    // HT針AP StatusTop
            DordarioImage homeTimeAP_wt = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mHand_HomeTimeHour24);    // HT針AP WorldTimeTop
            DordarioImage homeTimeAP_util = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mHand_HomeTimeHour24);    // HT針AP Utility

            // InitWatchParts adds no DordarioMenu key to the gauge table, so this call finds only
            // the table's Default part.
            CreateParts(WatchMode.DordarioMenu, mFace_HourMinuteGaugeLayer);

            // The tokiji layer is created per sub-mode. Its only added entry, WorldTimeTop, is the
            // same part as the Default entry.
            CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mFace_TokijiLayer); // 時辰 GuideTop_Preconnect
            CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mFace_TokijiLayer); // 時辰 GuideTop_Postconnect
            CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mFace_TokijiLayer); // 時辰 StatusTop
            CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mFace_TokijiLayer); // 時辰 WorldTimeTop
            CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mFace_TokijiLayer); // 時辰 Utility

            DordarioImage homeTimeH_gpre = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_HomeTimeHour12);    // HT針時針時 GuideTop_Preconnect
            DordarioImage homeTimeH_gpst = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_HomeTimeHour12);    // HT針時針時 GuideTop_Postconnect
            DordarioImage homeTimeH_stat = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mHand_HomeTimeHour12);    // HT針時針時 StatusTop
            DordarioImage homeTimeH_wt = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mHand_HomeTimeHour12);    // HT針時針時 WorldTimeTop
            DordarioImage homeTimeH_util = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mHand_HomeTimeHour12);    // HT針時針時 Utility
            DordarioImage homeTimeM_gpre = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_HomeTimeMinute);    // 時分針分針 GuideTop_Preconnect
            DordarioImage homeTimeM_gpst = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_HomeTimeMinute);    // 時分針分針 GuideTop_Postconnect
            DordarioImage homeTimeM_stat = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mHand_HomeTimeMinute);    // 時分針分針 StatusTop
            DordarioImage homeTimeM_wt = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mHand_HomeTimeMinute);    // 時分針分針 WorldTimeTop
            DordarioImage homeTimeM_util = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mHand_HomeTimeMinute);    // 時分針分針 Utility
            // The effect layer gets an entry only for GuideTop_Preconnect. In the DordarioMenu build,
            // only that sub-mode registers the C-mark part.
            CreatePartsFromListAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mFace_EffectLayer);  // ガイドＣマーク GuideTop_Preconnect

            // Second hands are created per sub-mode, after the effect layer, which keeps them in
            // the same order as in InitWatch.
            DordarioImage homeTimeS_gpre = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_HomeTimeSecond);   // HT秒針 GuideTop_Preconnect
            DordarioImage homeTimeS_gpst = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_HomeTimeSecond);   // HT秒針 GuideTop_Postconnect
            DordarioImage homeTimeS_stat = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mHand_HomeTimeSecond);   // HT秒針 StatusTop
            DordarioImage homeTimeS_wt = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mHand_HomeTimeSecond);   // HT秒針 WorldTimeTop
            DordarioImage homeTimeS_util = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mHand_HomeTimeSecond);   // HT秒針 Utility
            // Buttons are registered for StatusTop only. InitWatchParts adds no button entry for
            // any DordarioMenu key.
            CreatePartsFromListAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mBody_Buttons);    // ボタン StatusTop

            //! 針、カレンダー装置が一致する場合（１と０の場合）、全アニメーションとして扱う　もしくは、差分であっても０度が両方にあればその差分では不要
            // 文字盤モード変更時の針アニメーション対象針パーツの登録（DordarioMenu_GuideTop_Preconnect）
            Dictionary<HandType, DordarioImage> handMap_pre = new Dictionary<HandType, DordarioImage>
            {
                { HandType.Type_HomeTime_Calendar, dateWheel },
                { HandType.Type_WorldTime_AP, worldTimeAP_gpre },
                { HandType.Type_WorldTime_Hour, worldTimeH_gpre },
                { HandType.Type_WorldTime_Minute, worldTimeM_gpre },
                { HandType.Type_Function_1, function_gpre },
                { HandType.Type_HomeTime_Hour24, homeTimeAP_gpre },
                { HandType.Type_HomeTime_Hour12, homeTimeH_gpre },
                { HandType.Type_HomeTime_Minute, homeTimeM_gpre },
                { HandType.Type_HomeTime_Second, homeTimeS_gpre },
            };
            // The five sub-mode maps differ only in which per-sub-mode images they hold, and all
            // of them share dateWheel. No preset angles are applied to them here, unlike on the
            // AdjustHand path. Each key is added once, so a second run on the same view would
            // throw on the duplicate.
            mModeChangeHandSetMap.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, handMap_pre);

            // 文字盤モード変更時の針アニメーション対象針パーツの登録（DordarioMenu_GuideTop_Postconnect）
            Dictionary<HandType, DordarioImage> handMap_gpst = new Dictionary<HandType, DordarioImage>
            {
                { HandType.Type_HomeTime_Calendar, dateWheel },
                { HandType.Type_WorldTime_AP, worldTimeAP_gpst },
                { HandType.Type_WorldTime_Hour, worldTimeH_gpst },
                { HandType.Type_WorldTime_Minute, worldTimeM_gpst },
                { HandType.Type_Function_1, function_gpst },
                { HandType.Type_HomeTime_Hour24, homeTimeAP_gpst },
                { HandType.Type_HomeTime_Hour12, homeTimeH_gpst },
                { HandType.Type_HomeTime_Minute, homeTimeM_gpst },
                { HandType.Type_HomeTime_Second, homeTimeS_gpst },
            };
            mModeChangeHandSetMap.Add(WatchMode.DordarioMenu_GuideTop_Postconnect, handMap_gpst);

            // 文字盤モード変更時の針アニメーション対象針パーツの登録（DordarioMenu_WorldTimeTop）
            Dictionary<HandType, DordarioImage> handMap_wt = new Dictionary<HandType, DordarioImage>
            {
                { HandType.Type_HomeTime_Calendar, dateWheel },
                { HandType.Type_WorldTime_AP, worldTimeAP_wt },
                { HandType.Type_WorldTime_Hour, worldTimeH_wt },
                { HandType.Type_WorldTime_Minute, worldTimeM_wt },
                { HandType.Type_Function_1, function_wt },
                { HandType.Type_HomeTime_Hour24, homeTimeAP_wt },
                { HandType.Type_HomeTime_Hour12, homeTimeH_wt },
                { HandType.Type_HomeTime_Minute, homeTimeM_wt },
                { HandType.Type_HomeTime_Second, homeTimeS_wt },
            };
            mModeChangeHandSetMap.Add(WatchMode.DordarioMenu_WorldTimeTop, handMap_wt);

            // 文字盤モード変更時の針アニメーション対象針パーツの登録（DordarioMenu_StatusTop）
            Dictionary<HandType, DordarioImage> handMap_st = new Dictionary<HandType, DordarioImage>
            {
                { HandType.Type_HomeTime_Calendar, dateWheel },
                { HandType.Type_WorldTime_AP, worldTimeAP_stat },
                { HandType.Type_WorldTime_Hour, worldTimeH_stat },
                { HandType.Type_WorldTime_Minute, worldTimeM_stat },
                { HandType.Type_Function_1, function_stat },
                { HandType.Type_HomeTime_Hour24, homeTimeAP_stat },
                { HandType.Type_HomeTime_Hour12, homeTimeH_stat },
                { HandType.Type_HomeTime_Minute, homeTimeM_stat },
                { HandType.Type_HomeTime_Second, homeTimeS_stat },
            };
            mModeChangeHandSetMap.Add(WatchMode.DordarioMenu_StatusTop, handMap_st);

            // 文字盤モード変更時の針アニメーション対象針パーツの登録（DordarioMenu_Utility）
            Dictionary<HandType, DordarioImage> handMap_util = new Dictionary<HandType, DordarioImage>
            {
                { HandType.Type_HomeTime_Calendar, dateWheel },
                { HandType.Type_WorldTime_AP, worldTimeAP_util },
                { HandType.Type_WorldTime_Hour, worldTimeH_util },
                { HandType.Type_WorldTime_Minute, worldTimeM_util },
                { HandType.Type_Function_1, function_util },
                { HandType.Type_HomeTime_Hour24, homeTimeAP_util },
                { HandType.Type_HomeTime_Hour12, homeTimeH_util },
                { HandType.Type_HomeTime_Minute, homeTimeM_util },
                { HandType.Type_HomeTime_Second, homeTimeS_util },
            };
            // Utility is added last. Together the five Adds cover every sub-mode that
            // ChangeDordarioMenuMode lists in its summary.
            mModeChangeHandSetMap.Add(WatchMode.DordarioMenu_Utility, handMap_util);
        }

        /// <summary>
        /// 文字盤設定（針合わせ）画面用初期化処理
        /// </summary>
        protected override void InitWatch_forAdjustHand()
        {
            // Builds five AdjustHand sub-modes side by side: Select, Hand1, Hand2_3_4_5, Hand6_7_8
            // and Hand10. Unlike the menu path, even the date wheel and the function, 24-hour,
            // gauge and tokiji layers get one image per sub-mode, because InitWatchParts gives
            // each sub-mode its own colour or half-opacity variant. Only the dial decoration is
            // created once.
            mModeChangeImageListMap = new Dictionary<WatchMode, List<DordarioImage>>();

            //  文字盤パーツは、変更後の文字盤モードを対象とし読み込む
            //  針以外のパーツ情報に対しては、変更前後の文字盤モードを対象とし、そのパーツの変更前後をModeChangeImageListMapに保持
            DordarioImage dateWheel_Sel = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mFace_DateWheel);  // カレンダー AdjustHand_Select
            DordarioImage dateWheel_e1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mFace_DateWheel);    // カレンダー AdjustHand_Execute_Hand1
            DordarioImage dateWheel_e2 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_5, mFace_DateWheel);    // カレンダー AdjustHand_Execute_Hand2_3_4_5
            DordarioImage dateWheel_e3 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_7_8, mFace_DateWheel);    // カレンダー AdjustHand_Execute_Hand6_7_8
            DordarioImage dateWheel_e4 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mFace_DateWheel);    // カレンダー AdjustHand_Execute_Hand10
            // The AdjustHand dial list includes mParts_Face_BaseLayer again, next to the
            // half-opacity dial and alarm mark. The constructor already passed that base part to
            // CreateParts_simple.
            CreatePartsFromList(WatchMode.AdjustHand, mFace_MojibanLayer);   // 絵文字

            // The world time window is half-opacity everywhere except Hand6_7_8, which gets the
            // white window.
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mFace_WTBaseLayer);  // WT基本表示 AdjustHand_Select
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mFace_WTBaseLayer);    // WT基本表示 AdjustHand_Execute_Hand1
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_5, mFace_WTBaseLayer);    // WT基本表示 AdjustHand_Execute_Hand2_3_4_5
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_7_8, mFace_WTBaseLayer);    // WT基本表示 AdjustHand_Execute_Hand6_7_8
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mFace_WTBaseLayer);    // WT基本表示 AdjustHand_Execute_Hand10

            // The world time hands are white in Select and Hand6_7_8 and half-opacity in the other
            // three sub-modes.
            DordarioImage worldTimeAP_Sel = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mHand_WorldTimeAP);  // WT針AP AdjustHand_Select
            DordarioImage worldTimeAP_e1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mHand_WorldTimeAP);    // WT針AP AdjustHand_Execute_Hand1
            DordarioImage worldTimeAP_e2 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_5, mHand_WorldTimeAP);    // WT針AP AdjustHand_Execute_Hand2_3_4_5
            DordarioImage worldTimeAP_e3 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_7_8, mHand_WorldTimeAP);    // WT針AP AdjustHand_Execute_Hand6_7_8
            DordarioImage worldTimeAP_e4 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mHand_WorldTimeAP);    // WT針AP AdjustHand_Execute_Hand10
            DordarioImage worldTimeH_Sel = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mHand_WorldTimeHour12);  // WT針時針 AdjustHand_Select
            DordarioImage worldTimeH_e1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mHand_WorldTimeHour12);    // WT針時針 AdjustHand_Execute_Hand1
            DordarioImage worldTimeH_e2 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_5, mHand_WorldTimeHour12);    // WT針時針 AdjustHand_Execute_Hand2_3_4_5
            DordarioImage worldTimeH_e3 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_7_8, mHand_WorldTimeHour12);    // WT針時針 AdjustHand_Execute_Hand6_7_8
            DordarioImage worldTimeH_e4 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mHand_WorldTimeHour12);    // WT針時針 AdjustHand_Execute_Hand10
            DordarioImage worldTimeM_Sel = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mHand_WorldTimeMinute);  // WT針分針 AdjustHand_Select
            DordarioImage worldTimeM_e1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mHand_WorldTimeMinute);    // WT針分針 AdjustHand_Execute_Hand1
            DordarioImage worldTimeM_e2 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_5, mHand_WorldTimeMinute);    // WT針分針 AdjustHand_Execute_Hand2_3_4_5
            DordarioImage worldTimeM_e3 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_7_8, mHand_WorldTimeMinute);    // WT針分針 AdjustHand_Execute_Hand6_7_8
            DordarioImage worldTimeM_e4 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mHand_WorldTimeMinute);    // WT針分針 AdjustHand_Execute_Hand10

            // Hand1 alone gets white week and battery windows. The other four sub-modes get
            // half-opacity ones.
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Select, mFace_FuncBaseLayer);   // 機能窓下地 AdjustHand_Select
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mFace_FuncBaseLayer);   // 機能窓下地 AdjustHand_Execute_Hand1
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_5, mFace_FuncBaseLayer);   // 機能窓下地 AdjustHand_Execute_Hand2_3_4_5
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_7_8, mFace_FuncBaseLayer);   // 機能窓下地 AdjustHand_Execute_Hand6_7_8
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mFace_FuncBaseLayer);   // 機能窓下地 AdjustHand_Execute_Hand10
            // The function hand is white for Select and Hand1 and half-opacity for Hand2_3_4_5,
            // Hand6_7_8 and Hand10.
            DordarioImage function_Sel = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mHand_Function1);  // 機能針 AdjustHand_Select
            DordarioImage function_e1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mHand_Function1);    // 機能針 AdjustHand_Execute_Hand1
            DordarioImage function_e2 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_5, mHand_Function1);    // 機能針 AdjustHand_Execute_Hand2_3_4_5
            DordarioImage function_e3 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_7_8, mHand_Function1);    // 機能針 AdjustHand_Execute_Hand6_7_8
            DordarioImage function_e4 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mHand_Function1);    // 機能針 AdjustHand_Execute_Hand10

            // Hand2_3_4_5 alone gets the white 24-hour window.
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mFace_24hBaseLayer);    // 24hr基本表示 AdjustHand_Select
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mFace_24hBaseLayer);    // 24hr基本表示 AdjustHand_Execute_Hand1
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_5, mFace_24hBaseLayer);    // 24hr基本表示 AdjustHand_Execute_Hand2_3_4_5
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_7_8, mFace_24hBaseLayer);    // 24hr基本表示 AdjustHand_Execute_Hand6_7_8
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mFace_24hBaseLayer);    // 24hr基本表示 AdjustHand_Execute_Hand10

            // The 24-hour hand is white for Select and Hand2_3_4_5 and half-opacity for the rest.
            DordarioImage homeTimeAP_Sel = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mHand_HomeTimeHour24);    // HT針AP AdjustHand_Select
            DordarioImage homeTimeAP_e1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mHand_HomeTimeHour24);    // HT針AP AdjustHand_Execute_Hand1
            DordarioImage homeTimeAP_e2 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_5, mHand_HomeTimeHour24);    // HT針AP AdjustHand_Execute_Hand2_3_4_5
            DordarioImage homeTimeAP_e3 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_7_8, mHand_HomeTimeHour24);    // HT針AP AdjustHand_Execute_Hand6_7_8
            DordarioImage homeTimeAP_e4 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mHand_HomeTimeHour24);    // HT針AP AdjustHand_Execute_Hand10

            // The gauge uses White2, the white image at half opacity, for Hand2_3_4_5, and the
            // plain image at half opacity for the other four.
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mFace_HourMinuteGaugeLayer);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mFace_HourMinuteGaugeLayer);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_5, mFace_HourMinuteGaugeLayer);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_7_8, mFace_HourMinuteGaugeLayer);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mFace_HourMinuteGaugeLayer);

            // The tokiji follows the gauge's pattern: White2 for Hand2_3_4_5 and half-opacity for
            // the rest.
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mFace_TokijiLayer);    // 時辰 AdjustHand_Select
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mFace_TokijiLayer);    // 時辰 AdjustHand_Execute_Hand1
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_5, mFace_TokijiLayer);    // 時辰 AdjustHand_Execute_Hand2_3_4_5
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_7_8, mFace_TokijiLayer);    // 時辰 AdjustHand_Execute_Hand6_7_8
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mFace_TokijiLayer);    // 時辰 AdjustHand_Execute_Hand10

            // The home hour, minute and second hands are white for Select and Hand2_3_4_5 and
            // half-opacity for Hand1, Hand6_7_8 and Hand10.
            DordarioImage homeTimeH_Sel = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mHand_HomeTimeHour12);    // HT針時針時 AdjustHand_Select
            DordarioImage homeTimeH_e1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mHand_HomeTimeHour12);    // HT針時針時 AdjustHand_Execute_Hand1
            DordarioImage homeTimeH_e2 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_5, mHand_HomeTimeHour12);    // HT針時針時 AdjustHand_Execute_Hand2_3_4_5
            DordarioImage homeTimeH_e3 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_7_8, mHand_HomeTimeHour12);    // HT針時針時 AdjustHand_Execute_Hand6_7_8
            DordarioImage homeTimeH_e4 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mHand_HomeTimeHour12);    // HT針時針時 AdjustHand_Execute_Hand10
            DordarioImage homeTimeM_Sel = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mHand_HomeTimeMinute);    // 時分針分針 AdjustHand_Select
            DordarioImage homeTimeM_e1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mHand_HomeTimeMinute);    // 時分針分針 AdjustHand_Execute_Hand1
            DordarioImage homeTimeM_e2 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_5, mHand_HomeTimeMinute);    // 時分針分針 AdjustHand_Execute_Hand2_3_4_5
            DordarioImage homeTimeM_e3 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_7_8, mHand_HomeTimeMinute);    // 時分針分針 AdjustHand_Execute_Hand6_7_8
            DordarioImage homeTimeM_e4 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mHand_HomeTimeMinute);    // 時分針分針 AdjustHand_Execute_Hand10

            DordarioImage homeTimeS_Sel = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mHand_HomeTimeSecond);   // HT秒針 AdjustHand_Select
            DordarioImage homeTimeS_e1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mHand_HomeTimeSecond);   // HT秒針 AdjustHand_Execute_Hand1
            DordarioImage homeTimeS_e2 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_5, mHand_HomeTimeSecond);   // HT秒針 AdjustHand_Execute_Hand2_3_4_5
            DordarioImage homeTimeS_e3 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_7_8, mHand_HomeTimeSecond);   // HT秒針 AdjustHand_Execute_Hand6_7_8
            DordarioImage homeTimeS_e4 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mHand_HomeTimeSecond);   // HT秒針 AdjustHand_Execute_Hand10

            // The two preset objects are built once and reused for all five maps, so CalcAngles
            // runs once per preset rather than once per map.
            HandAnglesQXMG4 handAnglesHomeTime = new HandAnglesQXMG4(HandAngles.HWType.HomeTime);
            HandAnglesQXMG4 handAnglesWorldTime = new HandAnglesQXMG4(HandAngles.HWType.WorldTime);

            // 文字盤モード変更時の針アニメーション対象針パーツの登録（AdjustHand_Select）
            Dictionary<HandType, DordarioImage> handMap_Sel = new Dictionary<HandType, DordarioImage>
            {
                { HandType.Type_HomeTime_Calendar, dateWheel_Sel },
                { HandType.Type_WorldTime_AP, worldTimeAP_Sel },
                { HandType.Type_WorldTime_Hour, worldTimeH_Sel },
                { HandType.Type_WorldTime_Minute, worldTimeM_Sel },
                { HandType.Type_HomeTime_Hour24, homeTimeAP_Sel },
                { HandType.Type_Function_1, function_Sel },
                { HandType.Type_HomeTime_Hour12, homeTimeH_Sel },
                { HandType.Type_HomeTime_Minute, homeTimeM_Sel },
                { HandType.Type_HomeTime_Second, homeTimeS_Sel },
            };
            // Select gets both the home and the world preset before it is filed.
            AdjustHandAnglesHomeTime(handMap_Sel, handAnglesHomeTime);
            AdjustHandAnglesWorldTime(handMap_Sel, handAnglesWorldTime);
            mModeChangeHandSetMap.Add(WatchMode.AdjustHand_Select, handMap_Sel);

            // 文字盤モード変更時の針アニメーション対象針パーツの登録（AdjustHand_Execute_Hand1）
            Dictionary<HandType, DordarioImage> handMap_e1 = new Dictionary<HandType, DordarioImage>
            {
                { HandType.Type_HomeTime_Calendar, dateWheel_e1 },
                { HandType.Type_WorldTime_AP, worldTimeAP_e1 },
                { HandType.Type_WorldTime_Hour, worldTimeH_e1 },
                { HandType.Type_WorldTime_Minute, worldTimeM_e1 },
                { HandType.Type_HomeTime_Hour24, homeTimeAP_e1 },
                { HandType.Type_Function_1, function_e1 },
                { HandType.Type_HomeTime_Hour12, homeTimeH_e1 },
                { HandType.Type_HomeTime_Minute, homeTimeM_e1 },
                { HandType.Type_HomeTime_Second, homeTimeS_e1 },
            };
            // Hand1 also gets both presets. It differs from Select only in its part variants and
            // in the date-wheel move that ChangeAdjustHandMode makes.
            AdjustHandAnglesHomeTime(handMap_e1, handAnglesHomeTime);
            AdjustHandAnglesWorldTime(handMap_e1, handAnglesWorldTime);
            mModeChangeHandSetMap.Add(WatchMode.AdjustHand_Execute_Hand1, handMap_e1);

            // 文字盤モード変更時の針アニメーション対象針パーツの登録（AdjustHand_Execute_Hand2_3_4_5）
            Dictionary<HandType, DordarioImage> handMap_e2 = new Dictionary<HandType, DordarioImage>
            {
                { HandType.Type_HomeTime_Calendar, dateWheel_e2 },
                { HandType.Type_WorldTime_AP, worldTimeAP_e2 },
                { HandType.Type_WorldTime_Hour, worldTimeH_e2 },
                { HandType.Type_WorldTime_Minute, worldTimeM_e2 },
                { HandType.Type_HomeTime_Hour24, homeTimeAP_e2 },
                { HandType.Type_Function_1, function_e2 },
                { HandType.Type_HomeTime_Hour12, homeTimeH_e2 },
                { HandType.Type_HomeTime_Minute, homeTimeM_e2 },
                { HandType.Type_HomeTime_Second, homeTimeS_e2 },
            };
            // Hand2_3_4_5 gets only the world time preset, so its home hands keep their creation
            // rotation.
            AdjustHandAnglesWorldTime(handMap_e2, handAnglesWorldTime);
            mModeChangeHandSetMap.Add(WatchMode.AdjustHand_Execute_Hand2_3_4_5, handMap_e2);

            // 文字盤モード変更時の針アニメーション対象針パーツの登録（AdjustHand_Execute_Hand6_7_8）
            Dictionary<HandType, DordarioImage> handMap_e3 = new Dictionary<HandType, DordarioImage>
            {
                { HandType.Type_HomeTime_Calendar, dateWheel_e3 },
                { HandType.Type_WorldTime_AP, worldTimeAP_e3 },
                { HandType.Type_WorldTime_Hour, worldTimeH_e3 },
                { HandType.Type_WorldTime_Minute, worldTimeM_e3 },
                { HandType.Type_HomeTime_Hour24, homeTimeAP_e3 },
                { HandType.Type_Function_1, function_e3 },
                { HandType.Type_HomeTime_Hour12, homeTimeH_e3 },
                { HandType.Type_HomeTime_Minute, homeTimeM_e3 },
                { HandType.Type_HomeTime_Second, homeTimeS_e3 },
            };

            // Hand6_7_8 is the mirror case: only the home preset is applied, so its world hands
            // keep their creation rotation.
            AdjustHandAnglesHomeTime(handMap_e3, handAnglesHomeTime);
            mModeChangeHandSetMap.Add(WatchMode.AdjustHand_Execute_Hand6_7_8, handMap_e3);

            // 文字盤モード変更時の針アニメーション対象針パーツの登録（AdjustHand_Execute_Hand10）
            Dictionary<HandType, DordarioImage> handMap_e4 = new Dictionary<HandType, DordarioImage>
            {
                { HandType.Type_HomeTime_Calendar, dateWheel_e4 },
                { HandType.Type_WorldTime_AP, worldTimeAP_e4 },
                { HandType.Type_WorldTime_Hour, worldTimeH_e4 },
                { HandType.Type_WorldTime_Minute, worldTimeM_e4 },
                { HandType.Type_HomeTime_Hour24, homeTimeAP_e4 },
                { HandType.Type_Function_1, function_e4 },
                { HandType.Type_HomeTime_Hour12, homeTimeH_e4 },
                { HandType.Type_HomeTime_Minute, homeTimeM_e4 },
                { HandType.Type_HomeTime_Second, homeTimeS_e4 },
            };
            // Hand10 gets both presets, as Select and Hand1 do.
            AdjustHandAnglesHomeTime(handMap_e4, handAnglesHomeTime);
            AdjustHandAnglesWorldTime(handMap_e4, handAnglesWorldTime);
            mModeChangeHandSetMap.Add(WatchMode.AdjustHand_Execute_Hand10, handMap_e4);
        }

        /// <summary>
        /// 文字盤操作ガイド画面用初期化処理
        /// </summary>
        protected override void InitWatch_forGuideCategory()
        {
            // Builds the four guide categories. Layers that look the same in every category are
            // created once under GuideCategory and shared: the date wheel, dial, world time window
            // and hands, gauge, tokiji, and home hour and minute hands. The function window and
            // hand, the 24-hour window and hand, and the second hand get one image per category.
            // No angles are applied here; ChangeGuideCategory poses the hands whenever a category
            // is shown.
            mModeChangeImageListMap = new Dictionary<WatchMode, List<DordarioImage>>();

            //  文字盤パーツは、変更後の文字盤モードを対象とし読み込む
            //  針以外のパーツ情報に対しては、文字盤の初期化は変更前の文字盤モードを対象とし行う
            //  針パーツ情報に対しては、変更前後の文字盤モードを対象とし、その針のみの変更前後をModeChangeImageListMapに保持
            DordarioImage dateWheel = CreateParts(WatchMode.GuideCategory, mFace_DateWheel);   // カレンダー
            CreatePartsFromList(WatchMode.GuideCategory, mFace_MojibanLayer);   // 絵文字
            CreateParts(WatchMode.GuideCategory, mFace_WTBaseLayer);  // WT基本表示
            DordarioImage worldTimeAP = CreateParts(WatchMode.GuideCategory, mHand_WorldTimeAP);  // WT針AP 
            DordarioImage worldTimeH = CreateParts(WatchMode.GuideCategory, mHand_WorldTimeHour12);  // WT針時針時
            DordarioImage worldTimeM = CreateParts(WatchMode.GuideCategory, mHand_WorldTimeMinute);  // WT針分針
            // The world time category gets a yellow week window over the plain battery window. The
            // stopwatch, timer and alarm categories each add their own guide window, placed over
            // the function window.
            CreatePartsFromListAndSetModChgLst(WatchMode.GuideCate_WorldTime, mFace_FuncBaseLayer);   // 機能窓下地 GuideCate_WorldTime
            CreatePartsFromListAndSetModChgLst(WatchMode.GuideCate_StopWatch, mFace_FuncBaseLayer);   // 機能窓下地 GuideCate_StopWatch
            CreatePartsFromListAndSetModChgLst(WatchMode.GuideCate_Timer, mFace_FuncBaseLayer);   // 機能窓下地 GuideCate_Timer
            CreatePartsFromListAndSetModChgLst(WatchMode.GuideCate_Alarm, mFace_FuncBaseLayer);   // 機能窓下地 GuideCate_Alarm
            DordarioImage function_wtime = CreatePartsAndSetModChgLst(WatchMode.GuideCate_WorldTime, mHand_Function1);  // 機能針 GuideCate_WorldTime
            DordarioImage function_stW = CreatePartsAndSetModChgLst(WatchMode.GuideCate_StopWatch, mHand_Function1);  // 機能針 GuideCate_StopWatch
            DordarioImage function_tmr = CreatePartsAndSetModChgLst(WatchMode.GuideCate_Timer, mHand_Function1);  // 機能針 GuideCate_Timer
            DordarioImage function_al = CreatePartsAndSetModChgLst(WatchMode.GuideCate_Alarm, mHand_Function1);  // 機能針 GuideCate_Alarm

            // Only GuideCate_WorldTime has its own 24-hour window and hand entries, both yellow.
            // The other categories find only the Default parts.
            CreatePartsAndSetModChgLst(WatchMode.GuideCate_WorldTime, mFace_24hBaseLayer);    // 24hr基本表示 GuideCate_WorldTime
            CreatePartsAndSetModChgLst(WatchMode.GuideCate_StopWatch, mFace_24hBaseLayer);    // 24hr基本表示 GuideCate_StopWatch
            CreatePartsAndSetModChgLst(WatchMode.GuideCate_Timer, mFace_24hBaseLayer);    // 24hr基本表示 GuideCate_Timer
            CreatePartsAndSetModChgLst(WatchMode.GuideCate_Alarm, mFace_24hBaseLayer);    // 24hr基本表示 GuideCate_Alarm
            DordarioImage homeTimeAP_wTime = CreatePartsAndSetModChgLst(WatchMode.GuideCate_WorldTime, mHand_HomeTimeHour24);    // HT針AP GuideCate_WorldTime
            DordarioImage homeTimeAP_stW = CreatePartsAndSetModChgLst(WatchMode.GuideCate_StopWatch, mHand_HomeTimeHour24);    // HT針AP GuideCate_StopWatch
            DordarioImage homeTimeAP_tmr = CreatePartsAndSetModChgLst(WatchMode.GuideCate_Timer, mHand_HomeTimeHour24);    // HT針AP GuideCate_Timer
            DordarioImage homeTimeAP_al = CreatePartsAndSetModChgLst(WatchMode.GuideCate_Alarm, mHand_HomeTimeHour24);    // HT針AP GuideCate_Alarm

            CreateParts(WatchMode.GuideCategory, mFace_HourMinuteGaugeLayer);
            CreateParts(WatchMode.GuideCategory, mFace_TokijiLayer);    // 時辰
            
            DordarioImage homeTimeH = CreateParts(WatchMode.GuideCategory, mHand_HomeTimeHour12);    // HT針時針時
            DordarioImage homeTimeM = CreateParts(WatchMode.GuideCategory, mHand_HomeTimeMinute);    // 時分針分針
            // The effect layer gets an entry only for the alarm category, the alarm guide
            // decoration.
            CreatePartsFromListAndSetModChgLst(WatchMode.GuideCate_Alarm, mFace_EffectLayer);  // アラーム用ガイド文字盤 GuideCate_Alarm

            DordarioImage homeTimeS_wTime = CreatePartsAndSetModChgLst(WatchMode.GuideCate_WorldTime, mHand_HomeTimeSecond);   // HT秒針 GuideCate_WorldTime
            DordarioImage homeTimeS_stW = CreatePartsAndSetModChgLst(WatchMode.GuideCate_StopWatch, mHand_HomeTimeSecond);   // HT秒針 GuideCate_StopWatch
            DordarioImage homeTimeS_tmr = CreatePartsAndSetModChgLst(WatchMode.GuideCate_Timer, mHand_HomeTimeSecond);   // HT秒針 GuideCate_Timer
            DordarioImage homeTimeS_al = CreatePartsAndSetModChgLst(WatchMode.GuideCate_Alarm, mHand_HomeTimeSecond);   // HT秒針 GuideCate_Alarm
            // The buttons are created once under GuideCategory from the list of buttons 1, 3 and
            // 4.
            CreatePartsFromList(WatchMode.GuideCategory, mBody_Buttons);    // ボタン

            //! 針、カレンダー装置が一致する場合（１と０の場合）、全アニメーションとして扱う　もしくは、差分であっても０度が両方にあればその差分では不要
            // 文字盤モード変更時の針アニメーション対象針パーツの登録（WorldTime_GuideLayer）
            Dictionary<HandType, DordarioImage> handMap_wTime = new Dictionary<HandType, DordarioImage>
            {
                { HandType.Type_HomeTime_Calendar, dateWheel },
                { HandType.Type_WorldTime_AP, worldTimeAP },
                { HandType.Type_WorldTime_Hour, worldTimeH },
                { HandType.Type_WorldTime_Minute, worldTimeM },
                { HandType.Type_HomeTime_Hour24, homeTimeAP_wTime },
                { HandType.Type_Function_1, function_wtime },
                { HandType.Type_HomeTime_Hour12, homeTimeH },
                { HandType.Type_HomeTime_Minute, homeTimeM },
                { HandType.Type_HomeTime_Second, homeTimeS_wTime },
            };
            // Every category map points at the same world time hands and the same home hour and
            // minute hands. Posing them through one category moves them for all four, which is why
            // ChangeGuideCategory re-poses them on every switch.
            mModeChangeHandSetMap.Add(WatchMode.GuideCate_WorldTime, handMap_wTime);

            // 文字盤モード変更時の針アニメーション対象針パーツの登録（StopWatch_GuideLayer）
            Dictionary<HandType, DordarioImage> handMap_stW = new Dictionary<HandType, DordarioImage>
            {
                { HandType.Type_HomeTime_Calendar, dateWheel },
                { HandType.Type_WorldTime_AP, worldTimeAP },
                { HandType.Type_WorldTime_Hour, worldTimeH },
                { HandType.Type_WorldTime_Minute, worldTimeM },
                { HandType.Type_HomeTime_Hour24, homeTimeAP_stW },
                { HandType.Type_Function_1, function_stW },
                { HandType.Type_HomeTime_Hour12, homeTimeH },
                { HandType.Type_HomeTime_Minute, homeTimeM },
                { HandType.Type_HomeTime_Second, homeTimeS_stW },
            };
            mModeChangeHandSetMap.Add(WatchMode.GuideCate_StopWatch, handMap_stW);

            // 文字盤モード変更時の針アニメーション対象針パーツの登録（Timer_GuideLayer）
            Dictionary<HandType, DordarioImage> handMap_tmr = new Dictionary<HandType, DordarioImage>
            {
                { HandType.Type_HomeTime_Calendar, dateWheel },
                { HandType.Type_WorldTime_AP, worldTimeAP },
                { HandType.Type_WorldTime_Hour, worldTimeH },
                { HandType.Type_WorldTime_Minute, worldTimeM },
                { HandType.Type_HomeTime_Hour24, homeTimeAP_tmr },
                { HandType.Type_Function_1, function_tmr },
                { HandType.Type_HomeTime_Hour12, homeTimeH },
                { HandType.Type_HomeTime_Minute, homeTimeM },
                { HandType.Type_HomeTime_Second, homeTimeS_tmr },
            };
            mModeChangeHandSetMap.Add(WatchMode.GuideCate_Timer, handMap_tmr);

            // 文字盤モード変更時の針アニメーション対象針パーツの登録（Alarm_GuideLayer）
            Dictionary<HandType, DordarioImage> handMap_al = new Dictionary<HandType, DordarioImage>
            {
                { HandType.Type_HomeTime_Calendar, dateWheel },
                { HandType.Type_WorldTime_AP, worldTimeAP },
                { HandType.Type_WorldTime_Hour, worldTimeH },
                { HandType.Type_WorldTime_Minute, worldTimeM },
                { HandType.Type_HomeTime_Hour24, homeTimeAP_al },
                { HandType.Type_Function_1, function_al },
                { HandType.Type_HomeTime_Hour12, homeTimeH },
                { HandType.Type_HomeTime_Minute, homeTimeM },
                { HandType.Type_HomeTime_Second, homeTimeS_al },
            };
            mModeChangeHandSetMap.Add(WatchMode.GuideCate_Alarm, handMap_al);
        }

        /// <summary>
        /// カレンダー窓内 曜日の針角度取得
        /// </summary>
        /// <param name="aDayOfWeek">DayOfWeek enum定義</param>
        /// <returns>回転角度</returns>
        internal override double GetCalendarAngle(DayOfWeek aDayOfWeek)
        {
            // Offsets from SUN_ANGLE by 12 degrees per day after Sunday. DayOfWeek numbers Sunday
            // as 0 through Saturday as 6, so Sunday gives -60, Wednesday gives -60 + 12 * 3 = -24,
            // and Saturday gives -60 + 72 = 12 degrees. The seven days span 72 degrees of the
            // ring.
            return FuncHandAngles.SUN_ANGLE + FuncHandAngles.WEEK_SCALE * ((int)aDayOfWeek - (int)DayOfWeek.Sunday);
        }

        /// <summary>
        /// 文字盤の画面表示モード毎に表示するパーツを追加・更新する
        /// </summary>
        /// <param name="aWatchMode">文字盤の画面表示モード</param>
        protected override void InitWatchParts(WatchMode aWatchMode)
        {
            //  画面表示モードに対して表示の差異がある場合のみ対象のリストを追加・更新する
            switch (aWatchMode)
            {
                // Adds entries under the parent mode or under a sub-mode, whichever key the
                // matching Init method later passes when it creates that layer. Each key added
                // here is new to its table, because the tables start with at most a Default entry.
                // Only WorldTimeTop swaps in the worldtime window, and it is also the only
                // sub-mode whose world time hands turn yellow; the other three get white.
                case WatchMode.DordarioMenu:
                    mFace_WTBaseLayer.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Win_WTBase_WorldTime);  // WT基本表示 DordarioMenu_WorldTimeTop
                    mHand_WorldTimeAP.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, mParts_Hand_WorldTimeAP_White);  // WT針AP DordarioMenu_GuideTop_Preconnect
                    mHand_WorldTimeAP.Add(WatchMode.DordarioMenu_GuideTop_Postconnect, mParts_Hand_WorldTimeAP_White);  // WT針AP DordarioMenu_GuideTop_Postconnect
                    mHand_WorldTimeAP.Add(WatchMode.DordarioMenu_StatusTop, mParts_Hand_WorldTimeAP_White);  // WT針AP DordarioMenu_StatusTop
                    mHand_WorldTimeAP.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Hand_WorldTimeAP_Yellow);  // WT針AP DordarioMenu_WorldTimeTop

                    mHand_WorldTimeHour12.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, mParts_Hand_WorldTimeHour12_White);  // WT針時針時 DordarioMenu_GuideTop_Preconnect
                    mHand_WorldTimeHour12.Add(WatchMode.DordarioMenu_GuideTop_Postconnect, mParts_Hand_WorldTimeHour12_White);  // WT針時針時 DordarioMenu_GuideTop_Postconnect
                    mHand_WorldTimeHour12.Add(WatchMode.DordarioMenu_StatusTop, mParts_Hand_WorldTimeHour12_White);  // WT針時針時 DordarioMenu_StatusTop
                    mHand_WorldTimeHour12.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Hand_WorldTimeHour12_Yellow);  // WT針時針時 DordarioMenu_WorldTimeTop

                    mHand_WorldTimeMinute.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, mParts_Hand_WorldTimeMinute_White);  // WT針分針 DordarioMenu_GuideTop_Preconnect
                    mHand_WorldTimeMinute.Add(WatchMode.DordarioMenu_GuideTop_Postconnect, mParts_Hand_WorldTimeMinute_White);  // WT針分針 DordarioMenu_GuideTop_Postconnect
                    mHand_WorldTimeMinute.Add(WatchMode.DordarioMenu_StatusTop, mParts_Hand_WorldTimeMinute_White);  // WT針分針 DordarioMenu_StatusTop
                    mHand_WorldTimeMinute.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Hand_WorldTimeMinute_Yellow);  // WT針分針 DordarioMenu_WorldTimeTop

                    // Keyed by the DordarioMenu parent mode, not by a sub-mode, because
                    // InitWatch_forDordarioMenu creates this layer once with DordarioMenu.
                    mFace_FuncBaseLayer.Add(WatchMode.DordarioMenu, new List<wParts> { mParts_Win_WeekBase_White, mParts_Win_BatBase_White });   // カレンダー針、機能窓下地、バッテリー針 DordarioMenu
                    mHand_Function1.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, mParts_Hand_Function_White);  // 機能針 DordarioMenu_GuideTop_Preconnect
                    mHand_Function1.Add(WatchMode.DordarioMenu_GuideTop_Postconnect, mParts_Hand_Function_White);  // 機能針 DordarioMenu_GuideTop_Postconnect
                    mHand_Function1.Add(WatchMode.DordarioMenu_StatusTop, mParts_Hand_Function_White);  // 機能針 DordarioMenu_StatusTop
                    mHand_Function1.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Hand_Function_White); // 機能針 DordarioMenu_WorldTimeTop

                    // Also keyed by DordarioMenu, to match the single
                    // CreateParts(WatchMode.DordarioMenu, mFace_24hBaseLayer) call.
                    mFace_24hBaseLayer.Add(WatchMode.DordarioMenu, mParts_Win_24hBase_White);    // 24hr Basic
                    mHand_HomeTimeHour24.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, mParts_Hand_HomeTimeHour24_White);    // HT針AP DordarioMenu_GuideTop_Preconnect
                    mHand_HomeTimeHour24.Add(WatchMode.DordarioMenu_GuideTop_Postconnect, mParts_Hand_HomeTimeHour24_White);    // HT針AP DordarioMenu_GuideTop_Postconnect
                    mHand_HomeTimeHour24.Add(WatchMode.DordarioMenu_StatusTop, mParts_Hand_HomeTimeHour24_White);    // HT針AP DordarioMenu_StatusTop
                    mHand_HomeTimeHour24.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Hand_HomeTimeHour24_White);    // HT針AP DordarioMenu_WorldTimeTop

                    // The WorldTimeTop tokiji entry is the same part as the table's Default entry.
                    mFace_TokijiLayer.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Face_Tokiji_Inactive);  // 時辰 DordarioMenu_WorldTimeTop
                    mHand_HomeTimeHour12.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, mParts_Hand_HomeTimeHour12_White);  // HT針時針時 DordarioMenu_GuideTop_Preconnect
                    mHand_HomeTimeHour12.Add(WatchMode.DordarioMenu_GuideTop_Postconnect, mParts_Hand_HomeTimeHour12_White);  // HT針時針時 DordarioMenu_GuideTop_Postconnect
                    mHand_HomeTimeHour12.Add(WatchMode.DordarioMenu_StatusTop, mParts_Hand_HomeTimeHour12_White);  // HT針時針時 DordarioMenu_StatusTop
                    mHand_HomeTimeHour12.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Hand_HomeTimeHour12_White);  // HT針時針時 DordarioMenu_WorldTimeTop

                    mHand_HomeTimeMinute.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, mParts_Hand_HomeTimeMinute_White);    // 時分針分針 DordarioMenu_GuideTop_Preconnect
                    mHand_HomeTimeMinute.Add(WatchMode.DordarioMenu_GuideTop_Postconnect, mParts_Hand_HomeTimeMinute_White);    // 時分針分針 DordarioMenu_GuideTop_Postconnect
                    mHand_HomeTimeMinute.Add(WatchMode.DordarioMenu_StatusTop, mParts_Hand_HomeTimeMinute_White);    // 時分針分針 DordarioMenu_StatusTop
                    mHand_HomeTimeMinute.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Hand_HomeTimeMinute_White);    // 時分針分針 DordarioMenu_WorldTimeTop
                    // Only GuideTop_Preconnect gets the C mark effect, matching the single
                    // effect-layer create call in InitWatch_forDordarioMenu.
                    mFace_EffectLayer.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, new List<wParts> { mParts_Face_GuideCMark }); // ガイドＣマーク DordarioMenu_GuideTop_Preconnect

                    mHand_HomeTimeSecond.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, mParts_Hand_HomeTimeSecond_White);  // HT秒針 DordarioMenu_GuideTop_Preconnect
                    mHand_HomeTimeSecond.Add(WatchMode.DordarioMenu_GuideTop_Postconnect, mParts_Hand_HomeTimeSecond_White);  // HT秒針 DordarioMenu_GuideTop_Postconnect
                    mHand_HomeTimeSecond.Add(WatchMode.DordarioMenu_StatusTop, mParts_Hand_HomeTimeSecond_White);  // HT秒針 DordarioMenu_StatusTop
                    mHand_HomeTimeSecond.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Hand_HomeTimeSecond_White);  // HT秒針 DordarioMenu_WorldTimeTop

                    break;

                // BtOnGuidance keeps the default window and dial parts but swaps every hand to
                // white and adds the C mark effect. It adds no date wheel entry, so the date wheel
                // stays at its Default part.
                case WatchMode.BtOnGuidance:
                    mHand_WorldTimeAP.Add(WatchMode.BtOnGuidance, mParts_Hand_WorldTimeAP_White);  // WT針AP
                    mHand_WorldTimeHour12.Add(WatchMode.BtOnGuidance, mParts_Hand_WorldTimeHour12_White);  // WT針時針時
                    mHand_WorldTimeMinute.Add(WatchMode.BtOnGuidance, mParts_Hand_WorldTimeMinute_White);  // WT針分針
                    mHand_Function1.Add(WatchMode.BtOnGuidance, mParts_Hand_Function_White); // 機能針
                    mHand_HomeTimeHour24.Add(WatchMode.BtOnGuidance, mParts_Hand_HomeTimeHour24_White);    // HT針AP
                    mHand_HomeTimeHour12.Add(WatchMode.BtOnGuidance, mParts_Hand_HomeTimeHour12_White);    // HT針時針時
                    mHand_HomeTimeMinute.Add(WatchMode.BtOnGuidance, mParts_Hand_HomeTimeMinute_White);    // 時分針分針
                    mFace_EffectLayer.Add(WatchMode.BtOnGuidance, new List<wParts> { mParts_Face_GuideCMark }); // ガイドＣマーク
                    mHand_HomeTimeSecond.Add(WatchMode.BtOnGuidance, mParts_Hand_HomeTimeSecond_White);  // HT秒針
                    break;

                // Each of the five AdjustHand sub-modes gets its own variant in nearly every
                // table. Yellow marks the date wheel in Select and Hand10, and white or White2
                // marks the layers that each Execute sub-mode singles out.
                case WatchMode.AdjustHand:
                    mFace_DateWheel.Add(WatchMode.AdjustHand_Select, mParts_Face_DateWheel_Yellow);  // カレンダー AdjustHand_Select
                    mFace_DateWheel.Add(WatchMode.AdjustHand_Execute_Hand1, mParts_Face_DateWheel_Half);    // カレンダー AdjustHand_Execute_Hand1
                    mFace_DateWheel.Add(WatchMode.AdjustHand_Execute_Hand2_3_4_5, mParts_Face_DateWheel_Half);    // カレンダー AdjustHand_Execute_Hand2_3_4_5
                    mFace_DateWheel.Add(WatchMode.AdjustHand_Execute_Hand6_7_8, mParts_Face_DateWheel_Half);    // カレンダー AdjustHand_Execute_Hand6_7_8
                    mFace_DateWheel.Add(WatchMode.AdjustHand_Execute_Hand10, mParts_Face_DateWheel_Yellow);    // カレンダー AdjustHand_Execute_Hand10
                    // The AdjustHand dial list has three parts and is keyed by the parent mode,
                    // because InitWatch_forAdjustHand creates that layer only once.
                    mFace_MojibanLayer.Add(WatchMode.AdjustHand, new List<wParts> { mParts_Face_BaseLayer, mParts_Face_Timepiece_Half, mParts_Face_Alarm_OnOff_Half });   // 絵文字

                    mFace_WTBaseLayer.Add(WatchMode.AdjustHand_Select, mParts_Win_WTBase_Half);  // WT基本表示 AdjustHand_Select
                    mFace_WTBaseLayer.Add(WatchMode.AdjustHand_Execute_Hand1, mParts_Win_WTBase_Half);    // WT基本表示 AdjustHand_Execute_Hand1
                    mFace_WTBaseLayer.Add(WatchMode.AdjustHand_Execute_Hand2_3_4_5, mParts_Win_WTBase_Half);    // WT基本表示 AdjustHand_Execute_Hand2_3_4_5
                    // Hand6_7_8 is the only sub-mode whose world time window is white instead of
                    // half-opacity. The world time hands are white there too.
                    mFace_WTBaseLayer.Add(WatchMode.AdjustHand_Execute_Hand6_7_8, mParts_Win_WTBase_White);    // WT基本表示 AdjustHand_Execute_Hand6_7_8
                    mFace_WTBaseLayer.Add(WatchMode.AdjustHand_Execute_Hand10, mParts_Win_WTBase_Half);    // WT基本表示 AdjustHand_Execute_Hand10

                    mHand_WorldTimeAP.Add(WatchMode.AdjustHand_Select, mParts_Hand_WorldTimeAP_White);  // WT針AP AdjustHand_Select
                    mHand_WorldTimeAP.Add(WatchMode.AdjustHand_Execute_Hand1, mParts_Hand_WorldTimeAP_Half);    // WT針AP AdjustHand_Execute_Hand1
                    mHand_WorldTimeAP.Add(WatchMode.AdjustHand_Execute_Hand2_3_4_5, mParts_Hand_WorldTimeAP_Half);    // WT針AP AdjustHand_Execute_Hand2_3_4_5
                    mHand_WorldTimeAP.Add(WatchMode.AdjustHand_Execute_Hand6_7_8, mParts_Hand_WorldTimeAP_White);    // WT針AP AdjustHand_Execute_Hand6_7_8
                    mHand_WorldTimeAP.Add(WatchMode.AdjustHand_Execute_Hand10, mParts_Hand_WorldTimeAP_Half);    // WT針AP AdjustHand_Execute_Hand10
                    mHand_WorldTimeHour12.Add(WatchMode.AdjustHand_Select, mParts_Hand_WorldTimeHour12_White);  // WT針時針 AdjustHand_Select
                    mHand_WorldTimeHour12.Add(WatchMode.AdjustHand_Execute_Hand1, mParts_Hand_WorldTimeHour12_Half);    // WT針時針 AdjustHand_Execute_Hand1
                    mHand_WorldTimeHour12.Add(WatchMode.AdjustHand_Execute_Hand2_3_4_5, mParts_Hand_WorldTimeHour12_Half);    // WT針時針 AdjustHand_Execute_Hand2_3_4_5
                    mHand_WorldTimeHour12.Add(WatchMode.AdjustHand_Execute_Hand6_7_8, mParts_Hand_WorldTimeHour12_White);    // WT針時針 AdjustHand_Execute_Hand6_7_8
                    mHand_WorldTimeHour12.Add(WatchMode.AdjustHand_Execute_Hand10, mParts_Hand_WorldTimeHour12_Half);    // WT針時針 AdjustHand_Execute_Hand10
                    mHand_WorldTimeMinute.Add(WatchMode.AdjustHand_Select, mParts_Hand_WorldTimeMinute_White);  // WT針分針 AdjustHand_Select
                    mHand_WorldTimeMinute.Add(WatchMode.AdjustHand_Execute_Hand1, mParts_Hand_WorldTimeMinute_Half);    // WT針分針 AdjustHand_Execute_Hand1
                    mHand_WorldTimeMinute.Add(WatchMode.AdjustHand_Execute_Hand2_3_4_5, mParts_Hand_WorldTimeMinute_Half);    // WT針分針 AdjustHand_Execute_Hand2_3_4_5
                    mHand_WorldTimeMinute.Add(WatchMode.AdjustHand_Execute_Hand6_7_8, mParts_Hand_WorldTimeMinute_White);    // WT針分針 AdjustHand_Execute_Hand6_7_8
                    mHand_WorldTimeMinute.Add(WatchMode.AdjustHand_Execute_Hand10, mParts_Hand_WorldTimeMinute_Half);    // WT針分針 AdjustHand_Execute_Hand10

                    // Hand1 alone gets white week and battery windows, and its function hand below
                    // is white as well.
                    mFace_FuncBaseLayer.Add(WatchMode.AdjustHand_Select, new List<wParts> { mParts_Win_WeekBase_Half, mParts_Win_BatBase_Half });   // 機能窓下地 AdjustHand_Select
                    mFace_FuncBaseLayer.Add(WatchMode.AdjustHand_Execute_Hand1, new List<wParts> { mParts_Win_WeekBase_White, mParts_Win_BatBase_White });   // 機能窓下地 AdjustHand_Execute_Hand1
                    mFace_FuncBaseLayer.Add(WatchMode.AdjustHand_Execute_Hand2_3_4_5, new List<wParts> { mParts_Win_WeekBase_Half, mParts_Win_BatBase_Half });   // 機能窓下地 AdjustHand_Execute_Hand2_3_4_5
                    mFace_FuncBaseLayer.Add(WatchMode.AdjustHand_Execute_Hand6_7_8, new List<wParts> { mParts_Win_WeekBase_Half, mParts_Win_BatBase_Half });   // 機能窓下地 AdjustHand_Execute_Hand6_7_8
                    mFace_FuncBaseLayer.Add(WatchMode.AdjustHand_Execute_Hand10, new List<wParts> { mParts_Win_WeekBase_Half, mParts_Win_BatBase_Half });   // 機能窓下地 AdjustHand_Execute_Hand10

                    mHand_Function1.Add(WatchMode.AdjustHand_Select, mParts_Hand_Function_White);  // 機能針 AdjustHand_Select
                    mHand_Function1.Add(WatchMode.AdjustHand_Execute_Hand1, mParts_Hand_Function_White);    // 機能針 AdjustHand_Execute_Hand1
                    mHand_Function1.Add(WatchMode.AdjustHand_Execute_Hand2_3_4_5, mParts_Hand_Function_Half);    // 機能針 AdjustHand_Execute_Hand2_3_4_5
                    mHand_Function1.Add(WatchMode.AdjustHand_Execute_Hand6_7_8, mParts_Hand_Function_Half);    // 機能針 AdjustHand_Execute_Hand6_7_8
                    mHand_Function1.Add(WatchMode.AdjustHand_Execute_Hand10, mParts_Hand_Function_Half);    // 機能針 AdjustHand_Execute_Hand10

                    mFace_24hBaseLayer.Add(WatchMode.AdjustHand_Select, mParts_Win_24hBase_Half);    // 24hr基本表示 AdjustHand_Select
                    mFace_24hBaseLayer.Add(WatchMode.AdjustHand_Execute_Hand1, mParts_Win_24hBase_Half);    // 24hr基本表示 AdjustHand_Execute_Hand1
                    // Hand2_3_4_5 alone gets the white 24-hour window, matching its white 24-hour
                    // hand, gauge and tokiji entries.
                    mFace_24hBaseLayer.Add(WatchMode.AdjustHand_Execute_Hand2_3_4_5, mParts_Win_24hBase_White);    // 24hr基本表示 AdjustHand_Execute_Hand2_3_4_5
                    mFace_24hBaseLayer.Add(WatchMode.AdjustHand_Execute_Hand6_7_8, mParts_Win_24hBase_Half);    // 24hr基本表示 AdjustHand_Execute_Hand6_7_8
                    mFace_24hBaseLayer.Add(WatchMode.AdjustHand_Execute_Hand10, mParts_Win_24hBase_Half);    // 24hr基本表示 AdjustHand_Execute_Hand10

                    mHand_HomeTimeHour24.Add(WatchMode.AdjustHand_Select, mParts_Hand_HomeTimeHour24_White);    // HT針AP AdjustHand_Select
                    mHand_HomeTimeHour24.Add(WatchMode.AdjustHand_Execute_Hand1, mParts_Hand_HomeTimeHour24_Half);    // HT針AP AdjustHand_Execute_Hand1
                    mHand_HomeTimeHour24.Add(WatchMode.AdjustHand_Execute_Hand2_3_4_5, mParts_Hand_HomeTimeHour24_White);    // HT針AP AdjustHand_Execute_Hand2_3_4_5
                    mHand_HomeTimeHour24.Add(WatchMode.AdjustHand_Execute_Hand6_7_8, mParts_Hand_HomeTimeHour24_Half);    // HT針AP AdjustHand_Execute_Hand6_7_8
                    mHand_HomeTimeHour24.Add(WatchMode.AdjustHand_Execute_Hand10, mParts_Hand_HomeTimeHour24_Half);    // HT針AP AdjustHand_Execute_Hand10

                    mFace_HourMinuteGaugeLayer.Add(WatchMode.AdjustHand_Select, mParts_Face_Funji_Half);
                    mFace_HourMinuteGaugeLayer.Add(WatchMode.AdjustHand_Execute_Hand1, mParts_Face_Funji_Half);
                    // White2 is the white gauge image at half opacity, used only for Hand2_3_4_5.
                    mFace_HourMinuteGaugeLayer.Add(WatchMode.AdjustHand_Execute_Hand2_3_4_5, mParts_Face_Funji_White2);
                    mFace_HourMinuteGaugeLayer.Add(WatchMode.AdjustHand_Execute_Hand6_7_8, mParts_Face_Funji_Half);
                    mFace_HourMinuteGaugeLayer.Add(WatchMode.AdjustHand_Execute_Hand10, mParts_Face_Funji_Half);

                    mFace_TokijiLayer.Add(WatchMode.AdjustHand_Select, mParts_Face_Tokiji_Half);  // 時辰 AdjustHand_Select
                    mFace_TokijiLayer.Add(WatchMode.AdjustHand_Execute_Hand1, mParts_Face_Tokiji_Half);    // 時辰 AdjustHand_Execute_Hand1
                    mFace_TokijiLayer.Add(WatchMode.AdjustHand_Execute_Hand2_3_4_5, mParts_Face_Tokiji_White2);    // 時辰 AdjustHand_Execute_Hand2_3_4_5
                    mFace_TokijiLayer.Add(WatchMode.AdjustHand_Execute_Hand6_7_8, mParts_Face_Tokiji_Half);    // 時辰 AdjustHand_Execute_Hand6_7_8
                    mFace_TokijiLayer.Add(WatchMode.AdjustHand_Execute_Hand10, mParts_Face_Tokiji_Half);    // 時辰 AdjustHand_Execute_Hand10

                    mHand_HomeTimeHour12.Add(WatchMode.AdjustHand_Select, mParts_Hand_HomeTimeHour12_White);    // HT針時針時 AdjustHand_Select
                    mHand_HomeTimeHour12.Add(WatchMode.AdjustHand_Execute_Hand1, mParts_Hand_HomeTimeHour12_Half);    // HT針時針時 AdjustHand_Execute_Hand1
                    mHand_HomeTimeHour12.Add(WatchMode.AdjustHand_Execute_Hand2_3_4_5, mParts_Hand_HomeTimeHour12_White);    // HT針時針時 AdjustHand_Execute_Hand2_3_4_5
                    mHand_HomeTimeHour12.Add(WatchMode.AdjustHand_Execute_Hand6_7_8, mParts_Hand_HomeTimeHour12_Half);    // HT針時針時 AdjustHand_Execute_Hand6_7_8
                    mHand_HomeTimeHour12.Add(WatchMode.AdjustHand_Execute_Hand10, mParts_Hand_HomeTimeHour12_Half);    // HT針時針時 AdjustHand_Execute_Hand10

                    mHand_HomeTimeMinute.Add(WatchMode.AdjustHand_Select, mParts_Hand_HomeTimeMinute_White);    // 時分針分針 AdjustHand_Select
                    mHand_HomeTimeMinute.Add(WatchMode.AdjustHand_Execute_Hand1, mParts_Hand_HomeTimeMinute_Half);    // 時分針分針 AdjustHand_Execute_Hand1
                    mHand_HomeTimeMinute.Add(WatchMode.AdjustHand_Execute_Hand2_3_4_5, mParts_Hand_HomeTimeMinute_White);    // 時分針分針 AdjustHand_Execute_Hand2_3_4_5
                    mHand_HomeTimeMinute.Add(WatchMode.AdjustHand_Execute_Hand6_7_8, mParts_Hand_HomeTimeMinute_Half);    // 時分針分針 AdjustHand_Execute_Hand6_7_8
                    mHand_HomeTimeMinute.Add(WatchMode.AdjustHand_Execute_Hand10, mParts_Hand_HomeTimeMinute_Half);    // 時分針分針 AdjustHand_Execute_Hand10

                    mHand_HomeTimeSecond.Add(WatchMode.AdjustHand_Select, mParts_Hand_HomeTimeSecond_White);   // HT秒針 AdjustHand_Select
                    mHand_HomeTimeSecond.Add(WatchMode.AdjustHand_Execute_Hand1, mParts_Hand_HomeTimeSecond_Half);   // HT秒針 AdjustHand_Execute_Hand1
                    mHand_HomeTimeSecond.Add(WatchMode.AdjustHand_Execute_Hand2_3_4_5, mParts_Hand_HomeTimeSecond_White);   // HT秒針 AdjustHand_Execute_Hand2_3_4_5
                    mHand_HomeTimeSecond.Add(WatchMode.AdjustHand_Execute_Hand6_7_8, mParts_Hand_HomeTimeSecond_Half);   // HT秒針 AdjustHand_Execute_Hand6_7_8
                    mHand_HomeTimeSecond.Add(WatchMode.AdjustHand_Execute_Hand10, mParts_Hand_HomeTimeSecond_Half);   // HT秒針 AdjustHand_Execute_Hand10

                    break;

                // Within the guide, the world time window and hands turn yellow for the whole
                // guide under the parent key. The function window, function hand, 24-hour parts
                // and second hand are keyed per category.
                case WatchMode.GuideCategory:
                    mFace_WTBaseLayer.Add(WatchMode.GuideCategory, mParts_Win_WTBase_Yellow);  // WT基本表示
                    mHand_WorldTimeAP.Add(WatchMode.GuideCategory, mParts_Hand_WorldTimeAP_Yellow);  // WT針AP
                    mHand_WorldTimeHour12.Add(WatchMode.GuideCategory, mParts_Hand_WorldTimeHour12_Yellow);  // WT針時針時
                    mHand_WorldTimeMinute.Add(WatchMode.GuideCategory, mParts_Hand_WorldTimeMinute_Yellow);  // WT針分針

                    // The world time category highlights the week window in yellow. The other
                    // three categories add their own guide window part on top of the plain week
                    // and battery windows.
                    mFace_FuncBaseLayer.Add(WatchMode.GuideCate_WorldTime, new List<wParts> { mParts_Win_WeekBase_Yellow, mParts_Win_BatBase });   // 機能窓下地 GuideCate_WorldTime
                    mFace_FuncBaseLayer.Add(WatchMode.GuideCate_StopWatch, new List<wParts> { mParts_Win_WeekBase, mParts_Win_BatBase, mParts_Face_Guide_StopWatch });   // 機能窓下地 GuideCate_StopWatch
                    mFace_FuncBaseLayer.Add(WatchMode.GuideCate_Timer, new List<wParts> { mParts_Win_WeekBase, mParts_Win_BatBase, mParts_Face_Guide_Timer });   // 機能窓下地 GuideCate_Timer
                    mFace_FuncBaseLayer.Add(WatchMode.GuideCate_Alarm, new List<wParts> { mParts_Win_WeekBase, mParts_Win_BatBase, mParts_Face_Guide_Alarm });   // 機能窓下地 GuideCate_Alarm

                    // The function hand is yellow only in the world time category and white in the
                    // other three.
                    mHand_Function1.Add(WatchMode.GuideCate_WorldTime, mParts_Hand_Function_Yellow);  // 機能針 GuideCate_WorldTime
                    mHand_Function1.Add(WatchMode.GuideCate_StopWatch, mParts_Hand_Function_White);  // 機能針 GuideCate_StopWatch
                    mHand_Function1.Add(WatchMode.GuideCate_Timer, mParts_Hand_Function_White);  // 機能針 GuideCate_Timer
                    mHand_Function1.Add(WatchMode.GuideCate_Alarm, mParts_Hand_Function_White);  // 機能針 GuideCate_Alarm

                    // The 24-hour window and hand get a yellow entry for the world time category
                    // only.
                    mFace_24hBaseLayer.Add(WatchMode.GuideCate_WorldTime, mParts_Win_24hBase_Yellow);    // 24hr基本表示 GuideCate_WorldTime
                    mHand_HomeTimeHour24.Add(WatchMode.GuideCate_WorldTime, mParts_Hand_HomeTimeHour24_Yellow);    // HT針AP GuideCate_WorldTime

                    // The home hour and minute hands are half-opacity for every category. They are
                    // keyed by the parent mode because they are created once and shared.
                    mHand_HomeTimeHour12.Add(WatchMode.GuideCategory, mParts_Hand_HomeTimeHour12_Half);    // HT針時針時
                    mHand_HomeTimeMinute.Add(WatchMode.GuideCategory, mParts_Hand_HomeTimeMinute_Half);    // 時分針分針
                    mFace_EffectLayer.Add(WatchMode.GuideCate_Alarm, new List<wParts> { mParts_Face_GuideAlarm });  // アラーム用ガイド文字盤 GuideCate_Alarm

                    // The second hand is half-opacity in the world time category and yellow in the
                    // three function guides, where ChangeGuideCategory moves it to 0 or 78
                    // degrees.
                    mHand_HomeTimeSecond.Add(WatchMode.GuideCate_WorldTime, mParts_Hand_HomeTimeSecond_Half);  // HT秒針 GuideCate_WorldTime
                    mHand_HomeTimeSecond.Add(WatchMode.GuideCate_StopWatch, mParts_Hand_HomeTimeSecond_Yellow);  // HT秒針 GuideCate_StopWatch
                    mHand_HomeTimeSecond.Add(WatchMode.GuideCate_Timer, mParts_Hand_HomeTimeSecond_Yellow);  // HT秒針 GuideCate_Timer
                    mHand_HomeTimeSecond.Add(WatchMode.GuideCate_Alarm, mParts_Hand_HomeTimeSecond_Yellow);  // HT秒針 GuideCate_Alarm

                    // The guide shows buttons 1, 3 and 4, keyed by the parent mode because the
                    // buttons are created once.
                    mBody_Buttons.Add(WatchMode.GuideCategory, new List<wParts> { mParts_Body_Button1, mParts_Body_Button3, mParts_Body_Button4 });    // ボタン
                    
                    break;

                // The time-receipt guide dims every hand except the second hand, which is yellow,
                // and shows the C mark with button 1.
                case WatchMode.GuideDetail_TimeRecept:
                    mHand_WorldTimeAP.Add(WatchMode.GuideDetail_TimeRecept, mParts_Hand_WorldTimeAP_Half);  // WT針AP
                    mHand_WorldTimeHour12.Add(WatchMode.GuideDetail_TimeRecept, mParts_Hand_WorldTimeHour12_Half);  // WT針時針時
                    mHand_WorldTimeMinute.Add(WatchMode.GuideDetail_TimeRecept, mParts_Hand_WorldTimeMinute_Half);  // WT針分針
                    mHand_Function1.Add(WatchMode.GuideDetail_TimeRecept, mParts_Hand_Function_Half);  // 機能針

                    mHand_HomeTimeHour24.Add(WatchMode.GuideDetail_TimeRecept, mParts_Hand_HomeTimeHour24_Half);    // HT針AP
                    mHand_HomeTimeHour12.Add(WatchMode.GuideDetail_TimeRecept, mParts_Hand_HomeTimeHour12_Half);    // HT針時針時
                    mHand_HomeTimeMinute.Add(WatchMode.GuideDetail_TimeRecept, mParts_Hand_HomeTimeMinute_Half);    // 時分針分針
                    mFace_EffectLayer.Add(WatchMode.GuideDetail_TimeRecept, new List<wParts> { mParts_Face_GuideCMark });    // ガイドＣマーク
                    mHand_HomeTimeSecond.Add(WatchMode.GuideDetail_TimeRecept, mParts_Hand_HomeTimeSecond_Yellow);  // HT秒針
                    mBody_Buttons.Add(WatchMode.GuideDetail_TimeRecept, new List<wParts> { mParts_Body_Button1 });    // ボタン
                    break;

                // The connect guide dims the same hands as the time-receipt guide but uses button
                // 3 instead of button 1.
                case WatchMode.GuideDetail_Connect:
                    mHand_WorldTimeAP.Add(WatchMode.GuideDetail_Connect, mParts_Hand_WorldTimeAP_Half);  // WT針AP
                    mHand_WorldTimeHour12.Add(WatchMode.GuideDetail_Connect, mParts_Hand_WorldTimeHour12_Half);  // WT針時針時
                    mHand_WorldTimeMinute.Add(WatchMode.GuideDetail_Connect, mParts_Hand_WorldTimeMinute_Half);  // WT針分針
                    mHand_Function1.Add(WatchMode.GuideDetail_Connect, mParts_Hand_Function_Half);  // 機能針

                    mHand_HomeTimeHour24.Add(WatchMode.GuideDetail_Connect, mParts_Hand_HomeTimeHour24_Half);    // HT針AP
                    mHand_HomeTimeHour12.Add(WatchMode.GuideDetail_Connect, mParts_Hand_HomeTimeHour12_Half);    // HT針時針時
                    mHand_HomeTimeMinute.Add(WatchMode.GuideDetail_Connect, mParts_Hand_HomeTimeMinute_Half);    // 時分針分針
                    // The connect guide's effect list carries a second-hand part of its own: a
                    // half-opacity yellow hand with a fixed 288-degree Rotation (READY_ANGLE). It
                    // sits next to the C mark and gradation, while the real second hand is the
                    // yellow part added after it.
                    List<wParts> connect_parts = new List<wParts> { mParts_Hand_HomeTimeSecond_GuideConn, mParts_Face_GuideCMark, mParts_Face_GuideGradation };
                    mFace_EffectLayer.Add(WatchMode.GuideDetail_Connect, connect_parts);    // ガイドＣマーク
                    mHand_HomeTimeSecond.Add(WatchMode.GuideDetail_Connect, mParts_Hand_HomeTimeSecond_Yellow);  // HT秒針
                    mBody_Buttons.Add(WatchMode.GuideDetail_Connect, new List<wParts> { mParts_Body_Button3 });    // ボタン
                    break;

                // Modes with no case keep only the Default entries, so they render with the plain
                // parts and get no effect or button layer.
                default:
                    break;
            }
        }

        /// <summary>
        /// 文字盤の各種パーツの元画像とコントロールパーツの取得先情報を登録する
        /// </summary>
        protected override void InitWatchModelResources()
        {
            // Registers the image name for each PartsId. Every ResId used by the static part
            // definitions has an entry here. Half-opacity parts reuse their base id with Opacity
            // 0.5 and need no entry of their own. Add throws on a duplicate id, so this must run
            // only once per view, right after the constructor creates the table.
            mPartsResources.Add(PartsId.L30_w_guide_btns1, "qx_mg4_watch_guide_btns1");
            mPartsResources.Add(PartsId.L29_w_guide_btns3, "qx_mg4_watch_guide_btns3");
            mPartsResources.Add(PartsId.L28_w_guide_btns4, "qx_mg4_watch_guide_btns4");
            mPartsResources.Add(PartsId.L27_w_guide_btnsr, "qx_mg4_watch_guide_btnsr");
            mPartsResources.Add(PartsId.L26_w_hand_main_s, "qx_mg4_watch_hand_main_s");
            mPartsResources.Add(PartsId.L26_w_hand_main_s_white, "qx_mg4_watch_hand_main_s_white");
            mPartsResources.Add(PartsId.L26_w_hand_main_s_yellow, "qx_mg4_watch_hand_main_s_yellow");
            mPartsResources.Add(PartsId.L25_w_guide_alarm_onoff, "qx_mg4_watch_guide_alarm_onoff");
            mPartsResources.Add(PartsId.L24_w_guide_connect_cmark, "qx_mg4_watch_guide_connect_cmark");
            mPartsResources.Add(PartsId.L23_w_guide_connect_gradation, "qx_mg4_watch_guide_connect_gradation");
            mPartsResources.Add(PartsId.L22_w_hand_main_m, "qx_mg4_watch_hand_main_m");
            mPartsResources.Add(PartsId.L22_w_hand_main_m_white, "qx_mg4_watch_hand_main_m_white");
            mPartsResources.Add(PartsId.L22_w_hand_main_m_yellow, "qx_mg4_watch_hand_main_m_yellow");
            mPartsResources.Add(PartsId.L21_w_hand_main_h, "qx_mg4_watch_hand_main_h");
            mPartsResources.Add(PartsId.L21_w_hand_main_h_white, "qx_mg4_watch_hand_main_h_white");
            mPartsResources.Add(PartsId.L21_w_hand_main_h_yellow, "qx_mg4_watch_hand_main_h_yellow");
            mPartsResources.Add(PartsId.L20_w_tokiji_white, "qx_mg4_watch_tokiji_white");
            mPartsResources.Add(PartsId.L20_w_tokiji, "qx_mg4_watch_tokiji");
            mPartsResources.Add(PartsId.L19_w_gage_hour_minute, "qx_mg4_watch_gage_hour_minute");
            mPartsResources.Add(PartsId.L19_w_gage_hour_minute_white, "qx_mg4_watch_gage_hour_minute_white");
            mPartsResources.Add(PartsId.L18_w_hand_24, "qx_mg4_watch_hand_24");
            mPartsResources.Add(PartsId.L18_w_hand_24_white, "qx_mg4_watch_hand_24_white");
            mPartsResources.Add(PartsId.L18_w_hand_24_yellow, "qx_mg4_watch_hand_24_yellow");
            mPartsResources.Add(PartsId.L17_w_base_24, "qx_mg4_watch_base_24");
            mPartsResources.Add(PartsId.L17_w_base_24_white, "qx_mg4_watch_base_24_white");
            mPartsResources.Add(PartsId.L17_w_base_24_yellow, "qx_mg4_watch_base_24_yellow");
            // The three function hand ids are registered with the base, white and yellow variants
            // in the same order as the other hand groups.
            mPartsResources.Add(PartsId.L16_w_hand_function, "qx_mg4_watch_hand_week");
            mPartsResources.Add(PartsId.L16_w_hand_function_white, "qx_mg4_watch_hand_week_white");
            mPartsResources.Add(PartsId.L16_w_hand_function_yellow, "qx_mg4_watch_hand_week_yellow");
            mPartsResources.Add(PartsId.L15_w_base_bat, "qx_mg4_watch_base_bat");
            mPartsResources.Add(PartsId.L15_w_base_bat_white, "qx_mg4_watch_base_bat_white");
            mPartsResources.Add(PartsId.L15_w_base_bat_yellow, "qx_mg4_watch_base_bat_yellow");
            mPartsResources.Add(PartsId.L14_w_base_week, "qx_mg4_watch_base_week");
            mPartsResources.Add(PartsId.L14_w_base_week_white, "qx_mg4_watch_base_week_white");
            mPartsResources.Add(PartsId.L14_w_base_week_yellow, "qx_mg4_watch_base_week_yellow");
            mPartsResources.Add(PartsId.L13_w_guide_al, "qx_mg4_watch_guide_al");
            mPartsResources.Add(PartsId.L13_w_guide_tr, "qx_mg4_watch_guide_tr");
            mPartsResources.Add(PartsId.L13_w_guide_st, "qx_mg4_watch_guide_st");
            mPartsResources.Add(PartsId.L12_w_hand_wt_m, "qx_mg4_watch_hand_wt_m");
            mPartsResources.Add(PartsId.L12_w_hand_wt_m_white, "qx_mg4_watch_hand_wt_m_white");
            mPartsResources.Add(PartsId.L12_w_hand_wt_m_yellow, "qx_mg4_watch_hand_wt_m_yellow");
            mPartsResources.Add(PartsId.L11_w_hand_wt_h, "qx_mg4_watch_hand_wt_h");
            mPartsResources.Add(PartsId.L11_w_hand_wt_h_white, "qx_mg4_watch_hand_wt_h_white");
            mPartsResources.Add(PartsId.L11_w_hand_wt_h_yellow, "qx_mg4_watch_hand_wt_h_yellow");
            mPartsResources.Add(PartsId.L10_w_hand_ap, "qx_mg4_watch_hand_ap");
            mPartsResources.Add(PartsId.L10_w_hand_ap_white, "qx_mg4_watch_hand_ap_white");
            mPartsResources.Add(PartsId.L10_w_hand_ap_yellow, "qx_mg4_watch_hand_ap_yellow");
            
            // The world time window has four registered images: plain, white, yellow and
            // worldtime. The worldtime image is the one InitWatchParts uses for the menu's
            // WorldTimeTop sub-mode.
            mPartsResources.Add(PartsId.L8_w_base_wt, "qx_mg4_watch_base_wt");
            mPartsResources.Add(PartsId.L8_w_base_wt_white, "qx_mg4_watch_base_wt_white");
            mPartsResources.Add(PartsId.L8_w_base_wt_yellow, "qx_mg4_watch_base_wt_yellow");
            mPartsResources.Add(PartsId.L8_w_base_wt_worldtime, "qx_mg4_watch_base_wt_worldtime");

            mPartsResources.Add(PartsId.L6_w_alarm_onoff, "qx_mg4_watch_alarm_onoff");
            mPartsResources.Add(PartsId.L5_w_mojiban, "qx_mg4_watch_mojiban");

            mPartsResources.Add(PartsId.L3_w_datewheel, "qx_mg4_watch_datewheel");
            mPartsResources.Add(PartsId.L3_w_datewheel_white, "qx_mg4_watch_datewheel_white");
            mPartsResources.Add(PartsId.L3_w_datewheel_yellow, "qx_mg4_watch_datewheel_yellow");

            // The base face image is the one the constructor passes to CreateParts_simple, and the
            // AdjustHand dial list includes it again.
            mPartsResources.Add(PartsId.L2_w_base, "qx_mg4_watch_base");
            
            mPartsResources.Add(PartsId.L1_w_bg, "qx_mg4_watch_bg");
        }

        /// <summary>
        /// 文字盤にて表示するバッテリー表示針の角度マップ
        /// </summary>
        private static readonly Dictionary<BatteryLevel, double> mBatteryAngles = new Dictionary<BatteryLevel, double>
        {
            { BatteryLevel.Ready, FuncHandAngles.BATT_UNKNOWN_ANGLE },
            { BatteryLevel.Charge, FuncHandAngles.BATT_HIGH_ANGLE },
            { BatteryLevel.Q15_Charge, FuncHandAngles.BATT_HIGH_ANGLE },
            { BatteryLevel.Q25_Charge, FuncHandAngles.BATT_MID_ANGLE },
            { BatteryLevel.Q35_Charge, FuncHandAngles.BATT_MID_ANGLE },
            { BatteryLevel.Q45_Charge, FuncHandAngles.BATT_LOW_ANGLE },
            { BatteryLevel.Q55_Charge, FuncHandAngles.BATT_LOW_ANGLE },
            { BatteryLevel.Q65_Charge, FuncHandAngles.BATT_LOW_ANGLE },
        };

        /// <summary>
        /// 文字盤背景
        /// </summary>
        private static readonly wParts mParts_Body_Bg = new WPartsQXMG4(PartsCate.Outer)
        {
            ResId = PartsId.L1_w_bg,
            Width = MY_WIDTH,
            Height = MY_HEIGHT
        };

        /// <summary>
        /// 文字盤地
        /// </summary>
        private static readonly wParts mParts_Face_BaseLayer = new WPartsQXMG4(PartsCate.Face)
        {
            ResId = PartsId.L2_w_base
        };

        /// <summary>
        /// 時辰（通常）
        /// </summary>
        private static readonly wParts mParts_Face_Tokiji_Inactive = new WPartsQXMG4(PartsCate.Face)
        {
            ResId = PartsId.L20_w_tokiji
        };

        /// <summary>
        /// 時辰（白）
        /// </summary>
        private static readonly wParts mParts_Face_Tokiji_Normal = new WPartsQXMG4(PartsCate.Face)
        {
            ResId = PartsId.L20_w_tokiji_white
        };

        /// <summary>
        /// 時辰（グレー）
        /// </summary>
        private static readonly wParts mParts_Face_Tokiji_Half = new WPartsQXMG4(PartsCate.Face)
        {
            ResId = PartsId.L20_w_tokiji,
            Opacity = 0.5
        };

        /// <summary>
        /// 時辰（白半透明）
        /// </summary>
        private static readonly wParts mParts_Face_Tokiji_White2 = new WPartsQXMG4(PartsCate.Face)
        {
            ResId = PartsId.L20_w_tokiji_white,
            Opacity = 0.5
        };

        /// <summary>
        /// カレンダー文字盤：ドット装飾
        /// </summary>
        private static readonly wParts mParts_Face_DateWheel_Normal = new WPartsQXMG4(PartsCate.Face)
        {
            ResId = PartsId.L3_w_datewheel,
        };

        /// <summary>
        /// カレンダー文字盤：ドット装飾（白）
        /// </summary>
        private static readonly wParts mParts_Face_DateWheel_White = new WPartsQXMG4(PartsCate.Face)
        {
            ResId = PartsId.L3_w_datewheel_white,
        };

        /// <summary>
        /// カレンダー文字盤：ドット装飾（黄）
        /// </summary>
        private static readonly wParts mParts_Face_DateWheel_Yellow = new WPartsQXMG4(PartsCate.Face)
        {
            ResId = PartsId.L3_w_datewheel_yellow,
        };

        /// <summary>
        /// カレンダー文字盤：ドット装飾（暗）
        /// </summary>
        private static readonly wParts mParts_Face_DateWheel_Half = new WPartsQXMG4(PartsCate.Face)
        {
            ResId = PartsId.L3_w_datewheel,
            Opacity = 0.5
        };

        /// <summary>
        /// 文字盤の模様、装飾
        /// </summary>
        private static readonly wParts mParts_Face_Timepiece = new WPartsQXMG4(PartsCate.WatchOutSide)
        {
            ResId = PartsId.L5_w_mojiban,
        };

        /// <summary>
        /// 文字盤の模様、装飾（暗）
        /// </summary>
        private static readonly wParts mParts_Face_Timepiece_Half = new WPartsQXMG4(PartsCate.WatchOutSide)
        {
            ResId = PartsId.L5_w_mojiban,
            Opacity = 0.5
        };

        /// <summary>
        /// アラームマーク
        /// </summary>
        private static readonly wParts mParts_Face_Alarm_OnOff = new WPartsQXMG4(PartsCate.WatchOutSide) { ResId = PartsId.L6_w_alarm_onoff, };

        /// <summary>
        /// アラームマーク（暗）
        /// </summary>
        private static readonly wParts mParts_Face_Alarm_OnOff_Half = new WPartsQXMG4(PartsCate.WatchOutSide)
        {
            ResId = PartsId.L6_w_alarm_onoff,
            Opacity = 0.5
        };

        /// <summary>
        /// ワールドタイム窓
        /// </summary>
        private static readonly wParts mParts_Win_WTBase = new WPartsQXMG4(PartsCate.WorldTimeWindow)
        {
            ResId = PartsId.L8_w_base_wt
        };

        /// <summary>
        /// ワールドタイム窓（白）
        /// </summary>
        private static readonly wParts mParts_Win_WTBase_White = new WPartsQXMG4(PartsCate.WorldTimeWindow)
        {
            ResId = PartsId.L8_w_base_wt_white
        };

        /// <summary>
        /// ワールドタイム窓（黄）
        /// </summary>
        private static readonly wParts mParts_Win_WTBase_Yellow = new WPartsQXMG4(PartsCate.WorldTimeWindow)
        {
            ResId = PartsId.L8_w_base_wt_yellow
        };

        /// <summary>
        /// ワールドタイム窓（暗）
        /// </summary>
        private static readonly wParts mParts_Win_WTBase_Half = new WPartsQXMG4(PartsCate.WorldTimeWindow)
        {
            ResId = PartsId.L8_w_base_wt,
            Opacity = 0.5
        };

        /// <summary>
        /// ワールドタイム窓（黒地）
        /// </summary>
        private static readonly wParts mParts_Win_WTBase_WorldTime = new WPartsQXMG4(PartsCate.WorldTimeWindow)
        {
            ResId = PartsId.L8_w_base_wt_worldtime
        };

        /// <summary>
        /// ワールドタイム針AP
        /// </summary>
        private static readonly wParts mParts_Hand_WorldTimeAP = new WPartsQXMG4(PartsCate.WorldTime24hHand)
        {
            ResId = PartsId.L10_w_hand_ap
        };

        /// <summary>
        /// ワールドタイム針AP（白）
        /// </summary>
        private static readonly wParts mParts_Hand_WorldTimeAP_White = new WPartsQXMG4(PartsCate.WorldTime24hHand)
        {
            ResId = PartsId.L10_w_hand_ap_white
        };

        /// <summary>
        /// ワールドタイム針AP（黄）
        /// </summary>
        private static readonly wParts mParts_Hand_WorldTimeAP_Yellow = new WPartsQXMG4(PartsCate.WorldTime24hHand)
        {
            ResId = PartsId.L10_w_hand_ap_yellow
        };

        /// <summary>
        /// ワールドタイム針AP（暗）
        /// </summary>
        private static readonly wParts mParts_Hand_WorldTimeAP_Half = new WPartsQXMG4(PartsCate.WorldTime24hHand)
        {
            ResId = PartsId.L10_w_hand_ap,
            Opacity = 0.5
        };

        /// <summary>
        /// ワールドタイム針時針時
        /// </summary>
        private static readonly wParts mParts_Hand_WorldTimeHour12 = new WPartsQXMG4(PartsCate.WorldTimeHands)
        {
            ResId = PartsId.L11_w_hand_wt_h
        };

        /// <summary>
        /// ワールドタイム針時針時（白）
        /// </summary>
        private static readonly wParts mParts_Hand_WorldTimeHour12_White = new WPartsQXMG4(PartsCate.WorldTimeHands)
        {
            ResId = PartsId.L11_w_hand_wt_h_white
        };

        /// <summary>
        /// ワールドタイム針時針時（黄）
        /// </summary>
        private static readonly wParts mParts_Hand_WorldTimeHour12_Yellow = new WPartsQXMG4(PartsCate.WorldTimeHands)
        {
            ResId = PartsId.L11_w_hand_wt_h_yellow
        };

        /// <summary>
        /// ワールドタイム針時針時（暗）
        /// </summary>
        private static readonly wParts mParts_Hand_WorldTimeHour12_Half = new WPartsQXMG4(PartsCate.WorldTimeHands)
        {
            ResId = PartsId.L11_w_hand_wt_h,
            Opacity = 0.5
        };

        /// <summary>
        /// ワールドタイム針分針
        /// </summary>
        private static readonly wParts mParts_Hand_WorldTimeMinute = new WPartsQXMG4(PartsCate.WorldTimeHands)
        {
            ResId = PartsId.L12_w_hand_wt_m
        };

        /// <summary>
        /// ワールドタイム針分針（白）
        /// </summary>
        private static readonly wParts mParts_Hand_WorldTimeMinute_White = new WPartsQXMG4(PartsCate.WorldTimeHands)
        {
            ResId = PartsId.L12_w_hand_wt_m_white
        };

        /// <summary>
        /// ワールドタイム針分針（黄）
        /// </summary>
        private static readonly wParts mParts_Hand_WorldTimeMinute_Yellow = new WPartsQXMG4(PartsCate.WorldTimeHands)
        {
            ResId = PartsId.L12_w_hand_wt_m_yellow
        };

        /// <summary>
        /// ワールドタイム針分針（暗）
        /// </summary>
        private static readonly wParts mParts_Hand_WorldTimeMinute_Half = new WPartsQXMG4(PartsCate.WorldTimeHands)
        {
            ResId = PartsId.L12_w_hand_wt_m,
            Opacity = 0.5
        };

        /// <summary>
        /// 文字盤操作ガイドストップウォッチ用窓
        /// </summary>
        private static readonly wParts mParts_Face_Guide_StopWatch = new WPartsQXMG4(PartsCate.FunctionWindow)
        {
            ResId = PartsId.L13_w_guide_st
        };

        /// <summary>
        /// 文字盤操作ガイドタイマー用窓
        /// </summary>
        private static readonly wParts mParts_Face_Guide_Timer = new WPartsQXMG4(PartsCate.FunctionWindow)
        {
            ResId = PartsId.L13_w_guide_tr
        };

        /// <summary>
        /// 文字盤操作ガイドアラーム用窓
        /// </summary>
        private static readonly wParts mParts_Face_Guide_Alarm = new WPartsQXMG4(PartsCate.FunctionWindow)
        {
            ResId = PartsId.L13_w_guide_al
        };

        /// <summary>
        /// 機能窓
        /// </summary>
        private static readonly wParts mParts_Win_WeekBase = new WPartsQXMG4(PartsCate.FunctionWindow)
        {
            ResId = PartsId.L14_w_base_week
        };

        /// <summary>
        /// 機能窓（白）
        /// </summary>
        private static readonly wParts mParts_Win_WeekBase_White = new WPartsQXMG4(PartsCate.FunctionWindow)
        {
            ResId = PartsId.L14_w_base_week_white
        };

        /// <summary>
        /// 機能窓（黄）
        /// </summary>
        private static readonly wParts mParts_Win_WeekBase_Yellow = new WPartsQXMG4(PartsCate.FunctionWindow)
        {
            ResId = PartsId.L14_w_base_week_yellow
        };

        /// <summary>
        /// 機能窓（暗）
        /// </summary>
        private static readonly wParts mParts_Win_WeekBase_Half = new WPartsQXMG4(PartsCate.FunctionWindow)
        {
            ResId = PartsId.L14_w_base_week,
            Opacity = 0.5
        };

        /// <summary>
        /// バッテリー用窓
        /// </summary>
        private static readonly wParts mParts_Win_BatBase = new WPartsQXMG4(PartsCate.FunctionWindow)
        {
            ResId = PartsId.L15_w_base_bat
        };

        /// <summary>
        /// バッテリー用窓（白）
        /// </summary>
        private static readonly wParts mParts_Win_BatBase_White = new WPartsQXMG4(PartsCate.FunctionWindow)
        {
            ResId = PartsId.L15_w_base_bat_white
        };

        /// <summary>
        /// バッテリー用窓（黄）
        /// </summary>
        private static readonly wParts mParts_Win_BatBase_Yellow = new WPartsQXMG4(PartsCate.FunctionWindow)
        {
            ResId = PartsId.L15_w_base_bat_yellow
        };

        /// <summary>
        /// バッテリー用窓（暗）
        /// </summary>
        private static readonly wParts mParts_Win_BatBase_Half = new WPartsQXMG4(PartsCate.FunctionWindow)
        {
            ResId = PartsId.L15_w_base_bat,
            Opacity = 0.5
        };

        /// <summary>
        /// 機能針（ストップウォッチ、アラーム、タイマー、太陽光発電量、サプライ残量）
        /// </summary>
        private static readonly wParts mParts_Hand_Function = new WPartsQXMG4(PartsCate.FunctionHand)
        {
            ResId = PartsId.L16_w_hand_function
        };

        /// <summary>
        /// 機能針（ストップウォッチ、アラーム、タイマー、太陽光発電量、サプライ残量）（白）
        /// </summary>
        private static readonly wParts mParts_Hand_Function_White = new WPartsQXMG4(PartsCate.FunctionHand)
        {
            ResId = PartsId.L16_w_hand_function_white
        };

        /// <summary>
        /// 機能針（ストップウォッチ、アラーム、タイマー、太陽光発電量、サプライ残量）（黄）
        /// </summary>
        private static readonly wParts mParts_Hand_Function_Yellow = new WPartsQXMG4(PartsCate.FunctionHand)
        {
            ResId = PartsId.L16_w_hand_function_yellow
        };

        /// <summary>
        /// 機能針（ストップウォッチ、アラーム、タイマー、太陽光発電量、サプライ残量）（暗）
        /// </summary>
        private static readonly wParts mParts_Hand_Function_Half = new WPartsQXMG4(PartsCate.FunctionHand)
        {
            ResId = PartsId.L16_w_hand_function,
            Opacity = 0.5
        };

        /// <summary>
        /// ２４Ｈ窓
        /// </summary>
        private static readonly wParts mParts_Win_24hBase = new WPartsQXMG4(PartsCate.HomeTime24hWindow)
        {
            ResId = PartsId.L17_w_base_24
        };

        /// <summary>
        /// ２４Ｈ窓（白）
        /// </summary>
        private static readonly wParts mParts_Win_24hBase_White = new WPartsQXMG4(PartsCate.HomeTime24hWindow)
        {
            ResId = PartsId.L17_w_base_24_white
        };

        /// <summary>
        /// ２４Ｈ窓（黄）
        /// </summary>
        private static readonly wParts mParts_Win_24hBase_Yellow = new WPartsQXMG4(PartsCate.HomeTime24hWindow)
        {
            ResId = PartsId.L17_w_base_24_yellow
        };

        /// <summary>
        /// ２４Ｈ窓（暗）
        /// </summary>
        private static readonly wParts mParts_Win_24hBase_Half = new WPartsQXMG4(PartsCate.HomeTime24hWindow)
        {
            ResId = PartsId.L17_w_base_24,
            Opacity = 0.5
        };

        /// <summary>
        /// HomeTime２４Ｈ針
        /// </summary>
        private static readonly wParts mParts_Hand_HomeTimeHour24 = new WPartsQXMG4(PartsCate.HomeTime24hHand)
        {
            ResId = PartsId.L18_w_hand_24
        };

        /// <summary>
        /// HomeTime２４Ｈ針（白）
        /// </summary>
        private static readonly wParts mParts_Hand_HomeTimeHour24_White = new WPartsQXMG4(PartsCate.HomeTime24hHand)
        {
            ResId = PartsId.L18_w_hand_24_white
        };

        /// <summary>
        /// HomeTime２４Ｈ針（黄）
        /// </summary>
        private static readonly wParts mParts_Hand_HomeTimeHour24_Yellow = new WPartsQXMG4(PartsCate.HomeTime24hHand)
        {
            ResId = PartsId.L18_w_hand_24_yellow
        };

        /// <summary>
        /// HomeTime２４Ｈ針（暗）
        /// </summary>
        private static readonly wParts mParts_Hand_HomeTimeHour24_Half = new WPartsQXMG4(PartsCate.HomeTime24hHand)
        {
            ResId = PartsId.L18_w_hand_24,
            Opacity = 0.5
        };

        /// <summary>
        /// 時分ゲージ
        /// </summary>
        private static readonly wParts mParts_Face_Funji = new WPartsQXMG4(PartsCate.Face)
        {
            ResId = PartsId.L19_w_gage_hour_minute,
        };

        /// <summary>
        /// 時分ゲージ（白）
        /// </summary>
        private static readonly wParts mParts_Face_Funji_White = new WPartsQXMG4(PartsCate.Face)
        {
            ResId = PartsId.L19_w_gage_hour_minute_white,
        };

        /// <summary>
        /// 時分ゲージ（暗）
        /// </summary>
        private static readonly wParts mParts_Face_Funji_Half = new WPartsQXMG4(PartsCate.Face)
        {
            ResId = PartsId.L19_w_gage_hour_minute,
            Opacity = 0.5
        };

        /// <summary>
        /// 時分ゲージ（白半透明）
        /// </summary>
        private static readonly wParts mParts_Face_Funji_White2 = new WPartsQXMG4(PartsCate.Face)
        {
            ResId = PartsId.L19_w_gage_hour_minute_white,
            Opacity = 0.5
        };

        /// <summary>
        /// 時分ゲージ針時針時
        /// </summary>
        private static readonly wParts mParts_Hand_HomeTimeHour12 = new WPartsQXMG4(PartsCate.HomeTimeHands)
        {
            ResId = PartsId.L21_w_hand_main_h
        };

        /// <summary>
        /// 時分ゲージ針時針時（白）
        /// </summary>
        private static readonly wParts mParts_Hand_HomeTimeHour12_White = new WPartsQXMG4(PartsCate.HomeTimeHands)
        {
            ResId = PartsId.L21_w_hand_main_h_white
        };

        /// <summary>
        /// 時分ゲージ針時針時（暗）
        /// </summary>
        private static readonly wParts mParts_Hand_HomeTimeHour12_Half = new WPartsQXMG4(PartsCate.HomeTimeHands)
        {
            ResId = PartsId.L21_w_hand_main_h,
            Opacity = 0.5
        };

        /// <summary>
        /// 時分ゲージ針分針
        /// </summary>
        private static readonly wParts mParts_Hand_HomeTimeMinute = new WPartsQXMG4(PartsCate.HomeTimeHands)
        {
            ResId = PartsId.L22_w_hand_main_m
        };

        /// <summary>
        /// 時分ゲージ針分針（白）
        /// </summary>
        private static readonly wParts mParts_Hand_HomeTimeMinute_White = new WPartsQXMG4(PartsCate.HomeTimeHands)
        {
            ResId = PartsId.L22_w_hand_main_m_white
        };

        /// <summary>
        /// 時分ゲージ針分針（暗）
        /// </summary>
        private static readonly wParts mParts_Hand_HomeTimeMinute_Half = new WPartsQXMG4(PartsCate.HomeTimeHands)
        {
            ResId = PartsId.L22_w_hand_main_m,
            Opacity = 0.5
        };

        /// <summary>
        /// 文字盤操作ガイドグラデーション
        /// </summary>
        private static readonly wParts mParts_Face_GuideGradation = new WPartsQXMG4(PartsCate.WatchOutSide)
        {
            ResId = PartsId.L23_w_guide_connect_gradation,
        };

        /// <summary>
        /// 文字盤操作ガイドＣマーク
        /// </summary>
        private static readonly wParts mParts_Face_GuideCMark = new WPartsQXMG4(PartsCate.WatchOutSide)
        {
            ResId = PartsId.L24_w_guide_connect_cmark,
        };

        /// <summary>
        /// 文字盤操作ガイドアラーム用装飾
        /// </summary>
        private static readonly wParts mParts_Face_GuideAlarm = new WPartsQXMG4(PartsCate.WatchOutSide)
        {
            ResId = PartsId.L25_w_guide_alarm_onoff,
        };

        /// <summary>
        /// HomeTime秒針
        /// </summary>
        private static readonly wParts mParts_Hand_HomeTimeSecond = new WPartsQXMG4(PartsCate.HomeTimeHands)
        {
            ResId = PartsId.L26_w_hand_main_s
        };

        /// <summary>
        /// HomeTime秒針（白）
        /// </summary>
        private static readonly wParts mParts_Hand_HomeTimeSecond_White = new WPartsQXMG4(PartsCate.HomeTimeHands)
        {
            ResId = PartsId.L26_w_hand_main_s_white
        };

        /// <summary>
        /// HomeTime秒針（黄）
        /// </summary>
        private static readonly wParts mParts_Hand_HomeTimeSecond_Yellow = new WPartsQXMG4(PartsCate.HomeTimeHands)
        {
            ResId = PartsId.L26_w_hand_main_s_yellow
        };

        /// <summary>
        /// HomeTime秒針（暗）
        /// </summary>
        private static readonly wParts mParts_Hand_HomeTimeSecond_Half = new WPartsQXMG4(PartsCate.HomeTimeHands)
        {
            ResId = PartsId.L26_w_hand_main_s,
            Opacity = 0.5
        };

        /// <summary>
        /// HomeTime秒針（接続ガイド用）
        /// </summary>
        private static readonly wParts mParts_Hand_HomeTimeSecond_GuideConn = new WPartsQXMG4(PartsCate.HomeTimeHands)
        {
            ResId = PartsId.L26_w_hand_main_s_yellow,
            Opacity = 0.5,
            Rotation = HomeTimeSecondAngles.READY_ANGLE
        };

        /// <summary>
        /// 文字盤操作ガイドボタン１
        /// </summary>
        private static readonly wParts mParts_Body_Button1 = new WPartsQXMG4(PartsCate.GuideButton) { ResId = PartsId.L30_w_guide_btns1, };

        /// <summary>
        /// 文字盤操作ガイドボタン３
        /// </summary>
        private static readonly wParts mParts_Body_Button3 = new WPartsQXMG4(PartsCate.GuideButton) { ResId = PartsId.L29_w_guide_btns3, };

        /// <summary>
        /// 文字盤操作ガイドボタン４
        /// </summary>
        private static readonly wParts mParts_Body_Button4 = new WPartsQXMG4(PartsCate.GuideButton) { ResId = PartsId.L28_w_guide_btns4, };

        /// <summary>
        /// 文字盤の針タイプ一覧
        /// </summary>
        private static readonly List<HandType> mHandTypes = new List<HandType>
        {
            HandType.Type_HomeTime_Second,
            HandType.Type_HomeTime_Minute,
            HandType.Type_HomeTime_Hour12,
            HandType.Type_HomeTime_Hour24,
            HandType.Type_WorldTime_Minute,
            HandType.Type_WorldTime_Hour,
            HandType.Type_WorldTime_AP,
            HandType.Type_Function_1,
        };

        /// <summary>
        /// フラッシュ動作対象文字盤の針タイプ一覧
        /// </summary>
        private static readonly List<HandType> mFlashHandTypes = new List<HandType>
        {
            HandType.Type_HomeTime_Second,
            HandType.Type_HomeTime_Minute,
            HandType.Type_HomeTime_Hour12,
            HandType.Type_HomeTime_Hour24,
            HandType.Type_WorldTime_Minute,
            HandType.Type_WorldTime_Hour,
            HandType.Type_WorldTime_AP,
        };
        #endregion
    }
}
